/*
 * Checks the header fields of the electronic invoice form and answers lookup requests for its
 * related records. CheckExtendedTable0173 runs three existence lookups on pr_default cursors
 * 28–30: the company, then the envelope and the inter-company envelope, each keyed together with
 * the company. It then range-checks the dates and two status codes. Every failure adds a message
 * to GX_msglist, sets AnyError to 1 and sends the focus control to the client, and checking goes
 * on after a failure. The gxLoad_33–35 methods repeat those lookups on cursors 32–34 and write an
 * array literal to the web response. GetKey0173 only sets RcdFound73.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class facturaelectronica : GXDataArea, IRequiresSessionState
	{
		protected void OnLoadActions0173( )
		{
			// Sets the program name and pushes the same value to the client through the Ajax
			// response, so the page and the server hold the same value.
			AV17Pgmname = "FacturaElectronica";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17Pgmname", AV17Pgmname);
		}
		protected void CheckExtendedTable0173( )
		{
			Gx_BScreen = 1;
			standaloneModal();
			// Sets the program name again and re-sends it to the client, as OnLoadActions0173
			// does.
			AV17Pgmname = "FacturaElectronica";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17Pgmname", AV17Pgmname);
			// Company lookup. In all these cursor checks, status 101 is read as no row found, so
			// `!(status != 101)` means the row is missing.
			pr_default.execute(28, new Object[] {A1EmpresaId});
			if ( ! (pr_default.getStatus(28) != 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
				GX_FocusControl = edtEmpresaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Each cursor is closed right after its status is read. CloseExtendedTableCursors0173
			// closes the same three numbers.
			pr_default.close(28);
			// The envelope is looked up under the current company. The id is passed together with
			// n157SobreId.
			pr_default.execute(29, new Object[] {A1EmpresaId, n157SobreId, A157SobreId});
			if ( ! (pr_default.getStatus(29) != 101) )
			{
				// A missing envelope is only an error when both keys are non-zero. For example,
				// SobreId 0 with EmpresaId 5 passes, because a zero id counts as no envelope
				// chosen.
				if ( ! ( (0==A1EmpresaId) || (0==A157SobreId) ) )
				{
					// The message is attached to EMPRESAID and focus moves to the company field,
					// not to an envelope field.
					GX_msglist.addItem("No existe 'Sobre'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(29);
			pr_default.execute(30, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
			if ( ! (pr_default.getStatus(30) != 101) )
			{
				// Same zero-key exemption as the envelope check, applied to SobreEEId.
				if ( ! ( (0==A1EmpresaId) || (0==A236SobreEEId) ) )
				{
					GX_msglist.addItem("No existe 'Sobre Entre Empresas'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(30);
			// DateTime.MinValue counts as an empty date and is accepted. Any other date must be on
			// or after 1753-01-01. For example, 1752-12-31 fails, while 1753-01-01 and MinValue
			// pass. The same rule repeats for every date below.
			if ( ! ( (DateTime.MinValue==A2FEFechaAlta) || (A2FEFechaAlta>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "FEFECHAALTA");
				AnyError = 1;
				// Because checks do not stop at the first error, each later failure overwrites
				// GX_FocusControl. Focus ends on the last failing field in this order.
				GX_FocusControl = edtFEFechaAlta_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A7FEIDDocFchEmis) || (A7FEIDDocFchEmis>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo A-5-Fecha del Comprobante fuera de rango", "OutOfRange", 1, "FEIDDOCFCHEMIS");
				AnyError = 1;
				GX_FocusControl = edtFEIDDocFchEmis_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A572FEIDDocFchValor) || (A572FEIDDocFchValor>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo A-5.1 Fecha Valor del Comprobante fuera de rango", "OutOfRange", 1, "FEIDDOCFCHVALOR");
				AnyError = 1;
				GX_FocusControl = edtFEIDDocFchValor_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A9FEIDDocPeriodoDesde) || (A9FEIDDocPeriodoDesde>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo A-7-Período desde fuera de rango", "OutOfRange", 1, "FEIDDOCPERIODODESDE");
				AnyError = 1;
				GX_FocusControl = edtFEIDDocPeriodoDesde_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A10FEIDDocPeriodoHasta) || (A10FEIDDocPeriodoHasta>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo A-8-Período hasta fuera de rango", "OutOfRange", 1, "FEIDDOCPERIODOHASTA");
				AnyError = 1;
				GX_FocusControl = edtFEIDDocPeriodoHasta_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A13FEIDDocFchVenc) || (A13FEIDDocFchVenc>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo A-12-Fecha de vencimientos fuera de rango", "OutOfRange", 1, "FEIDDOCFCHVENC");
				AnyError = 1;
				GX_FocusControl = edtFEIDDocFchVenc_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The timestamp version of the date rule compares against 1753-01-01 00:00:00 instead
			// of a bare date.
			if ( ! ( (DateTime.MinValue==A102FECabTmstFirma) || (A102FECabTmstFirma>=context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo H-1-Fecha Hora Firma fuera de rango", "OutOfRange", 1, "FECABTMSTFIRMA");
				AnyError = 1;
				GX_FocusControl = edtFECabTmstFirma_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The invoice status must be one of eleven two-letter codes or blank. RTrim makes an
			// all-space value count as blank. For example, "" passes and "XX" fails.
			if ( ! ( ( ( StringUtil.StrCmp(A103FECabEstadoFactura, "PF") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "FS") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "PS") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "CT") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "AE") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "CE") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "BE") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "BS") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "ER") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "SL") == 0 ) || ( StringUtil.StrCmp(A103FECabEstadoFactura, "CA") == 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura)) ) )
			{
				GX_msglist.addItem("Campo Estado de la factura fuera de rango", "OutOfRange", 1, "FECABESTADOFACTURA");
				AnyError = 1;
				// Focus goes to the combo box control rather than an edit field.
				GX_FocusControl = cmbFECabEstadoFactura_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A104FECabFechaResumen) || (A104FECabFechaResumen>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha para Resúmen (Fecha Firma) fuera de rango", "OutOfRange", 1, "FECABFECHARESUMEN");
				AnyError = 1;
				GX_FocusControl = edtFECabFechaResumen_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A108FECAEFA) || (A108FECAEFA>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo FECAEFA fuera de rango", "OutOfRange", 1, "FECAEFA");
				AnyError = 1;
				GX_FocusControl = edtFECAEFA_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A109FECAEFVD) || (A109FECAEFVD>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo G-4 Fecha vencimiento  fuera de rango", "OutOfRange", 1, "FECAEFVD");
				AnyError = 1;
				GX_FocusControl = edtFECAEFVD_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The inter-company status accepts eight codes (NA, FS, PS, PE, AE, AS, BE, BS) or
			// blank. It shares only some codes with the invoice status list.
			if ( ! ( ( ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "NA") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "FS") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "PS") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "PE") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "AE") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "AS") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "BE") == 0 ) || ( StringUtil.StrCmp(A232FEEstadoEntreEmpresas, "BS") == 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A232FEEstadoEntreEmpresas)) ) )
			{
				GX_msglist.addItem("Campo FEEstado Entre Empresas fuera de rango", "OutOfRange", 1, "FEESTADOENTREEMPRESAS");
				AnyError = 1;
				GX_FocusControl = cmbFEEstadoEntreEmpresas_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
		protected void CloseExtendedTableCursors0173( )
		{
			// Closes the cursors used by CheckExtendedTable0173. It does not touch cursors 32–35.
			pr_default.close(28);
			pr_default.close(29);
			pr_default.close(30);
		}
		protected void enableDisable( )
		{
		}
		/// <summary>
		/// The parameter hides the field of the same name, so the lookup uses the value the caller
		/// passed.
		/// </summary>
		protected void gxLoad_33( long A1EmpresaId )
		{
			// Cursor 32 repeats the cursor 28 company lookup, but answers one client request.
			pr_default.execute(32, new Object[] {A1EmpresaId});
			if ( ! (pr_default.getStatus(32) != 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
				GX_FocusControl = edtEmpresaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The response is an array literal. A found row gives "new Array( new Array())", and a
			// missing row gives "new Array( new Array(),101)".
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read again here, before the close below. Closing first would lose the
			// result that decides whether 101 is appended.
			if ( (pr_default.getStatus(32) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(32);
		}
		protected void gxLoad_34( long A1EmpresaId ,
								  long A157SobreId )
		{
			// Uses the parameters for both ids and the field n157SobreId alongside them.
			pr_default.execute(33, new Object[] {A1EmpresaId, n157SobreId, A157SobreId});
			if ( ! (pr_default.getStatus(33) != 101) )
			{
				if ( ! ( (0==A1EmpresaId) || (0==A157SobreId) ) )
				{
					GX_msglist.addItem("No existe 'Sobre'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The 101 marker depends only on cursor status. With a zero key, no message is added
			// above but 101 can still be appended.
			if ( (pr_default.getStatus(33) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(33);
		}
		protected void gxLoad_35( long A1EmpresaId ,
								  long A236SobreEEId )
		{
			// Same pattern as gxLoad_34, for the inter-company envelope on cursor 34.
			pr_default.execute(34, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
			if ( ! (pr_default.getStatus(34) != 101) )
			{
				if ( ! ( (0==A1EmpresaId) || (0==A236SobreEEId) ) )
				{
					GX_msglist.addItem("No existe 'Sobre Entre Empresas'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(34) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(34);
		}
		protected void GetKey0173( )
		{
			// Probes the composite key of company, registration date and header id. Only
			// RcdFound73 is set, 1 when the row exists and 0 otherwise, and no message is added.
			pr_default.execute(35, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound73 = 1;
			}
			else
			{
				RcdFound73 = 0;
			}
			pr_default.close(35);
		}
	}
}
