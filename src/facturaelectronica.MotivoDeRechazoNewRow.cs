/*
 * Renders a run of new, empty rows of the rejection-reason grid for an AJAX request, with the form
 * in insert mode. For each row index from the given start up to the row count, it reruns the
 * standalone setup routines and rebuilds the header form's dropdowns and checkboxes. Attribute
 * values are clamped to the dropdown items and echoed to the client, then the row is sent. Between
 * rows the index and its zero-padded suffix advance in both the parameters and the class fields,
 * and the per-row control names are rebuilt. After the loop, the grid container's JavaScript
 * source is appended to the response.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class facturaelectronica : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// The first parameter is the last row index to render, inclusive, and the second is the
		/// first one. The string parameter is the second one's padded suffix. If the start is
		/// already past the count, no row is sent and only the container script is written.
		/// </summary>
		protected void gxnrGridfacturaelectronica_motivoderechazo_newrow( short nRC_Gridfacturaelectronica_motivoderechazo ,
																		  short nGXsfl_878_idx ,
																		  string sGXsfl_878_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Mode is fixed to "INS" once, before the loop, and pushed to the client, so every row
			// in the run is built under the same mode value.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// The per-row control names need the suffix before the first row is sent. For example,
			// suffix "0003" gives "FERECHAZOMOTIVO_0003".
			edtFERechazoMotivo_Internalname = "FERECHAZOMOTIVO_"+sGXsfl_878_idx;
			edtFERechazoGlosa_Internalname = "FERECHAZOGLOSA_"+sGXsfl_878_idx;
			edtFERechazoDescripcion_Internalname = "FERECHAZODESCRIPCION_"+sGXsfl_878_idx;
			// The bound is inclusive: start 3 with count 5 renders rows 3, 4 and 5.
			while ( nGXsfl_878_idx <= nRC_Gridfacturaelectronica_motivoderechazo )
			{
				// The form-level standalone pair runs before the grid-level 0185 pair, on every
				// row.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal0185( ) ;
				standaloneModal0185( ) ;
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
					// Only runs when the combo has items. The stored value is formatted as a
					// 3-wide string, passed through getValidValue and parsed back to a short; for
					// example, 111 becomes "111" and then 111 again. Clearing the n-flag marks the
					// attribute as having a value.
					A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
					n4FEIDDocTipoCFE = false;
					// Str pads to the given width, and LTrim strips that padding before the value
					// goes to the client.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
				}
				cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
				cmbFEIDDocFmaPago.WebTags = "";
				cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
				cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
				if ( cmbFEIDDocFmaPago.ItemCount > 0 )
				{
					// Uses the same round trip with width 1; for example, 2 becomes "2" and then
					// 2.
					A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0))), "."));
					n12FEIDDocFmaPago = false;
					// No LTrim is applied here, because with width 1 a one-digit value has no
					// padding to strip.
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
					// Uses width 2, so 3 is formatted as " 3"; Trim removes the space before the
					// lookup.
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
					// String-coded combos pass the attribute straight to getValidValue, with no
					// numeric formatting.
					A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
					n103FECabEstadoFactura = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
				}
				cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS";
				cmbFEEstadoEntreEmpresas.WebTags = "";
				// The empty item comes first, so an empty string is one of the offered values for
				// this attribute.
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
				// Each checkbox gets its name and an empty caption, which is sent to the client.
				// CheckedValue is set to "false".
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
				// Actions are loaded only after every control is configured, and then SendRow0185
				// emits the row, so the row sees the values set above.
				dynload_actions( ) ;
				SendRow0185( ) ;
				// Both the local copy and the class field advance, so SendRow0185 and the name
				// code see the same index; for example, 5 becomes 6.
				nGXsfl_878_idx = this.nGXsfl_878_idx = (short)(nGXsfl_878_idx+1);
				// The suffix is zero-padded to 4 characters; for example, 6 becomes "0006".
				sGXsfl_878_idx = this.sGXsfl_878_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_878_idx), 4, 0), 4, "0");
				// The names are rebuilt for the next iteration. After the last row they hold the
				// suffix one past the count.
				edtFERechazoMotivo_Internalname = "FERECHAZOMOTIVO_"+sGXsfl_878_idx;
				edtFERechazoGlosa_Internalname = "FERECHAZOGLOSA_"+sGXsfl_878_idx;
				edtFERechazoDescripcion_Internalname = "FERECHAZODESCRIPCION_"+sGXsfl_878_idx;
			}
			// The container script is written once, after all rows in the run.
			context.GX_webresponse.AddString(Gridfacturaelectronica_motivoderechazoContainer.ToJavascriptSource());
			/* End function gxnrGridfacturaelectronica_motivoderechazo_newrow */
		}

	}

}
