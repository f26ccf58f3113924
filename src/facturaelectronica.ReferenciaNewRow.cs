/*
 * Builds blank rows for the referencia grid during an Ajax request, for each row index from the
 * one passed in up to the row count. Insert mode is set once for the whole call. On each pass the
 * standalone initialisers run, the combo boxes and check boxes are rebuilt and their attributes
 * pushed to the client, and the row is emitted. Then the shared row index and the index-suffixed
 * control names move on to the next row. The method reads and writes the class's row-index fields,
 * internal-name fields and A/n attribute fields, and ends by writing the grid container's
 * JavaScript to the response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits rows from nGXsfl_584_idx through nRC_Gridfacturaelectronica_referencia inclusive.
      /// sGXsfl_584_idx must already be the padded text of the starting index, because the first
      /// row's control names are built from it rather than from the number. If the start exceeds
      /// the count, no row is sent and only the container script is written.
      /// </summary>
      protected void gxnrGridfacturaelectronica_referencia_newrow( short nRC_Gridfacturaelectronica_referencia ,
                                                                   short nGXsfl_584_idx ,
                                                                   string sGXsfl_584_idx )
      {
         // Response headers are set before any row or container output is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is fixed before the loop and echoed to the client, so every generated row
         // is prepared as a new record.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // Each editable cell gets a name suffixed with the row index, so controls in different
         // rows do not clash; for example index text "0003" yields "REFNROLINREF_0003". These
         // seven names serve the first pass, and the end of each pass rebuilds them for the next
         // row.
         edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_584_idx;
         edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_584_idx;
         edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_584_idx;
         edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_584_idx;
         edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_584_idx;
         edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_584_idx;
         edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_584_idx;
         // The bound is inclusive; with a start of 3 and a count of 5, rows 3, 4 and 5 are sent.
         while ( nGXsfl_584_idx <= nRC_Gridfacturaelectronica_referencia )
         {
            // The initialisers run again on every pass, before the combos are filled, so each row
            // starts from whatever defaults they leave in the attribute fields.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0184( ) ;
            standaloneModal0184( ) ;
            // The document-type combo is repopulated with three-digit codes, each paired with its
            // caption.
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
            cmbFEIDDocTipoCFE.WebTags = "";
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
               // The current value is formatted as a three-digit string, trimmed, passed through
               // getValidValue, then parsed back to a short. A value of 111 becomes "111" and
               // returns as 111. Clearing the n4 flag marks the attribute as holding a value.
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
               n4FEIDDocTipoCFE = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
            cmbFEIDDocFmaPago.WebTags = "";
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               // The same round trip at width one; a value of 2 formats as "2". Because nothing is
               // padded at that width, the value sent to the client below is not left-trimmed.
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0))), "."));
               n12FEIDDocFmaPago = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
            cmbFERECTipoDocRecep.WebTags = "";
            cmbFERECTipoDocRecep.addItem("2", "RUC", 0);
            cmbFERECTipoDocRecep.addItem("3", "C.I", 0);
            cmbFERECTipoDocRecep.addItem("4", "Otros", 0);
            cmbFERECTipoDocRecep.addItem("5", "Pasap.", 0);
            cmbFERECTipoDocRecep.addItem("6", "DNI", 0);
            if ( cmbFERECTipoDocRecep.ItemCount > 0 )
            {
               // At width two, a single-digit value such as 5 formats as " 5". Trim removes the
               // pad before validation, and LTrim removes it again before the value is sent to the
               // client.
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0))), "."));
               n25FERECTipoDocRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            }
            cmbFECabEstadoFactura.Name = "FECABESTADOFACTURA";
            cmbFECabEstadoFactura.WebTags = "";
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
               // Status codes are strings, so the attribute is validated directly with no numeric
               // formatting.
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS";
            cmbFEEstadoEntreEmpresas.WebTags = "";
            // Unlike the invoice-status list, this list begins with an empty entry, so a blank
            // value is one of its listed values.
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
               A232FEEstadoEntreEmpresas = cmbFEEstadoEntreEmpresas.getValidValue(A232FEEstadoEntreEmpresas);
               n232FEEstadoEntreEmpresas = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
            }
            // Each check box is named, its caption is cleared and that caption is sent to the
            // client as a property, and its checked value is set to the text "false".
            chkFECorreoReceptorPDFEnviado.Name = "FECORREORECEPTORPDFENVIADO";
            chkFECorreoReceptorPDFEnviado.WebTags = "";
            chkFECorreoReceptorPDFEnviado.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Caption", chkFECorreoReceptorPDFEnviado.Caption);
            chkFECorreoReceptorPDFEnviado.CheckedValue = "false";
            chkFERespuestaConfirmada.Name = "FERESPUESTACONFIRMADA";
            chkFERespuestaConfirmada.WebTags = "";
            chkFERespuestaConfirmada.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFERespuestaConfirmada_Internalname, "Caption", chkFERespuestaConfirmada.Caption);
            chkFERespuestaConfirmada.CheckedValue = "false";
            chkFECompSolucionado.Name = "FECOMPSOLUCIONADO";
            chkFECompSolucionado.WebTags = "";
            chkFECompSolucionado.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECompSolucionado_Internalname, "Caption", chkFECompSolucionado.Caption);
            chkFECompSolucionado.CheckedValue = "false";
            chkFEFacturaEnUso.Name = "FEFACTURAENUSO";
            chkFEFacturaEnUso.WebTags = "";
            chkFEFacturaEnUso.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFEFacturaEnUso_Internalname, "Caption", chkFEFacturaEnUso.Caption);
            chkFEFacturaEnUso.CheckedValue = "false";
            // Dynamic actions run after every control is configured and before the row is emitted,
            // so the emitted row carries the settings made above.
            dynload_actions( ) ;
            SendRow0184( ) ;
            // Both the parameter and the instance field are advanced together, so after the loop
            // the field points one past the last row sent.
            nGXsfl_584_idx = this.nGXsfl_584_idx = (short)(nGXsfl_584_idx+1);
            // The index is rendered left-padded to four digits; index 7 becomes "0007".
            sGXsfl_584_idx = this.sGXsfl_584_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_584_idx), 4, 0)), 4, "0");
            // The names are rebuilt for the next pass, so the next row's controls carry the new
            // suffix.
            edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_584_idx;
            edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_584_idx;
            edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_584_idx;
            edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_584_idx;
            edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_584_idx;
            edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_584_idx;
            edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_584_idx;
         }
         // After all rows are sent, the grid container's script is appended to the response so the
         // client receives the grid together with its new rows.
         context.GX_webresponse.AddString(Gridfacturaelectronica_referenciaContainer.ToJavascriptSource());
      }

   }
}
