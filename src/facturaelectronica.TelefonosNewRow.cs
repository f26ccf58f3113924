/*
 * Builds extra rows for the emitter phone grid of the electronic invoice form and streams them to
 * the client. Each pass of the loop runs the standalone routines, rebuilds the combo and checkbox
 * controls, then sends one row through SendRow0174. The row suffix is held both in the parameters
 * and in the fields nGXsfl_211_idx and sGXsfl_211_idx. The phone editor's internal name is derived
 * from that suffix, so these values are advanced together at the end of each pass. Once all rows
 * are sent, the grid container's JavaScript source is appended to the web response.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Takes the last row number to send, the first numeric row index and that index as text. The
      /// loop advances the index until it passes the row count, emitting one grid row per value.
      /// </summary>
      protected void gxnrGridfacturaelectronica_emitelefonos_newrow( short nRC_Gridfacturaelectronica_emitelefonos ,
                                                                    short nGXsfl_211_idx ,
                                                                    String sGXsfl_211_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Initialize Variables */
         Gx_mode = "INS";
         // Gx_mode is fixed to "INS" before any row is built, and the same value is assigned on
         // the client through the Ajax response so both sides agree on the mode.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The editor's internal name carries the row suffix; an index string of "0003" gives
         // FEEMITELEFONO_0003. It is recomputed after each increment so it always matches the next
         // row.
         edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_211_idx;
         // The bound is inclusive: a start of 3 with a count of 5 sends rows 3, 4 and 5. A start
         // above the count skips the loop, and only the container script is written.
         while ( nGXsfl_211_idx <= nRC_Gridfacturaelectronica_emitelefonos )
         {
            // The four standalone routines run again on every pass, ahead of the control setup for
            // that row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0174( ) ;
            standaloneModal0174( ) ;
            // Name, tags and the fixed code/label pairs are set on every pass before the row is
            // sent.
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
            // With items present, the short attribute is formatted three characters wide, passed
            // through getValidValue, and parsed back with Val using "." as the decimal separator.
            // The null flag is then cleared and the value is pushed to the client.
            if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
            {
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
               n4FEIDDocTipoCFE = false;
               // Str right-aligns within the given width, so LTrim strips the leading spaces
               // before the value goes to the Ajax response.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
            cmbFEIDDocFmaPago.WebTags = "";
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               // Same round trip as the document-type combo, but one character wide, which fits
               // both codes "1" and "2".
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0))), "."));
               n12FEIDDocFmaPago = false;
               // A one-character width leaves no padding, which is why no LTrim is applied here.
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
               // Two characters wide is enough for the single-digit receptor document codes.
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
               // This combo uses string codes, so the attribute goes through getValidValue
               // directly without any numeric formatting or parsing.
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS";
            cmbFEEstadoEntreEmpresas.WebTags = "";
            // An empty code is listed first, so a blank value is one of this combo's items.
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
               // Same string round trip as the invoice state combo; the null flag is cleared
               // afterwards.
               A232FEEstadoEntreEmpresas = cmbFEEstadoEntreEmpresas.getValidValue(A232FEEstadoEntreEmpresas);
               n232FEEstadoEntreEmpresas = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
            }
            // Each checkbox gets a name, empty tags and an empty caption, which is also sent to
            // the client as a property. Its checked value is then set to the string "false".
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
            // dynload_actions runs after all controls are configured, so SendRow0174 emits the row
            // with the current attribute values and the current row suffix.
            dynload_actions( ) ;
            SendRow0174( ) ;
            // The parameter shadows the field of the same name, so both are assigned. The local
            // copy drives the loop, and the field keeps the index visible to the class's other
            // methods.
            nGXsfl_211_idx = this.nGXsfl_211_idx = (short)(nGXsfl_211_idx+1);
            // The text suffix is the number zero-padded to four characters. For example, 7 is
            // formatted as "   7", trimmed to "7", then padded to "0007".
            sGXsfl_211_idx = this.sGXsfl_211_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_211_idx), 4, 0)), 4, "0");
            edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_211_idx;
         }
         // The container is serialised once, after all rows have been sent, and appended to the
         // response as JavaScript.
         context.GX_webresponse.AddString(Gridfacturaelectronica_emitelefonosContainer.ToJavascriptSource());
      }
   }
}
