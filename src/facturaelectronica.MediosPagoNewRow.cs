/*
 * Streams newly added, empty rows of the payment-methods grid back to the browser in insert mode,
 * counting from the row index passed in up to the given row count. Each pass runs the standalone
 * routines, rebuilds the combo boxes and checkboxes, reconciles the bound attributes with the
 * combo lists, and echoes those attributes in the AJAX response before SendRow0183 emits the row.
 * The row counter and its four-digit string form are stored in instance fields as well as the
 * parameters, and the grid's per-row control names are rebuilt from that string after each
 * increment. The grid container's JavaScript source is appended to the response only after the
 * loop ends.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState {
      protected void gxnrGridfacturaelectronica_mediospago_newrow( short nRC_Gridfacturaelectronica_mediospago ,
                                                           short nGXsfl_572_idx ,
                                                           string sGXsfl_572_idx )
      {
         // Response headers are set once, before any rows are produced.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The mode is forced to insert and pushed to the client, so every row produced below is
         // built as a new entry.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The first row's control names come from the caller's string index, not from the numeric
         // one, so the caller must pass the two in step; for index 1 that string would be "0001",
         // giving "MPNROLINMP_0001".
         edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_572_idx;
         edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_572_idx;
         edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_572_idx;
         edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_572_idx;
         edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_572_idx;
         // The bound is inclusive: with a start index of 1 and a row count of 3, rows 1, 2 and 3
         // are sent. A start index above the count sends no rows, but the container script is
         // still written.
         while ( nGXsfl_572_idx <= nRC_Gridfacturaelectronica_mediospago )
         {
            // These four routines run on every pass, ahead of the control setup, so whatever they
            // assign is in place before the combos check their values.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0183( ) ;
            standaloneModal0183( ) ;
            // The combo's items are added again on every pass of the loop.
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE" ;
            cmbFEIDDocTipoCFE.WebTags = "" ;
            cmbFEIDDocTipoCFE.addItem("101", "Ticket", 0);
            cmbFEIDDocTipoCFE.addItem("102", "NC Ticket", 0);
            cmbFEIDDocTipoCFE.addItem("103", "ND Ticket", 0);
            cmbFEIDDocTipoCFE.addItem("111", "Factura", 0);
            cmbFEIDDocTipoCFE.addItem("112", "NC Factura", 0);
            cmbFEIDDocTipoCFE.addItem("113", "ND Factura", 0);
            cmbFEIDDocTipoCFE.addItem("121", "Factura Exportación", 0);
            cmbFEIDDocTipoCFE.addItem("122", "NC Factura Exportación", 0);
            cmbFEIDDocTipoCFE.addItem("123", "ND Factura Exportación", 0);
            cmbFEIDDocTipoCFE.addItem("124", "Remito Exportación", 0);
            cmbFEIDDocTipoCFE.addItem("131", "Ticket CA", 0);
            cmbFEIDDocTipoCFE.addItem("132", "NC Ticket CA", 0);
            cmbFEIDDocTipoCFE.addItem("133", "ND Ticket CA", 0);
            cmbFEIDDocTipoCFE.addItem("141", "E-Factura CA", 0);
            cmbFEIDDocTipoCFE.addItem("142", "NC E-Factura CA", 0);
            cmbFEIDDocTipoCFE.addItem("143", "ND E-Factura CA", 0);
            cmbFEIDDocTipoCFE.addItem("151", "E-Boleta", 0);
            cmbFEIDDocTipoCFE.addItem("152", "NC E-Boleta", 0);
            cmbFEIDDocTipoCFE.addItem("153", "ND E-Boleta", 0);
            cmbFEIDDocTipoCFE.addItem("181", "Remito", 0);
            cmbFEIDDocTipoCFE.addItem("182", "Resguardo", 0);
            cmbFEIDDocTipoCFE.addItem("201", "Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("202", "NC Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("203", "ND Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("211", "Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("212", "NC Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("213", "ND Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("221", "Factura Exportación (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("222", "NC Factura Exportación (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("223", "ND Factura Exportación (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("224", "Remito Exportación (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("231", "Ticke CA (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem("232", "NC eTicket CA (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem("233", "ND eTicket CA (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem("241", "E-Factura CA (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem("251", "E-Boleta (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem("252", "NC E-Boleta (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem("253", "ND E-Boleta (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem("281", "Remito (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem("282", "Resguardo (Cont)", 0);
            // The ItemCount check always passes after the adds above; the current value is
            // formatted as a three-digit string, checked against the list, and parsed back to a
            // short. For 111 this gives "111" and then 111 again.
            if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
            {
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
               // The companion flag is cleared once the attribute holds a value taken from the
               // list.
               n4FEIDDocTipoCFE = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO" ;
            cmbFEIDDocFmaPago.WebTags = "" ;
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               // This value is formatted with a width of one, so the string sent to the client is
               // not trimmed, unlike the wider fields.
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0))), "."));
               n12FEIDDocFmaPago = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP" ;
            cmbFERECTipoDocRecep.WebTags = "" ;
            cmbFERECTipoDocRecep.addItem("2", "RUC", 0);
            cmbFERECTipoDocRecep.addItem("3", "C.I", 0);
            cmbFERECTipoDocRecep.addItem("4", "Otros", 0);
            cmbFERECTipoDocRecep.addItem("5", "Pasap.", 0);
            cmbFERECTipoDocRecep.addItem("6", "DNI", 0);
            if ( cmbFERECTipoDocRecep.ItemCount > 0 )
            {
               // A width of two pads a one-digit code with a space, which Trim removes before the
               // lookup; 2 becomes " 2" and then "2".
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0))), "."));
               n25FERECTipoDocRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            }
            cmbFECabEstadoFactura.Name = "FECABESTADOFACTURA" ;
            cmbFECabEstadoFactura.WebTags = "" ;
            cmbFECabEstadoFactura.addItem("PF", "Pendiente de Firma", 0);
            cmbFECabEstadoFactura.addItem("FS", "Fuera de Sobre", 0);
            cmbFECabEstadoFactura.addItem("PS", "Pendiente en Sobre", 0);
            cmbFECabEstadoFactura.addItem("CT", "Consulta Token", 0);
            cmbFECabEstadoFactura.addItem("AE", "Comprobante Aceptado", 0);
            cmbFECabEstadoFactura.addItem("CE", "Comprobante Observado", 0);
            cmbFECabEstadoFactura.addItem("BE", "Comprobante Rechazado", 0);
            cmbFECabEstadoFactura.addItem("BS", "Sobre Rechazado", 0);
            cmbFECabEstadoFactura.addItem("ER", "Error", 0);
            cmbFECabEstadoFactura.addItem("SL", "Solucionado", 0);
            cmbFECabEstadoFactura.addItem("CA", "Contigencia Anulada", 0);
            if ( cmbFECabEstadoFactura.ItemCount > 0 )
            {
               // State codes are strings, so the current value is passed to getValidValue
               // directly, with no number formatting.
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
               n103FECabEstadoFactura = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS" ;
            cmbFEEstadoEntreEmpresas.WebTags = "" ;
            // This is the only list here that starts with an empty code, which makes an empty
            // value one of its listed options.
            cmbFEEstadoEntreEmpresas.addItem("", "", 0);
            cmbFEEstadoEntreEmpresas.addItem("NA", "No Aplica", 0);
            cmbFEEstadoEntreEmpresas.addItem("FS", "Fuera de Sobre", 0);
            cmbFEEstadoEntreEmpresas.addItem("PS", "Pendiente En Sobre", 0);
            cmbFEEstadoEntreEmpresas.addItem("PE", "Pendiente Respuesta Email", 0);
            cmbFEEstadoEntreEmpresas.addItem("AE", "Comprobante Aceptado", 0);
            cmbFEEstadoEntreEmpresas.addItem("AS", "Aceptado El Sobre", 0);
            cmbFEEstadoEntreEmpresas.addItem("BE", "Comprobante Rechazado", 0);
            cmbFEEstadoEntreEmpresas.addItem("BS", "Sobre Rechazado", 0);
            if ( cmbFEEstadoEntreEmpresas.ItemCount > 0 )
            {
               // The result of the check replaces the attribute before it is sent to the client.
               A232FEEstadoEntreEmpresas = cmbFEEstadoEntreEmpresas.getValidValue(A232FEEstadoEntreEmpresas);
               n232FEEstadoEntreEmpresas = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
            }
            chkFECorreoReceptorPDFEnviado.Name = "FECORREORECEPTORPDFENVIADO" ;
            chkFECorreoReceptorPDFEnviado.WebTags = "" ;
            chkFECorreoReceptorPDFEnviado.Caption = "";
            // Each checkbox's empty caption is pushed to the client by its internal name, and its
            // checked value is set to the string "false".
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Caption", chkFECorreoReceptorPDFEnviado.Caption);
            chkFECorreoReceptorPDFEnviado.CheckedValue = "false" ;
            chkFERespuestaConfirmada.Name = "FERESPUESTACONFIRMADA" ;
            chkFERespuestaConfirmada.WebTags = "" ;
            chkFERespuestaConfirmada.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFERespuestaConfirmada_Internalname, "Caption", chkFERespuestaConfirmada.Caption);
            chkFERespuestaConfirmada.CheckedValue = "false" ;
            chkFECompSolucionado.Name = "FECOMPSOLUCIONADO" ;
            chkFECompSolucionado.WebTags = "" ;
            chkFECompSolucionado.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECompSolucionado_Internalname, "Caption", chkFECompSolucionado.Caption);
            chkFECompSolucionado.CheckedValue = "false" ;
            chkFEFacturaEnUso.Name = "FEFACTURAENUSO" ;
            chkFEFacturaEnUso.WebTags = "" ;
            chkFEFacturaEnUso.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFEFacturaEnUso_Internalname, "Caption", chkFEFacturaEnUso.Caption);
            chkFEFacturaEnUso.CheckedValue = "false" ;
            // dynload_actions and SendRow0183 run only after every control for this row is
            // configured, so the row is sent with the values set above.
            dynload_actions( ) ;
            SendRow0183( ) ;
            // Both the parameter and the instance field are advanced together, so the loop
            // condition and the stored row index keep the same value.
            nGXsfl_572_idx = this.nGXsfl_572_idx = (short)(nGXsfl_572_idx+1);
            // The string index is the number left-padded with zeros to four characters; moving
            // from row 1 to row 2 gives "0002".
            sGXsfl_572_idx = this.sGXsfl_572_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_572_idx), 4, 0)), 4, "0");
            // The control names are rebuilt with the new suffix, for example "MPCODMP_0002", so
            // the next pass addresses that row's controls.
            edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_572_idx;
            edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_572_idx;
            edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_572_idx;
            edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_572_idx;
            edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_572_idx;
         }
         // The container's script is written once, after all rows, so it covers every row this
         // call sent.
         context.GX_webresponse.AddString(Gridfacturaelectronica_mediospagoContainer.ToJavascriptSource());
      }
   }
}
