/*
 * Switches off editing for every input of the facturaelectronica form, both in the page object's
 * own state and in the Ajax response. The single method walks the controls one at a time. It
 * writes 0 into the control's Enabled value, then passes that same value, read back and formatted
 * as text, to context.httpAjaxContext.ajax_rsp_assign_prop under the control's internal name and
 * the property name "Enabled". The Enabled values are instance members of the partial class, so
 * the change persists in the object after the method returns. Within each pair the order matters,
 * because the Ajax call reads the value just written.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Takes no input, has no branches and returns nothing, so every listed control ends
		/// disabled whatever its earlier state, and running it twice leaves the same Enabled
		/// values. Each control gets a two-line pair, and no pair reads or writes another control's
		/// members. Pairs can therefore be added, removed or reordered one at a time without
		/// touching the rest.
		/// </summary>
		protected void DisableAttributes0173( )
		{
			// Edit controls keep their Enabled state in a separate integer member named after the
			// control, and 0 is the disabled value used throughout. This write must come first,
			// because the next line builds the Ajax value from this member rather than from a
			// literal.
			edtEmpresaId_Enabled = 0;
			// The value sent is text. (decimal)0 goes through StringUtil.Str with length 5 and 0
			// decimals, which yields the number with leading padding spaces, and LTrim strips
			// those spaces, so the browser receives "0". With a member value of 1, the same chain
			// would yield "1". The control is addressed by edtEmpresaId_Internalname, not by the
			// C# member name.
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
			// FEFechaAlta and FECabId follow the same edit-control pattern, and each Ajax line
			// reads its own _Enabled member. A pair copied without renaming both of its lines
			// would send another control's state under this control's name.
			edtFEFechaAlta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFechaAlta_Enabled), 5, 0)));
			edtFECabId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabId_Enabled), 5, 0)));
			// Combo boxes are objects with their own Enabled property. For cmbFEIDDocTipoCFE the 0
			// is written on the control object itself, and the Ajax line reads it back from there;
			// there is no separate _Enabled member for it.
			cmbFEIDDocTipoCFE.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocTipoCFE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocTipoCFE.Enabled), 5, 0)));
			// The FEIDDoc members that follow are edit controls and reuse the member-then-Ajax
			// pattern unchanged, each with its own _Enabled and _Internalname members.
			edtFEIDDocSerie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocSerie_Enabled), 5, 0)));
			edtFEIDDocNro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocNro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocNro_Enabled), 5, 0)));
			edtFEIDDocNroInterno_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocNroInterno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocNroInterno_Enabled), 5, 0)));
			// FEIDDocFchEmis and FEIDDocFchValor are disabled exactly like the text controls
			// around them. The Enabled value is an integer regardless of what kind of data the
			// control displays.
			edtFEIDDocFchEmis_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchEmis_Enabled), 5, 0)));
			edtFEIDDocFchValor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchValor_Enabled), 5, 0)));
			edtFEIDDocTipoTraslado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocTipoTraslado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocTipoTraslado_Enabled), 5, 0)));
			// From here the names mix FEIDDOC and FEIDDoc casing. Each line uses the exact member
			// and _Internalname spelling of its control, and the two lines of a pair must agree on
			// that spelling.
			edtFEIDDOCIndPropiedadType_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCIndPropiedadType_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCIndPropiedadType_Enabled), 5, 0)));
			edtFEIDDOCTipoDocProp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCTipoDocProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCTipoDocProp_Enabled), 5, 0)));
			edtFEIDDOCCodPaisProp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCCodPaisProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCCodPaisProp_Enabled), 5, 0)));
			edtFEIDDOCDocProp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCDocProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCDocProp_Enabled), 5, 0)));
			edtFEIDDOCDocPropExt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCDocPropExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCDocPropExt_Enabled), 5, 0)));
			edtFEIDDOCRznSocType_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCRznSocType_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCRznSocType_Enabled), 5, 0)));
			// FEIDDocPeriodoDesde and FEIDDocPeriodoHasta are disabled separately. This method
			// does not compare or check them; it only clears their Enabled members and reports
			// that.
			edtFEIDDocPeriodoDesde_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoDesde_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoDesde_Enabled), 5, 0)));
			edtFEIDDocPeriodoHasta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoHasta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoHasta_Enabled), 5, 0)));
			edtFEIDDocMntBruto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocMntBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocMntBruto_Enabled), 5, 0)));
			// cmbFEIDDocFmaPago is the second combo box. Like cmbFEIDDocTipoCFE, it is disabled
			// through its Enabled property and named in the response by its own _Internalname
			// member.
			cmbFEIDDocFmaPago.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocFmaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocFmaPago.Enabled), 5, 0)));
			edtFEIDDocFchVenc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchVenc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchVenc_Enabled), 5, 0)));
			edtFEIDDocClauVenta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocClauVenta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocClauVenta_Enabled), 5, 0)));
			edtFEIDDocModVenta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocModVenta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocModVenta_Enabled), 5, 0)));
			edtFEIDDocViaTransp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocViaTransp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocViaTransp_Enabled), 5, 0)));
			// The Ajax call passes whatever the member holds at the moment it runs. Any statement
			// inserted between a pair's two lines that changed the member would therefore change
			// what the browser receives.
			edtFEIDDocInfoAdicionalDoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocInfoAdicionalDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocInfoAdicionalDoc_Enabled), 5, 0)));
			edtFEIDDOCIndIVAalDiaType_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCIndIVAalDiaType_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCIndIVAalDiaType_Enabled), 5, 0)));
			edtFEIDDOCSecProf_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCSecProf_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCSecProf_Enabled), 5, 0)));
			edtFEIDDOCIndPagCta3ros_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCIndPagCta3ros_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCIndPagCta3ros_Enabled), 5, 0)));
			edtFEIDDOCIndCobPropia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCIndCobPropia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCIndCobPropia_Enabled), 5, 0)));
			edtFEIDDOCIndCompraMEReventa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDOCIndCompraMEReventa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDOCIndCompraMEReventa_Enabled), 5, 0)));
			// The FEEMI group is made up of edit controls only. Each pair is self-contained, so
			// the order of pairs within the group has no effect on the final state.
			edtFEEMIRUCEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRUCEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRUCEmisor_Enabled), 5, 0)));
			edtFEEMIRznSoc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRznSoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRznSoc_Enabled), 5, 0)));
			edtFEEMINomComercial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMINomComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMINomComercial_Enabled), 5, 0)));
			edtFEEMIGiroEmis_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIGiroEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIGiroEmis_Enabled), 5, 0)));
			edtFEEMICorreoEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICorreoEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICorreoEmisor_Enabled), 5, 0)));
			edtFEEMIEmiSucursal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIEmiSucursal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIEmiSucursal_Enabled), 5, 0)));
			edtFEEMICdgDGISucur_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICdgDGISucur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICdgDGISucur_Enabled), 5, 0)));
			edtFEEMIDomFiscal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDomFiscal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDomFiscal_Enabled), 5, 0)));
			edtFEEMICiudad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICiudad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICiudad_Enabled), 5, 0)));
			edtFEEMIDepartamento_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDepartamento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDepartamento_Enabled), 5, 0)));
			edtFEEMIInfoAdicionalEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIInfoAdicionalEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIInfoAdicionalEmisor_Enabled), 5, 0)));
			// cmbFERECTipoDocRecep opens the FEREC group and, as the third combo box, is disabled
			// through its own Enabled property. The remaining FEREC members are edit controls with
			// separate _Enabled integers.
			cmbFERECTipoDocRecep.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFERECTipoDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFERECTipoDocRecep.Enabled), 5, 0)));
			edtFERECCodPaisRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCodPaisRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCodPaisRecep_Enabled), 5, 0)));
			edtFERECDocRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDocRecep_Enabled), 5, 0)));
			edtFERECRznSocRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECRznSocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECRznSocRecep_Enabled), 5, 0)));
			edtFERECDirRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDirRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDirRecep_Enabled), 5, 0)));
			edtFERECCiudadRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCiudadRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCiudadRecep_Enabled), 5, 0)));
			edtFERECDeptoRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDeptoRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDeptoRecep_Enabled), 5, 0)));
			edtFERECPaisRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECPaisRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECPaisRecep_Enabled), 5, 0)));
			edtFERECCP_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCP_Enabled), 5, 0)));
			edtFERECInfoAdicional_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECInfoAdicional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECInfoAdicional_Enabled), 5, 0)));
			edtFERECLugarDestEnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECLugarDestEnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECLugarDestEnt_Enabled), 5, 0)));
			// FERECCompraId is disabled in the same unconditional pass as the rest. Nothing here
			// distinguishes identifier-like members from descriptive ones.
			edtFERECCompraId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCompraId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCompraId_Enabled), 5, 0)));
			// The FETOT group follows. Only the Enabled state of these controls changes; the
			// amounts they hold are neither read nor recomputed here.
			edtFETOTTpoMoneda_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoMoneda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoMoneda_Enabled), 5, 0)));
			edtFETOTTpoCambio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoCambio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoCambio_Enabled), 5, 0)));
			edtFETOTMntNoGrv_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNoGrv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNoGrv_Enabled), 5, 0)));
			edtFETOTMntExpoyAsim_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntExpoyAsim_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntExpoyAsim_Enabled), 5, 0)));
			edtFETOTMntImpuestoPerc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntImpuestoPerc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntImpuestoPerc_Enabled), 5, 0)));
			edtFETOTMntIVaenSusp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVaenSusp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVaenSusp_Enabled), 5, 0)));
			edtFETOTMntNetoIvaTasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIvaTasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIvaTasaMin_Enabled), 5, 0)));
			edtFETOTMntNetoIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntNetoIVAOtra_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVAOtra_Enabled), 5, 0)));
			// FETOTIVATasaMin and FETOTIVATasaBasica sit next to their FETOTMnt counterparts but
			// are separate controls with their own members, so each needs its own pair.
			edtFETOTIVATasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaMin_Enabled), 5, 0)));
			edtFETOTIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntIVATasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaMin_Enabled), 5, 0)));
			edtFETOTMntIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntIVAOtra_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVAOtra_Enabled), 5, 0)));
			edtFETOTMntTotal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotal_Enabled), 5, 0)));
			edtFETOTMntTotRetenido_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotRetenido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotRetenido_Enabled), 5, 0)));
			edtFETOTMntTotCredFisc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotCredFisc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotCredFisc_Enabled), 5, 0)));
			// FETOTCantLinDet is disabled like the monetary totals. The Str(…, 5, 0) chain formats
			// the Enabled flag, not the count the control holds.
			edtFETOTCantLinDet_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTCantLinDet_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTCantLinDet_Enabled), 5, 0)));
			edtFETOTMontoNF_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMontoNF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMontoNF_Enabled), 5, 0)));
			edtFETOTMntPagar_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntPagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntPagar_Enabled), 5, 0)));
			// FECabTmstFirma starts the FECab members. Among them, cmbFECabEstadoFactura is a
			// combo box and is handled through its Enabled property, while the others are edit
			// controls.
			edtFECabTmstFirma_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabTmstFirma_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabTmstFirma_Enabled), 5, 0)));
			// This is the fourth combo box. Its Enabled value lives on cmbFECabEstadoFactura, so
			// the Ajax line reads cmbFECabEstadoFactura.Enabled rather than an _Enabled member.
			cmbFECabEstadoFactura.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFECabEstadoFactura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFECabEstadoFactura.Enabled), 5, 0)));
			edtFECabAptaResumen_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabAptaResumen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabAptaResumen_Enabled), 5, 0)));
			edtFECabFechaResumen_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabFechaResumen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabFechaResumen_Enabled), 5, 0)));
			edtFECabSuperaTope_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabSuperaTope_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabSuperaTope_Enabled), 5, 0)));
			// The FECAE members, including FECAEDnro and FECAEHnro, are disabled one by one, and
			// no relation between them is enforced here.
			edtFECAENA_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAENA_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAENA_Enabled), 5, 0)));
			edtFECAEDnro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEDnro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEDnro_Enabled), 5, 0)));
			edtFECAEHnro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEHnro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEHnro_Enabled), 5, 0)));
			edtFECAEFA_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEFA_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEFA_Enabled), 5, 0)));
			edtFECAEFVD_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEFVD_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEFVD_Enabled), 5, 0)));
			edtFECAEEspecial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEEspecial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEEspecial_Enabled), 5, 0)));
			edtFECAECausalCAEEsp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAECausalCAEEsp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAECausalCAEEsp_Enabled), 5, 0)));
			// FECF here and FECA further down are parallel sets with similar suffixes (RucEmisor
			// or RUCEmisor, TipoDocMdte, Pais, DocMdte, NombreMdte). Their member and internal
			// names differ, so each set must be kept complete on its own.
			edtFECFRucEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFRucEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFRucEmisor_Enabled), 5, 0)));
			edtFECFTipoDocMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFTipoDocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFTipoDocMdte_Enabled), 5, 0)));
			// FECFPais is handled by the same integer-member pattern. A country-style field gets
			// no special treatment in this method.
			edtFECFPais_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFPais_Enabled), 5, 0)));
			edtFECFDocMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFDocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFDocMdte_Enabled), 5, 0)));
			edtFECFNombreMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECFNombreMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECFNombreMdte_Enabled), 5, 0)));
			// FEError and the XML members below are disabled like ordinary edit controls. The
			// method changes only whether they can be edited and leaves their contents untouched.
			edtFEError_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEError_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEError_Enabled), 5, 0)));
			edtFEXMLFirmadoSinSobre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEXMLFirmadoSinSobre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEXMLFirmadoSinSobre_Enabled), 5, 0)));
			edtFEXMLFirmadoSinSobreAdenda_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEXMLFirmadoSinSobreAdenda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEXMLFirmadoSinSobreAdenda_Enabled), 5, 0)));
			// SobreId, FENroOrdId, SobreEEId and FENroOrdIdEE are disabled in this same pass.
			// After the method runs, they are read-only together with the data around them.
			edtSobreId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreId_Enabled), 5, 0)));
			edtFENroOrdId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFENroOrdId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFENroOrdId_Enabled), 5, 0)));
			edtSobreEEId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEId_Enabled), 5, 0)));
			edtFENroOrdIdEE_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFENroOrdIdEE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFENroOrdIdEE_Enabled), 5, 0)));
			edtFEAdenda_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEAdenda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEAdenda_Enabled), 5, 0)));
			edtFECorreoReceptor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptor_Enabled), 5, 0)));
			edtFEHash_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEHash_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEHash_Enabled), 5, 0)));
			edtFEQRLink_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEQRLink_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEQRLink_Enabled), 5, 0)));
			// cmbFEEstadoEntreEmpresas is the fifth and last combo box. It is handled through its
			// own Enabled property, like the other cmb controls.
			cmbFEEstadoEntreEmpresas.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEEstadoEntreEmpresas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEEstadoEntreEmpresas.Enabled), 5, 0)));
			edtFEFacturaEsExterna_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaEsExterna_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaEsExterna_Enabled), 5, 0)));
			// FEQRImage and FEPDF use integer _Enabled members and the same text conversion, so
			// the browser receives "0" for them just as for text inputs.
			edtFEQRImage_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEQRImage_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEQRImage_Enabled), 5, 0)));
			edtFEPDF_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEPDF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEPDF_Enabled), 5, 0)));
			edtFECorreoReceptorPDF_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptorPDF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptorPDF_Enabled), 5, 0)));
			// Check boxes, like combo boxes, carry Enabled on the control object.
			// chkFECorreoReceptorPDFEnviado is the first of four chk controls here, and each is
			// disabled by writing its Enabled property and then sending that property back.
			chkFECorreoReceptorPDFEnviado.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFECorreoReceptorPDFEnviado.Enabled), 5, 0)));
			edtFECorreoReceptorMailMensajeID_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptorMailMensajeID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptorMailMensajeID_Enabled), 5, 0)));
			// The FEFactura members must be referenced exactly as declared, including the spelling
			// FEFacturaSincornizadaInstalaci further down. Both lines of each pair use the same
			// spelling, in the member name and in its _Internalname.
			edtFEFacturaIdUnico_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaIdUnico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaIdUnico_Enabled), 5, 0)));
			edtFEFacturaSincronizada_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaSincronizada_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaSincronizada_Enabled), 5, 0)));
			edtFEFacturaSincornizadaInstalaci_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaSincornizadaInstalaci_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaSincornizadaInstalaci_Enabled), 5, 0)));
			edtFEFinInterfase_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFinInterfase_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFinInterfase_Enabled), 5, 0)));
			edtFEIDUnico_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDUnico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDUnico_Enabled), 5, 0)));
			// chkFERespuestaConfirmada and chkFECompSolucionado are the second and third check
			// boxes. Both follow the object-property pattern of chkFECorreoReceptorPDFEnviado.
			chkFERespuestaConfirmada.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFERespuestaConfirmada_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFERespuestaConfirmada.Enabled), 5, 0)));
			chkFECompSolucionado.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECompSolucionado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFECompSolucionado.Enabled), 5, 0)));
			// The FEIDDocOriginal members are plain edit controls, although they share the FEIDDoc
			// prefix with the combo box cmbFEIDDocTipoCFE. The kind of control, not the prefix,
			// decides which pattern a pair uses.
			edtFEIDDocOriginalTipoCFE_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocOriginalTipoCFE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocOriginalTipoCFE_Enabled), 5, 0)));
			edtFEIDDocOriginalSerie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocOriginalSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocOriginalSerie_Enabled), 5, 0)));
			edtFEIDDocOriginalNro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocOriginalNro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocOriginalNro_Enabled), 5, 0)));
			edtFECARUCEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECARUCEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECARUCEmisor_Enabled), 5, 0)));
			edtFECATipoDocMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECATipoDocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECATipoDocMdte_Enabled), 5, 0)));
			// FECAPais mirrors FECFPais from the FECF set but has its own members, so disabling
			// one of them leaves the other's state unchanged.
			edtFECAPais_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAPais_Enabled), 5, 0)));
			edtFECADocMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECADocMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECADocMdte_Enabled), 5, 0)));
			edtFECANombreMdte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECANombreMdte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECANombreMdte_Enabled), 5, 0)));
			// FECAEncriptada and FECertificadoThumbPrint are disabled in the same pass. Only the
			// Enabled property is sent for them, never the field contents.
			edtFECAEncriptada_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECAEncriptada_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECAEncriptada_Enabled), 5, 0)));
			edtFECertificadoThumbPrint_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECertificadoThumbPrint_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECertificadoThumbPrint_Enabled), 5, 0)));
			// chkFEFacturaEnUso is the fourth and last check box. As with the others, writing
			// chkFEFacturaEnUso.Enabled before the Ajax line is what makes the browser receive
			// "0".
			chkFEFacturaEnUso.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFEFacturaEnUso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkFEFacturaEnUso.Enabled), 5, 0)));
			edtFEFacturaEstacionTrabajo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaEstacionTrabajo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaEstacionTrabajo_Enabled), 5, 0)));
			edtFEFacturaUsuarioGenera_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaUsuarioGenera_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaUsuarioGenera_Enabled), 5, 0)));
			// FEREPTpoCambio is the last control disabled. Any input not listed in this method
			// keeps its Enabled state when the method runs, so a new control needs a matching pair
			// appended here, with the member set first and the Ajax line after it.
			edtFEREPTpoCambio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEREPTpoCambio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEREPTpoCambio_Enabled), 5, 0)));
		}
	}
}
