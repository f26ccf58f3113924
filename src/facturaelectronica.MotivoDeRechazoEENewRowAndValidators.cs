/*
 * Serves the Ajax callbacks of this web form: building new rows for the rejection-reason grid,
 * checking that a company, an envelope and an inter-company envelope exist, and releasing database
 * resources. The row builder loops over row indexes, resets each row's combos and checkboxes,
 * sends the row, then writes the whole grid container to the response. Each validator copies its
 * parameters into the form's attribute fields, runs a numbered prepared statement and treats
 * status 101 as "record not found". The validators then close that cursor and return the message
 * list as JSON. `cleanup` flushes output and closes the cursors listed in `CloseOpenCursors`,
 * including the validators' statements.
 */
using System;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits rows from the starting index up to `nRC_Gridfacturaelectronica_motivoderechazoee`
		/// inclusive; for example, start 1 and count 3 produce rows "0001" to "0003", and a start
		/// above the count produces no rows but still sends the container.
		/// </summary>
		protected void gxnrGridfacturaelectronica_motivoderechazoee_newrow( short nRC_Gridfacturaelectronica_motivoderechazoee ,
																			short nGXsfl_888_idx ,
																			string sGXsfl_888_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Forces insert mode and tells the client, so the rows built below are treated as new
			// records.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// Control names carry the row suffix so each grid row's inputs are distinct; they are
			// set here for the first row and recomputed after each increment at the end of the
			// loop.
			edtFERechazoEEMotivo_Internalname = "FERECHAZOEEMOTIVO_"+sGXsfl_888_idx;
			edtFERechazoEEGlosa_Internalname = "FERECHAZOEEGLOSA_"+sGXsfl_888_idx;
			edtFERechazoEEDescripcion_Internalname = "FERECHAZOEEDESCRIPCION_"+sGXsfl_888_idx;
			/* Load Rows */
			while ( nGXsfl_888_idx <= nRC_Gridfacturaelectronica_motivoderechazoee )
			{
				// Form-level standalone logic runs before the grid level (0186) so the row's
				// defaults build on the header's state.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal0186( ) ;
				standaloneModal0186( ) ;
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
					// Formats the current numeric code as a trimmed string of up to 3 digits,
					// passes it through `getValidValue` and parses the result back to a short; for
					// example, 111 becomes "111" and, being a listed code, returns as 111.
					A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
					// Clearing the null flag marks the attribute as holding a value after the
					// coercion above.
					n4FEIDDocTipoCFE = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
				}
				cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
				cmbFEIDDocFmaPago.WebTags = "";
				cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
				cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
				if ( cmbFEIDDocFmaPago.ItemCount > 0 )
				{
					// Width 1 is used because every payment-form code is a single digit.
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
					// Width 2 formats the receiver document-type codes, which here are single
					// digits from 2 to 6.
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
					// String-coded combos need no numeric conversion; the current code is passed
					// straight through `getValidValue`.
					A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
					n103FECabEstadoFactura = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
				}
				cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS";
				cmbFEEstadoEntreEmpresas.WebTags = "";
				// The empty first entry makes a blank inter-company status one of the combo's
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
				// Each checkbox gets its name, an empty caption that is also pushed to the client,
				// and a `CheckedValue` of "false".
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
				// Dynamic actions run after all controls are configured and before `SendRow0186`
				// emits the row with those settings.
				dynload_actions( ) ;
				SendRow0186( ) ;
				// The index is written to both the local and the field so other methods that read
				// the field see the current row.
				nGXsfl_888_idx = this.nGXsfl_888_idx = (short)(nGXsfl_888_idx+1);
				// The suffix is zero-padded to 4 characters, so row 9 becomes "0009" and row 10
				// becomes "0010".
				sGXsfl_888_idx = this.sGXsfl_888_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_888_idx), 4, 0), 4, "0");
				edtFERechazoEEMotivo_Internalname = "FERECHAZOEEMOTIVO_"+sGXsfl_888_idx;
				edtFERechazoEEGlosa_Internalname = "FERECHAZOEEGLOSA_"+sGXsfl_888_idx;
				edtFERechazoEEDescripcion_Internalname = "FERECHAZOEEDESCRIPCION_"+sGXsfl_888_idx;
			}
			// After the loop, the grid container holding all sent rows is serialized as JavaScript
			// into the response.
			context.GX_webresponse.AddString(Gridfacturaelectronica_motivoderechazoeeContainer.ToJavascriptSource());
			/* End function gxnrGridfacturaelectronica_motivoderechazoee_newrow */
		}

		/// <summary>
		/// Checks that the given company exists; when statement 123 returns status 101, an error is
		/// queued for the EMPRESAID field and `AnyError` is set.
		/// </summary>
		public void Valid_Empresaid( long GX_Parm1 )
		{
			A1EmpresaId = GX_Parm1;
			pr_default.execute(123, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(123) == 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
				GX_FocusControl = edtEmpresaId_Internalname;
			}
			// The cursor is closed whether or not the row was found, so the statement can run
			// again on the next call.
			pr_default.close(123);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			// The queued messages are added to `isValidOutput` as JavaScript, and the whole list
			// is written as a JSON string with a JSON content type.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		public void Valid_Sobreid( long GX_Parm1 ,
								   long GX_Parm2 )
		{
			A1EmpresaId = GX_Parm1;
			A157SobreId = GX_Parm2;
			n157SobreId = false;
			// The envelope id goes in together with its null flag, which is set to false just
			// above, so the lookup is keyed by company and envelope.
			pr_default.execute(124, new Object[] {A1EmpresaId, n157SobreId, A157SobreId});
			if ( (pr_default.getStatus(124) == 101) )
			{
				// A zero company or envelope id suppresses the error, so an unset envelope passes
				// validation even when no row matches.
				if ( ! ( (0==A1EmpresaId) || (0==A157SobreId) ) )
				{
					// The message is attached to EMPRESAID and focus moves to the company id
					// control.
					GX_msglist.addItem("No existe 'Sobre'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
				}
			}
			pr_default.close(124);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Follows the same steps as `Valid_Sobreid`, but for the inter-company envelope, using
		/// statement 125 and the `A236SobreEEId` attribute.
		/// </summary>
		public void Valid_Sobreeeid( long GX_Parm1 ,
									 long GX_Parm2 )
		{
			A1EmpresaId = GX_Parm1;
			A236SobreEEId = GX_Parm2;
			n236SobreEEId = false;
			pr_default.execute(125, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
			if ( (pr_default.getStatus(125) == 101) )
			{
				// Either key being zero skips the not-found error, matching the envelope check
				// above.
				if ( ! ( (0==A1EmpresaId) || (0==A236SobreEEId) ) )
				{
					GX_msglist.addItem("No existe 'Sobre Entre Empresas'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
				}
			}
			pr_default.close(125);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		public void cleanup( )
		{
			// Output is flushed before cursors and connections are released.
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object is the main program, so a caller that
			// invoked it keeps its connection open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes a fixed list of prepared-statement cursors by number, including 123, 124 and 125
		/// used by the validators above.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(122);
			pr_default.close(116);
			pr_default.close(110);
			pr_default.close(104);
			pr_default.close(98);
			pr_default.close(92);
			pr_default.close(86);
			pr_default.close(80);
			pr_default.close(74);
			pr_default.close(68);
			pr_default.close(62);
			pr_default.close(56);
			pr_default.close(50);
			pr_default.close(45);
			pr_default.close(37);
			pr_default.close(36);
			pr_default.close(123);
			pr_default.close(124);
			pr_default.close(125);
		}
	}

}
