/*
 * Serves an AJAX request that renders new, empty rows for the nested code-items grid of the
 * electronic-invoice form, working in insert mode. The method loops from the incoming row index up
 * to the requested row count. For each row it reruns the standalone routines, rebuilds the page's
 * combo boxes and checkboxes, and normalises their bound values. It then emits the row through
 * SendRow0177 and moves the row index and control names to the next row. Once every row is done,
 * the grid container is written to the response as JavaScript.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
      protected void gxnrGridfacturaelectronica_detalle_detcoditems_newrow( short nRC_Gridfacturaelectronica_detalle_detcoditems ,
                                                                            short nGXsfl_439_idx ,
                                                                            string sGXsfl_439_idx )
      {
         // Header setup comes before anything is added to the response, so the AJAX payload
         // written at the end goes out with these headers.
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are always built in insert mode, and the mode is echoed to the client so
         // browser-side logic sees the same state the server used.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // Internal names for the first row are built from the index string the caller passed, for
         // example "DETCODITEMID_" plus "00070003". They must match the suffix SendRow0177 uses,
         // or the client cannot bind the cells.
         edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_439_idx;
         edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_439_idx;
         edtDETCod_Internalname = "DETCOD_"+sGXsfl_439_idx;
         // The upper bound is inclusive, so a start index of 5 with a row count of 7 renders rows
         // 5, 6 and 7. If the start index already exceeds the count, no rows are sent and only the
         // container script is written.
         while ( nGXsfl_439_idx <= nRC_Gridfacturaelectronica_detalle_detcoditems )
         {
            // The general standalone routines run before the ones suffixed 0176 and 0177, and all
            // run again for every row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0176( ) ;
            standaloneModal0176( ) ;
            standaloneNotModal0177( ) ;
            standaloneModal0177( ) ;
            // The document-type combo is repopulated on each row pass with code/label pairs, so
            // its item list is in place when the row is sent.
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
               // The short value is formatted as a 3-digit string, passed through getValidValue
               // and parsed back. For example, 111 becomes "111", goes through the combo and
               // returns as 111; Trim removes the padding Str adds for shorter values.
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
               // Clearing the null flag marks the attribute as holding a value after
               // normalisation.
               n4FEIDDocTipoCFE = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
            cmbFEIDDocFmaPago.WebTags = "";
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               // The payment form uses a width of 1, so a value such as 2 formats as "2". The ajax
               // assignment below therefore sends Str without trimming.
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
               // A width of 2 means a receiver document type of 5 formats as " 5"; Trim strips the
               // space before the combo lookup.
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0))), "."));
               n25FERECTipoDocRecep = false;
               // LTrim removes the leading pad so the client receives "5" rather than " 5".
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
               // String-coded combos skip the numeric round trip, and the current code such as
               // "AE" goes straight through getValidValue.
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS";
            cmbFEEstadoEntreEmpresas.WebTags = "";
            // The first item has an empty code, which makes an empty state one of this combo's
            // listed values.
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
            // Each checkbox gets its form name, and its caption is blanked and pushed to the
            // client by internal name. Its checked value is then set to the string "false".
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
            // Dynamic-load actions run after every control is configured and before the row is
            // sent, so the row output reflects the finished control setup.
            dynload_actions( ) ;
            SendRow0177( ) ;
            // Both the parameter that drives the loop and the instance field are advanced, so
            // members that read the field track the same row as the loop.
            nGXsfl_439_idx = this.nGXsfl_439_idx = (short)(nGXsfl_439_idx+1);
            // The new suffix is the row number zero-padded to four digits followed by the parent
            // grid's suffix. Row 8 under parent suffix "0003" gives "00080003".
            sGXsfl_439_idx = this.sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_439_idx), 4, 0), 4, "0") + sGXsfl_424_idx;
            // The control names are recomputed from the new suffix so the next pass, and any later
            // use of these names, targets the next row's cells.
            edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_439_idx;
            edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_439_idx;
            edtDETCod_Internalname = "DETCOD_"+sGXsfl_439_idx;
         }
         // The container is serialised only after the loop, so one script covers every row
         // rendered in this call.
         context.GX_webresponse.AddString(Gridfacturaelectronica_detalle_detcoditemsContainer.ToJavascriptSource());
      }

   }

}
