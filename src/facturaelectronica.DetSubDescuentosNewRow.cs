/*
 * Renders a batch of new rows for the discount sub-grid nested inside a detail grid, and writes
 * that grid to the web response. The method sets insert mode and then loops from the given row
 * index up to the requested row count. For each row it runs the standalone routines, rebuilds and
 * fills the header combo boxes and check boxes, keeps each combo-bound attribute to a listed code,
 * and emits the row through SendRow0178. The row index and control names live in instance fields
 * that each pass updates, and each index string also carries the enclosing grid's suffix
 * sGXsfl_424_idx. When the loop ends, the grid container is serialized as JavaScript into the
 * response.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class facturaelectronica : GXDataArea
   {
					/// <summary>
					/// nGXsfl_499_idx is the first row to render, sGXsfl_499_idx is its string
					/// form, and nRC_Gridfacturaelectronica_detalle_detsubdescuentos is the last
					/// row, inclusive. For example, a start of 3 and a count of 5 renders rows 3, 4
					/// and 5, which means three SendRow0178 calls. If the start is greater than the
					/// count, no row is rendered and only the container is written out.
					/// </summary>
					protected void gxnrGridfacturaelectronica_detalle_detsubdescuentos_newrow(short nRC_Gridfacturaelectronica_detalle_detsubdescuentos ,
															short nGXsfl_499_idx ,
															string sGXsfl_499_idx )
														{
                                                            // Headers are set before anything is appended to
                                                            // GX_webresponse at the end of the method.
                                                            GxWebStd.set_html_headers( context, 0, "", "");
                              // Insert mode is stored in the shared Gx_mode field before the loop,
                              // so every row rendered below runs under "INS", and the mode is also
                              // echoed to the client in the Ajax response.
                              Gx_mode = "INS";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                              // The first row's control names come from the caller's index string,
                              // and the end of each pass rebuilds them for the next row, so
                              // SendRow0178 always sees names that match the current index.
                              edtDETDescId_Internalname = "DETDESCID_" + sGXsfl_499_idx;
                              edtDETDescTipo_Internalname = "DETDESCTIPO_" + sGXsfl_499_idx;
                              edtDETDescVal_Internalname = "DETDESCVAL_" + sGXsfl_499_idx;
                              // The comparison uses <=, so a row whose index equals the count is
                              // still rendered.
                              while ( ( nGXsfl_499_idx <= nRC_Gridfacturaelectronica_detalle_detsubdescuentos ) )
                              {
                                 // Every row runs all three not-modal/modal pairs, each not-modal
                                 // routine before its modal partner, ahead of the control setup
                                 // below.
                                 standaloneNotModal( ) ;
                                 standaloneModal( ) ;
                                 standaloneNotModal0176( ) ;
                                 standaloneModal0176( ) ;
                                 standaloneNotModal0178( ) ;
                                 standaloneModal0178( ) ;
                                 // The document-type combo is named and filled with three-digit
                                 // code strings, which matches the width of 3 used when the
                                 // attribute is formatted below.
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
                                 // Because items are present, the attribute is formatted as a
                                 // number up to 3 wide, passed through getValidValue against the
                                 // listed codes, parsed back to a short and flagged non-null. For
                                 // example, 111 formats as "111", which is listed as "Factura".
                                 if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
                                 {
                                    A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
                                    n4FEIDDocTipoCFE = false;
                                    // LTrim removes the left padding that Str adds, so a value of
                                    // 5 formatted as "  5" is sent as "5".
                                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
                                 }
                                 // The payment-form combo holds single-digit codes, so the
                                 // attribute is formatted with a width of 1.
                                 cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
                                 cmbFEIDDocFmaPago.WebTags = "";
                                 cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
                                 cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
                                 if ( cmbFEIDDocFmaPago.ItemCount > 0 )
                                 {
                                    A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0))), "."));
                                    n12FEIDDocFmaPago = false;
                                    // Unlike the other combos, no LTrim is applied here, because a
                                    // width of 1 with single-digit codes leaves no padding: 2
                                    // formats as "2".
                                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
                                 }
                                 // The receiver document-type combo uses a width of 2 even though
                                 // its codes are single digits, so the formatted value carries a
                                 // leading space that the response call below trims: 2 becomes "
                                 // 2" and then "2".
                                 cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
                                 cmbFERECTipoDocRecep.WebTags = "";
                                 cmbFERECTipoDocRecep.addItem("2", "RUC", 0);
                                 cmbFERECTipoDocRecep.addItem("3", "C.I", 0);
                                 cmbFERECTipoDocRecep.addItem("4", "Otros", 0);
                                 cmbFERECTipoDocRecep.addItem("5", "Pasap.", 0);
                                 cmbFERECTipoDocRecep.addItem("6", "DNI", 0);
                                 if ( cmbFERECTipoDocRecep.ItemCount > 0 )
                                 {
                                    // The padded string " 2" is trimmed before getValidValue, so
                                    // the lookup compares "2" with the listed codes.
                                    A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0))), "."));
                                    n25FERECTipoDocRecep = false;
                                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
                                 }
                                 // The invoice-status combo uses two-letter string codes, so its
                                 // attribute goes straight through getValidValue without any
                                 // numeric formatting or parsing.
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
                                    A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
                                    n103FECabEstadoFactura = false;
                                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
                                 }
                                 // This combo's first item has an empty code and an empty label,
                                 // so an empty attribute value is one of the listed choices.
                                 cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS";
                                 cmbFEEstadoEntreEmpresas.WebTags = "";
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
                                    // Like the status combo, this attribute is a string and is
                                    // validated as it stands, then flagged non-null.
                                    A232FEEstadoEntreEmpresas = cmbFEEstadoEntreEmpresas.getValidValue(A232FEEstadoEntreEmpresas);
                                    n232FEEstadoEntreEmpresas = false;
                                    context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
                                 }
                                 // Each check box gets the same setup: its name is set, its
                                 // caption is cleared and pushed to the client under its internal
                                 // name, and its CheckedValue is set to "false".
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
                                 // All controls are configured before SendRow0178 emits the row,
                                 // so the emitted row reflects this pass's settings.
                                 dynload_actions( ) ;
                                 SendRow0178( ) ;
                                 // The increment updates both the loop's parameter and the
                                 // instance field of the same name, keeping them in step for the
                                 // next pass.
                                 nGXsfl_499_idx = this.nGXsfl_499_idx = (short)((short)(nGXsfl_499_idx+1));
                                 // The index is turned into a left-trimmed string, padded to 4
                                 // digits with zeros, and followed by the enclosing grid's suffix.
                                 // For example, index 7 becomes "0007", and if sGXsfl_424_idx is
                                 // "0002" the result is "00070002".
                                 sGXsfl_499_idx = this.sGXsfl_499_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_499_idx), 4, 0), 4, "0") + sGXsfl_424_idx;
                                 // The names are refreshed for the next pass, for example
                                 // "DETDESCID_00070002". The final pass leaves them pointing one
                                 // row past the last rendered row.
                                 edtDETDescId_Internalname = "DETDESCID_" + sGXsfl_499_idx;
                                 edtDETDescTipo_Internalname = "DETDESCTIPO_" + sGXsfl_499_idx;
                                 edtDETDescVal_Internalname = "DETDESCVAL_" + sGXsfl_499_idx;
                              }
                              // The container is serialized once per call, after every row has
                              // been sent, and this happens even when the loop rendered no rows.
                              context.GX_webresponse.AddString(Gridfacturaelectronica_detalle_detsubdescuentosContainer.ToJavascriptSource());
                        }

   }
}
