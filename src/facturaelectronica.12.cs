using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Storage;
namespace GeneXus.Programs {
	public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		private short A310FEFacturaEsExterna ;
		private short A4FEIDDocTipoCFE ;
		private short A12FEIDDocFmaPago ;
		private short A25FERECTipoDocRecep ;
		/// <summary>
		/// Error flag for the current operation. 0 means no error so far, and every stage in
		/// Insert0173 tests it before running. The failure branches shown set it to 1.
		/// </summary>
		private short AnyError ;
		private short A8FEIDDocTipoTraslado ;
		private short A520FEIDDOCIndPropiedadType ;
		private short A521FEIDDOCTipoDocProp ;
		private short A11FEIDDocMntBruto ;
		private short A312FEIDDocModVenta ;
		private short A313FEIDDocViaTransp ;
		private short A516FEIDDOCIndIVAalDiaType ;
		private short A517FEIDDOCSecProf ;
		private short A518FEIDDOCIndPagCta3ros ;
		private short A519FEIDDOCIndCobPropia ;
		private short A587FEIDDOCIndCompraMEReventa ;
		private short A21FEEMICdgDGISucur ;
		private short A50FETOTCantLinDet ;
		private short A224FECabAptaResumen ;
		private short A225FECabSuperaTope ;
		private short A527FECAEEspecial ;
		private short A528FECAECausalCAEEsp ;
		private short A404FECFTipoDocMdte ;
		private short A340FENroOrdId ;
		private short A341FENroOrdIdEE ;
		private short A324FEFacturaSincronizada ;
		private short A493FEFacturaSincornizadaInstalaci ;
		private short A495FEIDDocOriginalTipoCFE ;
		private short A497FEIDDocOriginalNro ;
		private short A501FECATipoDocMdte ;
		private short A505FECAEncriptada ;
		private int A6FEIDDocNro ;
		private int A32FERECCP ;
		private int A105FECAEDnro ;
		private int A106FECAEHnro ;
		private long A3FECabId ;
		private long A1EmpresaId ;
		private long A157SobreId ;
		private long A236SobreEEId ;
		private long A14FEEMIRUCEmisor ;
		private long A107FECAENA ;
		private long A403FECFRucEmisor ;
		private long A428FECorreoReceptorMailMensajeID ;
		private long A500FECARUCEmisor ;
		private decimal A35FETOTTpoCambio ;
		private decimal A36FETOTMntNoGrv ;
		private decimal A37FETOTMntExpoyAsim ;
		private decimal A38FETOTMntImpuestoPerc ;
		private decimal A39FETOTMntIVaenSusp ;
		private decimal A40FETOTMntNetoIvaTasaMin ;
		private decimal A41FETOTMntNetoIVATasaBasica ;
		private decimal A42FETOTMntNetoIVAOtra ;
		private decimal A43FETOTIVATasaMin ;
		private decimal A44FETOTIVATasaBasica ;
		private decimal A45FETOTMntIVATasaMin ;
		private decimal A46FETOTMntIVATasaBasica ;
		private decimal A47FETOTMntIVAOtra ;
		private decimal A48FETOTMntTotal ;
		private decimal A49FETOTMntTotRetenido ;
		private decimal A433FETOTMntTotCredFisc ;
		private decimal A54FETOTMontoNF ;
		private decimal A55FETOTMntPagar ;
		private decimal A613FEREPTpoCambio ;
		private string A103FECabEstadoFactura ;
		private string A232FEEstadoEntreEmpresas ;
		private string edtFEQRImage_Filename ;
		private string edtFEQRImage_Filetype ;
		private string edtFEPDF_Filename ;
		private string edtFEPDF_Filetype ;
		private string A344FEFinInterfase ;
		private DateTime A102FECabTmstFirma ;
		private DateTime A2FEFechaAlta ;
		private DateTime A7FEIDDocFchEmis ;
		private DateTime A572FEIDDocFchValor ;
		private DateTime A9FEIDDocPeriodoDesde ;
		private DateTime A10FEIDDocPeriodoHasta ;
		private DateTime A13FEIDDocFchVenc ;
		private DateTime A104FECabFechaResumen ;
		private DateTime A108FECAEFA ;
		private DateTime A109FECAEFVD ;
		/// <summary>
		/// Each n-prefixed flag marks the A-prefixed attribute of the same name as null. The insert
		/// statement receives them as (flag, value) pairs, so a value whose flag is true is stored
		/// as null.
		/// </summary>
		private bool n310FEFacturaEsExterna ;
		private bool n157SobreId ;
		private bool n236SobreEEId ;
		private bool n4FEIDDocTipoCFE ;
		private bool n12FEIDDocFmaPago ;
		private bool n25FERECTipoDocRecep ;
		private bool n103FECabEstadoFactura ;
		private bool n232FEEstadoEntreEmpresas ;
		private bool n314FEQRImage ;
		private bool n420FEPDF ;
		private bool A427FECorreoReceptorPDFEnviado ;
		private bool A384FERespuestaConfirmada ;
		private bool A494FECompSolucionado ;
		private bool A513FEFacturaEnUso ;
		private bool n5FEIDDocSerie ;
		private bool n6FEIDDocNro ;
		private bool n571FEIDDocNroInterno ;
		private bool n7FEIDDocFchEmis ;
		private bool n572FEIDDocFchValor ;
		private bool n8FEIDDocTipoTraslado ;
		private bool n520FEIDDOCIndPropiedadType ;
		private bool n521FEIDDOCTipoDocProp ;
		private bool n522FEIDDOCCodPaisProp ;
		private bool n523FEIDDOCDocProp ;
		private bool n524FEIDDOCDocPropExt ;
		private bool n525FEIDDOCRznSocType ;
		private bool n9FEIDDocPeriodoDesde ;
		private bool n10FEIDDocPeriodoHasta ;
		private bool n11FEIDDocMntBruto ;
		private bool n13FEIDDocFchVenc ;
		private bool n311FEIDDocClauVenta ;
		private bool n312FEIDDocModVenta ;
		private bool n313FEIDDocViaTransp ;
		private bool n435FEIDDocInfoAdicionalDoc ;
		private bool n516FEIDDOCIndIVAalDiaType ;
		private bool n517FEIDDOCSecProf ;
		private bool n518FEIDDOCIndPagCta3ros ;
		private bool n519FEIDDOCIndCobPropia ;
		private bool n587FEIDDOCIndCompraMEReventa ;
		private bool n14FEEMIRUCEmisor ;
		private bool n15FEEMIRznSoc ;
		private bool n16FEEMINomComercial ;
		private bool n17FEEMIGiroEmis ;
		private bool n19FEEMICorreoEmisor ;
		private bool n20FEEMIEmiSucursal ;
		private bool n21FEEMICdgDGISucur ;
		private bool n22FEEMIDomFiscal ;
		private bool n23FEEMICiudad ;
		private bool n24FEEMIDepartamento ;
		private bool n436FEEMIInfoAdicionalEmisor ;
		private bool n26FERECCodPaisRecep ;
		private bool n27FERECDocRecep ;
		private bool n28FERECRznSocRecep ;
		private bool n29FERECDirRecep ;
		private bool n30FERECCiudadRecep ;
		private bool n31FERECDeptoRecep ;
		private bool n296FERECPaisRecep ;
		private bool n32FERECCP ;
		private bool n33FERECInfoAdicional ;
		private bool n297FERECLugarDestEnt ;
		private bool n298FERECCompraId ;
		private bool n34FETOTTpoMoneda ;
		private bool n35FETOTTpoCambio ;
		private bool n36FETOTMntNoGrv ;
		private bool n37FETOTMntExpoyAsim ;
		private bool n38FETOTMntImpuestoPerc ;
		private bool n39FETOTMntIVaenSusp ;
		private bool n40FETOTMntNetoIvaTasaMin ;
		private bool n41FETOTMntNetoIVATasaBasica ;
		private bool n42FETOTMntNetoIVAOtra ;
		private bool n43FETOTIVATasaMin ;
		private bool n44FETOTIVATasaBasica ;
		private bool n45FETOTMntIVATasaMin ;
		private bool n46FETOTMntIVATasaBasica ;
		private bool n47FETOTMntIVAOtra ;
		private bool n48FETOTMntTotal ;
		private bool n49FETOTMntTotRetenido ;
		private bool n433FETOTMntTotCredFisc ;
		private bool n50FETOTCantLinDet ;
		private bool n54FETOTMontoNF ;
		private bool n55FETOTMntPagar ;
		private bool n102FECabTmstFirma ;
		private bool n224FECabAptaResumen ;
		private bool n104FECabFechaResumen ;
		private bool n225FECabSuperaTope ;
		private bool n107FECAENA ;
		private bool n105FECAEDnro ;
		private bool n106FECAEHnro ;
		private bool n108FECAEFA ;
		private bool n109FECAEFVD ;
		private bool n527FECAEEspecial ;
		private bool n528FECAECausalCAEEsp ;
		private bool n403FECFRucEmisor ;
		private bool n404FECFTipoDocMdte ;
		private bool n405FECFPais ;
		private bool n406FECFDocMdte ;
		private bool n407FECFNombreMdte ;
		private bool n154FEError ;
		private bool n156FEXMLFirmadoSinSobre ;
		private bool n209FEXMLFirmadoSinSobreAdenda ;
		private bool n340FENroOrdId ;
		private bool n341FENroOrdIdEE ;
		private bool n179FEAdenda ;
		private bool n180FECorreoReceptor ;
		private bool n231FEHash ;
		private bool n259FEQRLink ;
		private bool n426FECorreoReceptorPDF ;
		private bool n427FECorreoReceptorPDFEnviado ;
		private bool n428FECorreoReceptorMailMensajeID ;
		private bool n321FEFacturaIdUnico ;
		private bool n324FEFacturaSincronizada ;
		private bool n493FEFacturaSincornizadaInstalaci ;
		private bool n344FEFinInterfase ;
		private bool n378FEIDUnico ;
		private bool n384FERespuestaConfirmada ;
		private bool n494FECompSolucionado ;
		private bool n495FEIDDocOriginalTipoCFE ;
		private bool n496FEIDDocOriginalSerie ;
		private bool n497FEIDDocOriginalNro ;
		private bool n500FECARUCEmisor ;
		private bool n501FECATipoDocMdte ;
		private bool n502FECAPais ;
		private bool n503FECADocMdte ;
		private bool n504FECANombreMdte ;
		private bool n505FECAEncriptada ;
		private bool n512FECertificadoThumbPrint ;
		private bool n513FEFacturaEnUso ;
		private bool n542FEFacturaEstacionTrabajo ;
		private bool n543FEFacturaUsuarioGenera ;
		private bool n613FEREPTpoCambio ;
		private bool n315FEQRImageName ;
		private bool n422FEPDFType ;
		private bool n316FEQRImageType ;
		private bool n421FEPDFName ;
		private string A156FEXMLFirmadoSinSobre ;
		private string A209FEXMLFirmadoSinSobreAdenda ;
		private string A5FEIDDocSerie ;
		private string A571FEIDDocNroInterno ;
		private string A522FEIDDOCCodPaisProp ;
		private string A523FEIDDOCDocProp ;
		private string A524FEIDDOCDocPropExt ;
		private string A525FEIDDOCRznSocType ;
		private string A311FEIDDocClauVenta ;
		private string A435FEIDDocInfoAdicionalDoc ;
		private string A15FEEMIRznSoc ;
		private string A16FEEMINomComercial ;
		private string A17FEEMIGiroEmis ;
		private string A19FEEMICorreoEmisor ;
		private string A20FEEMIEmiSucursal ;
		private string A22FEEMIDomFiscal ;
		private string A23FEEMICiudad ;
		private string A24FEEMIDepartamento ;
		private string A436FEEMIInfoAdicionalEmisor ;
		private string A26FERECCodPaisRecep ;
		private string A27FERECDocRecep ;
		private string A28FERECRznSocRecep ;
		private string A29FERECDirRecep ;
		private string A30FERECCiudadRecep ;
		private string A31FERECDeptoRecep ;
		private string A296FERECPaisRecep ;
		private string A33FERECInfoAdicional ;
		private string A297FERECLugarDestEnt ;
		private string A298FERECCompraId ;
		private string A34FETOTTpoMoneda ;
		private string A405FECFPais ;
		private string A406FECFDocMdte ;
		private string A407FECFNombreMdte ;
		private string A154FEError ;
		private string A179FEAdenda ;
		private string A180FECorreoReceptor ;
		private string A231FEHash ;
		private string A259FEQRLink ;
		private string A316FEQRImageType ;
		private string A315FEQRImageName ;
		private string A421FEPDFName ;
		private string A422FEPDFType ;
		private string A426FECorreoReceptorPDF ;
		private string A321FEFacturaIdUnico ;
		private string A378FEIDUnico ;
		private string A496FEIDDocOriginalSerie ;
		private string A502FECAPais ;
		private string A503FECADocMdte ;
		private string A504FECANombreMdte ;
		private string A512FECertificadoThumbPrint ;
		private string A542FEFacturaEstacionTrabajo ;
		private string A543FEFacturaUsuarioGenera ;
		private string A314FEQRImage ;
		private string A420FEPDF ;
		/// <summary>
		/// Default data store. Its SmartCacheProvider is told when FEFactura changes.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Runs the numbered statements of this form. Statement 39 is the header insert, and its
		/// status is read back to detect a duplicate key.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		#region Insert Mode
		/// <summary>
		/// Inserts one header record. Each stage runs only while AnyError is still 0, so any stage
		/// that sets it stops the ones after it. The order is fixed: validate, check the extended
		/// table, check concurrency, confirm, run before-insert, write, then process the lines. The
		/// extended-table cursors are closed on every path, including an early validation failure.
		/// </summary>
		protected void Insert0173( )
		{
			this.BeforeValidate0173( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable0173( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs before the concurrency check and before any of the upload attributes below
				// are filled.
				this.ZM0173( 0) ;
				// If this check sets AnyError, the record is reloaded and no insert is attempted.
				// EndLevel0173 still runs afterwards.
				this.CheckOptimisticConcurrency0173( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm0173( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert0173( ) ;
						if ( AnyError == 0 )
						{
							// Copies the upload controls' file details into the record. Each null
							// flag is cleared so the value is stored even when it is empty. Each
							// value is also sent back in the Ajax response so the client shows
							// what will be saved.
							A315FEQRImageName = edtFEQRImage_Filetype;
							n315FEQRImageName = false;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
							A422FEPDFType = edtFEPDF_Filetype;
							n422FEPDFType = false;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A422FEPDFType", A422FEPDFType);
							A316FEQRImageType = edtFEQRImage_Filename;
							n316FEQRImageType = false;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
							A421FEPDFName = edtFEPDF_Filename;
							n421FEPDFName = false;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A421FEPDFName", A421FEPDFName);
							// Arguments must follow the statement's parameter order. Nullable
							// attributes go as (null flag, value) pairs. A2FEFechaAlta and
							// A3FECabId come first with no flag, and A1EmpresaId comes near the
							// end with no flag. SobreId and SobreEEId are last. Adding or moving
							// an attribute means changing this list and the statement together.
							pr_default.execute(39, new Object[] {A2FEFechaAlta, A3FECabId, n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n571FEIDDocNroInterno, A571FEIDDocNroInterno, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n572FEIDDocFchValor, A572FEIDDocFchValor, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n520FEIDDOCIndPropiedadType, A520FEIDDOCIndPropiedadType, n521FEIDDOCTipoDocProp, A521FEIDDOCTipoDocProp, n522FEIDDOCCodPaisProp, A522FEIDDOCCodPaisProp, n523FEIDDOCDocProp, A523FEIDDOCDocProp, n524FEIDDOCDocPropExt, A524FEIDDOCDocPropExt, n525FEIDDOCRznSocType, A525FEIDDOCRznSocType, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n311FEIDDocClauVenta, A311FEIDDocClauVenta, n312FEIDDocModVenta, A312FEIDDocModVenta, n313FEIDDocViaTransp, A313FEIDDocViaTransp, n435FEIDDocInfoAdicionalDoc, A435FEIDDocInfoAdicionalDoc, n516FEIDDOCIndIVAalDiaType, A516FEIDDOCIndIVAalDiaType, n517FEIDDOCSecProf, A517FEIDDOCSecProf, n518FEIDDOCIndPagCta3ros, A518FEIDDOCIndPagCta3ros, n519FEIDDOCIndCobPropia, A519FEIDDOCIndCobPropia, n587FEIDDOCIndCompraMEReventa, A587FEIDDOCIndCompraMEReventa, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n436FEEMIInfoAdicionalEmisor, A436FEEMIInfoAdicionalEmisor, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n296FERECPaisRecep, A296FERECPaisRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n297FERECLugarDestEnt, A297FERECLugarDestEnt, n298FERECCompraId, A298FERECCompraId, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n433FETOTMntTotCredFisc, A433FETOTMntTotCredFisc, n50FETOTCantLinDet, A50FETOTCantLinDet, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n102FECabTmstFirma, A102FECabTmstFirma, n103FECabEstadoFactura, A103FECabEstadoFactura, n224FECabAptaResumen, A224FECabAptaResumen, n104FECabFechaResumen, A104FECabFechaResumen, n225FECabSuperaTope, A225FECabSuperaTope, n107FECAENA, A107FECAENA, n105FECAEDnro, A105FECAEDnro, n106FECAEHnro, A106FECAEHnro, n108FECAEFA, A108FECAEFA, n109FECAEFVD, A109FECAEFVD, n527FECAEEspecial, A527FECAEEspecial, n528FECAECausalCAEEsp, A528FECAECausalCAEEsp, n403FECFRucEmisor, A403FECFRucEmisor, n404FECFTipoDocMdte, A404FECFTipoDocMdte, n405FECFPais, A405FECFPais, n406FECFDocMdte, A406FECFDocMdte, n407FECFNombreMdte, A407FECFNombreMdte, n154FEError, A154FEError, n156FEXMLFirmadoSinSobre, A156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda, A209FEXMLFirmadoSinSobreAdenda, n340FENroOrdId, A340FENroOrdId, n341FENroOrdIdEE, A341FENroOrdIdEE, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor, n231FEHash, A231FEHash, n259FEQRLink, A259FEQRLink, n232FEEstadoEntreEmpresas, A232FEEstadoEntreEmpresas, n310FEFacturaEsExterna, A310FEFacturaEsExterna, n314FEQRImage, A314FEQRImage, n420FEPDF, A420FEPDF, n426FECorreoReceptorPDF, A426FECorreoReceptorPDF, n427FECorreoReceptorPDFEnviado, A427FECorreoReceptorPDFEnviado, n428FECorreoReceptorMailMensajeID, A428FECorreoReceptorMailMensajeID, n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, n493FEFacturaSincornizadaInstalaci, A493FEFacturaSincornizadaInstalaci, n344FEFinInterfase, A344FEFinInterfase, n378FEIDUnico, A378FEIDUnico, n384FERespuestaConfirmada, A384FERespuestaConfirmada, n494FECompSolucionado, A494FECompSolucionado, n495FEIDDocOriginalTipoCFE, A495FEIDDocOriginalTipoCFE, n496FEIDDocOriginalSerie, A496FEIDDocOriginalSerie, n497FEIDDocOriginalNro, A497FEIDDocOriginalNro, n500FECARUCEmisor, A500FECARUCEmisor, n501FECATipoDocMdte, A501FECATipoDocMdte, n502FECAPais, A502FECAPais, n503FECADocMdte, A503FECADocMdte, n504FECANombreMdte, A504FECANombreMdte, n505FECAEncriptada, A505FECAEncriptada, n512FECertificadoThumbPrint, A512FECertificadoThumbPrint, n513FEFacturaEnUso, A513FEFacturaEnUso, n542FEFacturaEstacionTrabajo, A542FEFacturaEstacionTrabajo, n543FEFacturaUsuarioGenera, A543FEFacturaUsuarioGenera, n613FEREPTpoCambio, A613FEREPTpoCambio, n315FEQRImageName, A315FEQRImageName, n422FEPDFType, A422FEPDFType, n316FEQRImageType, A316FEQRImageType, n421FEPDFName, A421FEPDFName, A1EmpresaId, n157SobreId, A157SobreId, n236SobreEEId, A236SobreEEId});
							// The status of statement 39 is read below, after this close.
							pr_default.close(39);
							// Marks cached FEFactura queries as updated. This happens before the
							// status is checked, so it also runs when the insert is rejected as a
							// duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("FEFactura") ;
							// Status 1 is treated as a duplicate primary key. The record is not
							// inserted, and the lines are not processed.
							if ( (pr_default.getStatus(39) == 1) )
							{
								// Reports the duplicate key to the user and sets AnyError. That
								// stops the line processing and the success message.
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Continues with the invoice lines of this header. Success
										// is reported only if the line processing leaves AnyError
										// at 0.
										this.ProcessLevel0173( ) ;
										if ( AnyError == 0 )
										{
											// Shown only after both the header insert and the
											// lines succeeded. The caption is then reset for the
											// next entry.
											GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
											ResetCaption010( ) ;
										}
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert0173 set AnyError. An unexpected-error
							// message is added to whatever that stage reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Runs only when the concurrency check failed. The record is reloaded so the
					// form reflects the stored state.
					this.Load0173( ) ;
				}
				// Runs for every outcome once validation and the extended-table check passed,
				// whether the insert succeeded or not.
				this.EndLevel0173( ) ;
			}
			// Always runs, even when BeforeValidate0173 or CheckExtendedTable0173 set AnyError.
			// This makes sure the cursors they may have opened are closed.
			this.CloseExtendedTableCursors0173( ) ;
		}
		#endregion
	}
}
