/*
 * Renders grid rows for the retention and perception totals in response to an Ajax request and
 * writes the grid container out as JavaScript. The form is put in insert mode, and then each row
 * index from the given start up to the row count is processed in turn. For each row, the
 * standalone setup routines run, the combo boxes and check boxes are rebuilt, the current
 * attribute values are checked against the combo items, and the row is sent. The index, its
 * four-digit text form and the per-row control names are then advanced together for the next row.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rows run from nGXsfl_404_idx up to and including
      /// nRC_Gridfacturaelectronica_totretencperceps. If the start index is already past the count,
      /// the loop body never runs and only the container is emitted. sGXsfl_404_idx is expected to
      /// be the text form of the start index, because the first row's control names are built from
      /// it.
      /// </summary>
      protected void gxnrGridfacturaelectronica_totretencperceps_newrow( short nRC_Gridfacturaelectronica_totretencperceps ,
                                                                         short nGXsfl_404_idx ,
                                                                         string sGXsfl_404_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and also sent to the client through Ajax, so the rows are rendered
         // as new records.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The row suffix keeps each row's controls distinct. These names must be set before the
         // first SendRow0175, because inside the loop they are only recomputed after a row has
         // been sent.
         edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_404_idx;
         edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_404_idx;
         edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_404_idx;
         while ( nGXsfl_404_idx <= nRC_Gridfacturaelectronica_totretencperceps )
         {
            // These four routines run at the start of every row, before the combos are filled. Any
            // attribute values they set are therefore the ones validated against the combo items
            // below.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0175( ) ;
            standaloneModal0175( ) ;
            // The control name, tags and the full list of document type codes are assigned again
            // on every row.
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE" ;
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
            // Items were just added, so this check passes. The current value is formatted at width
            // 3 and trimmed (111 becomes "111"), passed through getValidValue, and parsed back to
            // a short with "." as the decimal separator. The null flag is then cleared and the
            // trimmed text is sent to the client.
            if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
            {
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
               n4FEIDDocTipoCFE = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO" ;
            cmbFEIDDocFmaPago.WebTags = "";
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               // The payment form uses width 1, so 2 formats as "2" with no padding. That is why
               // the value sent at the next assignment is not trimmed.
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0))), "."));
               n12FEIDDocFmaPago = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP" ;
            cmbFERECTipoDocRecep.WebTags = "";
            cmbFERECTipoDocRecep.addItem("2", "RUC", 0);
            cmbFERECTipoDocRecep.addItem("3", "C.I", 0);
            cmbFERECTipoDocRecep.addItem("4", "Otros", 0);
            cmbFERECTipoDocRecep.addItem("5", "Pasap.", 0);
            cmbFERECTipoDocRecep.addItem("6", "DNI", 0);
            if ( cmbFERECTipoDocRecep.ItemCount > 0 )
            {
               // The receiver document type uses width 2, so 5 formats as " 5" and must be trimmed
               // both before validation and before sending.
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0))), "."));
               n25FERECTipoDocRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            }
            cmbFECabEstadoFactura.Name = "FECABESTADOFACTURA" ;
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
               // The invoice state is a two-letter code, so it is validated as text with no number
               // conversion.
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS" ;
            cmbFEEstadoEntreEmpresas.WebTags = "";
            // The empty item is first in the list, so an empty value is one of the valid codes for
            // this combo.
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
            // Each check box gets an empty caption, which is also pushed to the client as a
            // property, and "false" as its checked value.
            chkFECorreoReceptorPDFEnviado.Name = "FECORREORECEPTORPDFENVIADO" ;
            chkFECorreoReceptorPDFEnviado.WebTags = "";
            chkFECorreoReceptorPDFEnviado.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Caption", chkFECorreoReceptorPDFEnviado.Caption);
            chkFECorreoReceptorPDFEnviado.CheckedValue = "false";
            chkFERespuestaConfirmada.Name = "FERESPUESTACONFIRMADA" ;
            chkFERespuestaConfirmada.WebTags = "";
            chkFERespuestaConfirmada.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFERespuestaConfirmada_Internalname, "Caption", chkFERespuestaConfirmada.Caption);
            chkFERespuestaConfirmada.CheckedValue = "false";
            chkFECompSolucionado.Name = "FECOMPSOLUCIONADO" ;
            chkFECompSolucionado.WebTags = "";
            chkFECompSolucionado.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECompSolucionado_Internalname, "Caption", chkFECompSolucionado.Caption);
            chkFECompSolucionado.CheckedValue = "false";
            chkFEFacturaEnUso.Name = "FEFACTURAENUSO" ;
            chkFEFacturaEnUso.WebTags = "";
            chkFEFacturaEnUso.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFEFacturaEnUso_Internalname, "Caption", chkFEFacturaEnUso.Caption);
            chkFEFacturaEnUso.CheckedValue = "false";
            // SendRow0175 writes the row using the internal names and attribute values that are
            // current at this point.
            dynload_actions( ) ;
            SendRow0175( ) ;
            // Both the parameter and the field are advanced, so the row writer and the next
            // iteration see the same index. The value is cast to short.
            nGXsfl_404_idx = this.nGXsfl_404_idx = (short)(nGXsfl_404_idx+1);
            // Worked example: index 8 formats as "   8" at width 4, LTrim gives "8", and
            // left-padding with "0" to 4 characters gives "0008".
            sGXsfl_404_idx = this.sGXsfl_404_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_404_idx), 4, 0)), 4, "0");
            // The names now point at the next row; for example "TOTCODRET_0008" after the
            // increment above.
            edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_404_idx;
            edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_404_idx;
            edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_404_idx;
         }
         // Once all rows are sent, the grid container is serialized as JavaScript and added to the
         // response.
         context.GX_webresponse.AddString(Gridfacturaelectronica_totretencpercepsContainer.ToJavascriptSource());
      }

   }
}
