/*
 * Builds the HTML for new rows of the recargos subgrid, which sits inside a row of the detalle
 * grid, and writes that grid's JavaScript source into the Ajax response. The method sets insert
 * mode and names the row's controls from the given suffix. For each row index up to the requested
 * count, it runs the standalone routines and rebuilds the form's combo boxes and checkboxes. It
 * snaps each combo-bound attribute to a listed value, sends the row, and advances the index and
 * the control names. It shares state with the rest of the class through fields such as Gx_mode,
 * the control internal names, the A-prefixed attributes and the outer row suffix sGXsfl_424_idx.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes the last row index to render, the first row index and that index's string suffix; if
      /// the first index is already above the count, no row is sent and only the grid container
      /// source is written.
      /// </summary>
      protected void gxnrGridfacturaelectronica_detalle_detsubrecargos_newrow( short nRC_Gridfacturaelectronica_detalle_detsubrecargos ,
                                                                               short nGXsfl_519_idx ,
                                                                               string sGXsfl_519_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set before any row is built, so the standalone routines and SendRow0179
         // see every generated row as new, and the client gets the same mode.
         Gx_mode = "INS" ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The first row uses the suffix passed in by the caller, so its control names match the
         // client's row; later rows rebuild the suffix themselves further down.
         edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_519_idx ;
         edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_519_idx ;
         edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_519_idx ;
         // The bound is inclusive: a start of 3 and a count of 5 render rows 3, 4 and 5.
         while ( nGXsfl_519_idx <= nRC_Gridfacturaelectronica_detalle_detsubrecargos )
         {
            // For each row, the main-level standalone pair runs first, then the 0176 pair, then
            // the 0179 pair, and only then are the controls rebuilt.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0176( ) ;
            standaloneModal0176( ) ;
            standaloneNotModal0179( ) ;
            standaloneModal0179( ) ;
            // The item list is filled here, so the ItemCount guard below passes once any addItem
            // call has run.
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
            if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
            {
               // The current value goes through text and back: it is formatted to width 3,
               // trimmed, checked with getValidValue and parsed with "." as the decimal point. For
               // example, 111 becomes "111" and then 111 again. The null flag is then cleared and
               // the left-trimmed text is pushed to the client.
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
               n4FEIDDocTipoCFE = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO" ;
            cmbFEIDDocFmaPago.WebTags = "" ;
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               // The payment-form codes are one digit wide, so width 1 is used. The value sent to
               // the client needs no LTrim because a one-digit value has no padding.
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
               // With width 2, the value 2 is formatted as " 2"; the Trim turns it into "2", so it
               // matches the listed code.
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
               // The status codes are strings, so the attribute is checked directly against the
               // list with no numeric round trip.
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
               n103FECabEstadoFactura = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS" ;
            cmbFEEstadoEntreEmpresas.WebTags = "" ;
            // This combo lists an empty code as its first entry, so an empty attribute is one of
            // its choices.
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
               // The value is checked the same way as the invoice status and flagged as not null.
               A232FEEstadoEntreEmpresas = cmbFEEstadoEntreEmpresas.getValidValue(A232FEEstadoEntreEmpresas);
               n232FEEstadoEntreEmpresas = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
            }
            // Each of the four checkboxes gets the same setup: a fixed name, an empty caption sent
            // to the client under its internal name, and a CheckedValue of "false" as written.
            chkFECorreoReceptorPDFEnviado.Name = "FECORREORECEPTORPDFENVIADO" ;
            chkFECorreoReceptorPDFEnviado.WebTags = "" ;
            chkFECorreoReceptorPDFEnviado.Caption = "" ;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Caption", chkFECorreoReceptorPDFEnviado.Caption);
            chkFECorreoReceptorPDFEnviado.CheckedValue = "false" ;
            chkFERespuestaConfirmada.Name = "FERESPUESTACONFIRMADA" ;
            chkFERespuestaConfirmada.WebTags = "" ;
            chkFERespuestaConfirmada.Caption = "" ;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFERespuestaConfirmada_Internalname, "Caption", chkFERespuestaConfirmada.Caption);
            chkFERespuestaConfirmada.CheckedValue = "false" ;
            chkFECompSolucionado.Name = "FECOMPSOLUCIONADO" ;
            chkFECompSolucionado.WebTags = "" ;
            chkFECompSolucionado.Caption = "" ;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECompSolucionado_Internalname, "Caption", chkFECompSolucionado.Caption);
            chkFECompSolucionado.CheckedValue = "false" ;
            chkFEFacturaEnUso.Name = "FEFACTURAENUSO" ;
            chkFEFacturaEnUso.WebTags = "" ;
            chkFEFacturaEnUso.Caption = "" ;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFEFacturaEnUso_Internalname, "Caption", chkFEFacturaEnUso.Caption);
            chkFEFacturaEnUso.CheckedValue = "false" ;
            // dynload_actions runs after all controls are rebuilt and before SendRow0179 writes
            // the row from the current field state.
            dynload_actions( ) ;
            SendRow0179( ) ;
            // The new index is written to both the parameter and the field, because the loop test
            // reads the parameter and other routines read the field.
            nGXsfl_519_idx = this.nGXsfl_519_idx = (short)(nGXsfl_519_idx+1);
            // The suffix is the row number padded to four digits, followed by the outer grid's row
            // suffix. For example, row 7 with an outer suffix "0002" gives "00070002".
            sGXsfl_519_idx = this.sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_519_idx), 4, 0)), 4, "0")+sGXsfl_424_idx;
            // The names are rebuilt from the new suffix so the next iteration, or any later reader
            // of these fields, uses the next row's controls.
            edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_519_idx ;
            edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_519_idx ;
            edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_519_idx ;
         }
         // This runs once, after the loop, and adds the whole subgrid container as JavaScript to
         // the web response.
         context.GX_webresponse.AddString(Gridfacturaelectronica_detalle_detsubrecargosContainer.ToJavascriptSource());
      }
   }
}
