/*
 * Serves an Ajax request that adds new rows to the nested retention/perception grid of the
 * electronic invoice form. For each requested row index it resets the form to insert mode, runs
 * the standalone routines of the main, 0176 and 0180 levels, and rebuilds the header combo boxes
 * and check boxes. It also normalizes the current header attributes against those combos. Then it
 * sends the row and moves the per-row control names to the next index suffix. Once the loop ends,
 * the grid container's JavaScript source is appended to the web response.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class facturaelectronica : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Receives the last row number to build, the first row index, and that index's string
		/// suffix. Rows are produced from the starting index up to and including the last row
		/// number.
		/// </summary>
		protected void gxnrGridfacturaelectronica_detalle_detretencperceps_newrow( short nRC_Gridfacturaelectronica_detalle_detretencperceps ,
		                                                                           short nGXsfl_529_idx ,
		                                                                           string sGXsfl_529_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are built in insert mode, and the mode is echoed to the client so the
			// browser state matches.
			Gx_mode = "INS" ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// Names for the first row use the caller-supplied suffix; later rows get names rebuilt
			// at the bottom of the loop.
			edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_529_idx ;
			edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_529_idx ;
			edtDETTasa_Internalname = "DETTASA_"+sGXsfl_529_idx ;
			edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_529_idx ;
			edtDETInfoAdicionalRet_Internalname = "DETINFOADICIONALRET_"+sGXsfl_529_idx ;
			edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_529_idx ;
			// If the starting index already exceeds the row count, no row is sent, but the headers
			// and the container script are still written.
			while ( nGXsfl_529_idx <= nRC_Gridfacturaelectronica_detalle_detretencperceps )
			{
				// Runs on every pass: the main level's pair first, then the 0176 pair, then the
				// 0180 pair, which is the level whose row is sent below.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal0176( ) ;
				standaloneModal0176( ) ;
				standaloneNotModal0180( ) ;
				standaloneModal0180( ) ;
				// The document-type combo is named and filled with its code and description pairs
				// on each pass before the header attribute is checked against it.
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
					// Round trip through the combo: the value 111 becomes Str(111,3,0) = "111", is
					// trimmed, passed to getValidValue, and parsed back with "." as the decimal
					// separator. Clearing the n-flag marks the attribute as having a value, and
					// the result is pushed to the client with leading spaces trimmed.
					A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), ".")) ;
					n4FEIDDocTipoCFE = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
				}
				cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO" ;
				cmbFEIDDocFmaPago.WebTags = "" ;
				cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
				cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
				if ( cmbFEIDDocFmaPago.ItemCount > 0 )
				{
					// Same round trip with width 1, which fits the one-digit codes 1 and 2. The
					// value sent to the client is not left-trimmed.
					A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0))), ".")) ;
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
					// Width 2 for the receiver document type. A value such as 3 formats as " 3",
					// which is trimmed before validation and left-trimmed before it is sent.
					A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0))), ".")) ;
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
					// The state code is a string, so it goes straight through getValidValue with
					// no numeric formatting or parsing.
					A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura) ;
					n103FECabEstadoFactura = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
				}
				cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS" ;
				cmbFEEstadoEntreEmpresas.WebTags = "" ;
				// The empty code is listed first here, so a blank inter-company state is one of
				// the combo's own entries.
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
					A232FEEstadoEntreEmpresas = cmbFEEstadoEntreEmpresas.getValidValue(A232FEEstadoEntreEmpresas) ;
					n232FEEstadoEntreEmpresas = false ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
				}
				// Each check box gets its name and an empty caption, and the caption is pushed to
				// the client by the control's internal name. The same four-step setup repeats for
				// the next three check boxes.
				chkFECorreoReceptorPDFEnviado.Name = "FECORREORECEPTORPDFENVIADO" ;
				chkFECorreoReceptorPDFEnviado.WebTags = "" ;
				chkFECorreoReceptorPDFEnviado.Caption = "" ;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Caption", chkFECorreoReceptorPDFEnviado.Caption);
				// The checked value is the string "false", set the same way for all four check
				// boxes.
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
				// Runs after every combo and check box for this row is configured, and before the
				// row is sent.
				dynload_actions( ) ;
				// Sends the current row, using the control names built for the current index
				// suffix.
				SendRow0180( ) ;
				// Both the parameter and the field are advanced, so the loop test and the members
				// called on the next pass use the same index.
				nGXsfl_529_idx = this.nGXsfl_529_idx = (short)(nGXsfl_529_idx+1) ;
				// The suffix is the row number left-padded with zeros to four digits, followed by
				// the outer grid's suffix. For example, row 3 with outer suffix "0001" gives
				// "00030001", which makes DETTASA_00030001.
				sGXsfl_529_idx = this.sGXsfl_529_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_529_idx), 4, 0), 4, "0") + sGXsfl_424_idx ;
				// Names are rebuilt after the increment so the next pass's row is sent under its
				// own suffix rather than the previous one.
				edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_529_idx ;
				edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_529_idx ;
				edtDETTasa_Internalname = "DETTASA_"+sGXsfl_529_idx ;
				edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_529_idx ;
				edtDETInfoAdicionalRet_Internalname = "DETINFOADICIONALRET_"+sGXsfl_529_idx ;
				edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_529_idx ;
			}
			// The whole grid container is serialized to JavaScript and appended to the response
			// once, after the loop, whether or not any row was sent.
			context.GX_webresponse.AddString(Gridfacturaelectronica_detalle_detretencpercepsContainer.ToJavascriptSource());
		}
	}

}
