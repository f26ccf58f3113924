/*
 * Fills the Z-prefixed fields of facturaelectronica from one of two sources, chosen by the GX_JID
 * argument and the Gx_mode string. When GX_JID is 32 or 0, a Gx_mode other than "INS" takes each
 * value from element 0 of the T000129_ array with the same name, and "INS" copies the A-prefixed
 * field with the same name instead. When GX_JID is -32, the Z fields are copied from their A
 * counterparts whatever the mode, and that path also covers key, QR image, PDF and signed-XML
 * fields that the first path leaves alone. Any other GX_JID value changes nothing. Everything read
 * and written is a field of the partial class, so Gx_mode, the arrays and the A fields must hold
 * the intended values before the call.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// The two if blocks test values that cannot both match, so one call runs at most one of
		/// them. For example, GX_JID 32 with a Gx_mode other than "INS" reads the T000129_ arrays,
		/// GX_JID -32 with that same mode reads the A fields, and GX_JID 5 returns with no field
		/// changed. No assignment here reads a Z field, so the order of lines inside a branch does
		/// not affect the result.
		/// </summary>
		protected void ZM0173(short GX_JID)
		{
			// 0 and 32 share this branch, so passing 0 behaves exactly like passing 32. This path
			// never writes Z1EmpresaId, Z2FEFechaAlta, Z3FECabId, the QR image and PDF content
			// with their names and types, or the two FEXMLFirmado fields, and those keep whatever
			// they held before the call.
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				// StrCmp yields 0 only when the two strings are equal. So every mode except
				// exactly "INS" takes the array path below, and "INS" falls to the else block,
				// which copies the current A values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Each assignment reads only element 0 of its array, so any later elements are
					// ignored. A null or empty array here throws, and then the Z fields before
					// that line are already overwritten while those after it keep their old
					// values. Arrays and targets pair by name, for example T000129_A6FEIDDocNro[0]
					// goes to Z6FEIDDocNro.
					Z4FEIDDocTipoCFE = T000129_A4FEIDDocTipoCFE[0];
					Z5FEIDDocSerie = T000129_A5FEIDDocSerie[0];
					Z6FEIDDocNro = T000129_A6FEIDDocNro[0];
					Z571FEIDDocNroInterno = T000129_A571FEIDDocNroInterno[0];
					Z7FEIDDocFchEmis = T000129_A7FEIDDocFchEmis[0];
					Z572FEIDDocFchValor = T000129_A572FEIDDocFchValor[0];
					Z8FEIDDocTipoTraslado = T000129_A8FEIDDocTipoTraslado[0];
					Z520FEIDDOCIndPropiedadType = T000129_A520FEIDDOCIndPropiedadType[0];
					Z521FEIDDOCTipoDocProp = T000129_A521FEIDDOCTipoDocProp[0];
					Z522FEIDDOCCodPaisProp = T000129_A522FEIDDOCCodPaisProp[0];
					Z523FEIDDOCDocProp = T000129_A523FEIDDOCDocProp[0];
					Z524FEIDDOCDocPropExt = T000129_A524FEIDDOCDocPropExt[0];
					Z525FEIDDOCRznSocType = T000129_A525FEIDDOCRznSocType[0];
					Z9FEIDDocPeriodoDesde = T000129_A9FEIDDocPeriodoDesde[0];
					Z10FEIDDocPeriodoHasta = T000129_A10FEIDDocPeriodoHasta[0];
					Z11FEIDDocMntBruto = T000129_A11FEIDDocMntBruto[0];
					Z12FEIDDocFmaPago = T000129_A12FEIDDocFmaPago[0];
					Z13FEIDDocFchVenc = T000129_A13FEIDDocFchVenc[0];
					Z311FEIDDocClauVenta = T000129_A311FEIDDocClauVenta[0];
					Z312FEIDDocModVenta = T000129_A312FEIDDocModVenta[0];
					Z313FEIDDocViaTransp = T000129_A313FEIDDocViaTransp[0];
					Z435FEIDDocInfoAdicionalDoc = T000129_A435FEIDDocInfoAdicionalDoc[0];
					Z516FEIDDOCIndIVAalDiaType = T000129_A516FEIDDOCIndIVAalDiaType[0];
					Z517FEIDDOCSecProf = T000129_A517FEIDDOCSecProf[0];
					Z518FEIDDOCIndPagCta3ros = T000129_A518FEIDDOCIndPagCta3ros[0];
					Z519FEIDDOCIndCobPropia = T000129_A519FEIDDOCIndCobPropia[0];
					Z587FEIDDOCIndCompraMEReventa = T000129_A587FEIDDOCIndCompraMEReventa[0];
					Z14FEEMIRUCEmisor = T000129_A14FEEMIRUCEmisor[0];
					Z15FEEMIRznSoc = T000129_A15FEEMIRznSoc[0];
					Z16FEEMINomComercial = T000129_A16FEEMINomComercial[0];
					Z17FEEMIGiroEmis = T000129_A17FEEMIGiroEmis[0];
					Z19FEEMICorreoEmisor = T000129_A19FEEMICorreoEmisor[0];
					Z20FEEMIEmiSucursal = T000129_A20FEEMIEmiSucursal[0];
					Z21FEEMICdgDGISucur = T000129_A21FEEMICdgDGISucur[0];
					Z22FEEMIDomFiscal = T000129_A22FEEMIDomFiscal[0];
					Z23FEEMICiudad = T000129_A23FEEMICiudad[0];
					Z24FEEMIDepartamento = T000129_A24FEEMIDepartamento[0];
					Z436FEEMIInfoAdicionalEmisor = T000129_A436FEEMIInfoAdicionalEmisor[0];
					Z25FERECTipoDocRecep = T000129_A25FERECTipoDocRecep[0];
					Z26FERECCodPaisRecep = T000129_A26FERECCodPaisRecep[0];
					Z27FERECDocRecep = T000129_A27FERECDocRecep[0];
					Z28FERECRznSocRecep = T000129_A28FERECRznSocRecep[0];
					Z29FERECDirRecep = T000129_A29FERECDirRecep[0];
					Z30FERECCiudadRecep = T000129_A30FERECCiudadRecep[0];
					Z31FERECDeptoRecep = T000129_A31FERECDeptoRecep[0];
					Z296FERECPaisRecep = T000129_A296FERECPaisRecep[0];
					Z32FERECCP = T000129_A32FERECCP[0];
					Z33FERECInfoAdicional = T000129_A33FERECInfoAdicional[0];
					Z297FERECLugarDestEnt = T000129_A297FERECLugarDestEnt[0];
					Z298FERECCompraId = T000129_A298FERECCompraId[0];
					// The FETOT amounts, rates and line count are assigned as they stand, with no
					// rounding, scaling or recomputation. Each Z field must accept the element
					// type of its array for these lines to compile, so changing a column type
					// means changing both sides.
					Z34FETOTTpoMoneda = T000129_A34FETOTTpoMoneda[0];
					Z35FETOTTpoCambio = T000129_A35FETOTTpoCambio[0];
					Z36FETOTMntNoGrv = T000129_A36FETOTMntNoGrv[0];
					Z37FETOTMntExpoyAsim = T000129_A37FETOTMntExpoyAsim[0];
					Z38FETOTMntImpuestoPerc = T000129_A38FETOTMntImpuestoPerc[0];
					Z39FETOTMntIVaenSusp = T000129_A39FETOTMntIVaenSusp[0];
					Z40FETOTMntNetoIvaTasaMin = T000129_A40FETOTMntNetoIvaTasaMin[0];
					Z41FETOTMntNetoIVATasaBasica = T000129_A41FETOTMntNetoIVATasaBasica[0];
					Z42FETOTMntNetoIVAOtra = T000129_A42FETOTMntNetoIVAOtra[0];
					Z43FETOTIVATasaMin = T000129_A43FETOTIVATasaMin[0];
					Z44FETOTIVATasaBasica = T000129_A44FETOTIVATasaBasica[0];
					Z45FETOTMntIVATasaMin = T000129_A45FETOTMntIVATasaMin[0];
					Z46FETOTMntIVATasaBasica = T000129_A46FETOTMntIVATasaBasica[0];
					Z47FETOTMntIVAOtra = T000129_A47FETOTMntIVAOtra[0];
					Z48FETOTMntTotal = T000129_A48FETOTMntTotal[0];
					Z49FETOTMntTotRetenido = T000129_A49FETOTMntTotRetenido[0];
					Z433FETOTMntTotCredFisc = T000129_A433FETOTMntTotCredFisc[0];
					Z50FETOTCantLinDet = T000129_A50FETOTCantLinDet[0];
					Z54FETOTMontoNF = T000129_A54FETOTMontoNF[0];
					Z55FETOTMntPagar = T000129_A55FETOTMntPagar[0];
					Z102FECabTmstFirma = T000129_A102FECabTmstFirma[0];
					Z103FECabEstadoFactura = T000129_A103FECabEstadoFactura[0];
					Z224FECabAptaResumen = T000129_A224FECabAptaResumen[0];
					Z104FECabFechaResumen = T000129_A104FECabFechaResumen[0];
					Z225FECabSuperaTope = T000129_A225FECabSuperaTope[0];
					Z107FECAENA = T000129_A107FECAENA[0];
					Z105FECAEDnro = T000129_A105FECAEDnro[0];
					Z106FECAEHnro = T000129_A106FECAEHnro[0];
					Z108FECAEFA = T000129_A108FECAEFA[0];
					Z109FECAEFVD = T000129_A109FECAEFVD[0];
					Z527FECAEEspecial = T000129_A527FECAEEspecial[0];
					Z528FECAECausalCAEEsp = T000129_A528FECAECausalCAEEsp[0];
					Z403FECFRucEmisor = T000129_A403FECFRucEmisor[0];
					Z404FECFTipoDocMdte = T000129_A404FECFTipoDocMdte[0];
					Z405FECFPais = T000129_A405FECFPais[0];
					Z406FECFDocMdte = T000129_A406FECFDocMdte[0];
					Z407FECFNombreMdte = T000129_A407FECFNombreMdte[0];
					Z154FEError = T000129_A154FEError[0];
					Z340FENroOrdId = T000129_A340FENroOrdId[0];
					Z341FENroOrdIdEE = T000129_A341FENroOrdIdEE[0];
					Z179FEAdenda = T000129_A179FEAdenda[0];
					Z180FECorreoReceptor = T000129_A180FECorreoReceptor[0];
					Z231FEHash = T000129_A231FEHash[0];
					Z259FEQRLink = T000129_A259FEQRLink[0];
					Z232FEEstadoEntreEmpresas = T000129_A232FEEstadoEntreEmpresas[0];
					Z310FEFacturaEsExterna = T000129_A310FEFacturaEsExterna[0];
					// The fields from Z426FECorreoReceptorPDF through Z613FEREPTpoCambio, together
					// with Z157SobreId and Z236SobreEEId, also open the -32 branch. A field added
					// to this stretch therefore has to be added there too, or the two paths will
					// snapshot different sets.
					Z426FECorreoReceptorPDF = T000129_A426FECorreoReceptorPDF[0];
					Z427FECorreoReceptorPDFEnviado = T000129_A427FECorreoReceptorPDFEnviado[0];
					Z428FECorreoReceptorMailMensajeID = T000129_A428FECorreoReceptorMailMensajeID[0];
					Z321FEFacturaIdUnico = T000129_A321FEFacturaIdUnico[0];
					Z324FEFacturaSincronizada = T000129_A324FEFacturaSincronizada[0];
					Z493FEFacturaSincornizadaInstalaci = T000129_A493FEFacturaSincornizadaInstalaci[0];
					Z344FEFinInterfase = T000129_A344FEFinInterfase[0];
					Z378FEIDUnico = T000129_A378FEIDUnico[0];
					Z384FERespuestaConfirmada = T000129_A384FERespuestaConfirmada[0];
					Z494FECompSolucionado = T000129_A494FECompSolucionado[0];
					Z495FEIDDocOriginalTipoCFE = T000129_A495FEIDDocOriginalTipoCFE[0];
					Z496FEIDDocOriginalSerie = T000129_A496FEIDDocOriginalSerie[0];
					Z497FEIDDocOriginalNro = T000129_A497FEIDDocOriginalNro[0];
					Z500FECARUCEmisor = T000129_A500FECARUCEmisor[0];
					Z501FECATipoDocMdte = T000129_A501FECATipoDocMdte[0];
					Z502FECAPais = T000129_A502FECAPais[0];
					Z503FECADocMdte = T000129_A503FECADocMdte[0];
					Z504FECANombreMdte = T000129_A504FECANombreMdte[0];
					Z505FECAEncriptada = T000129_A505FECAEncriptada[0];
					Z512FECertificadoThumbPrint = T000129_A512FECertificadoThumbPrint[0];
					Z513FEFacturaEnUso = T000129_A513FEFacturaEnUso[0];
					Z542FEFacturaEstacionTrabajo = T000129_A542FEFacturaEstacionTrabajo[0];
					Z543FEFacturaUsuarioGenera = T000129_A543FEFacturaUsuarioGenera[0];
					Z613FEREPTpoCambio = T000129_A613FEREPTpoCambio[0];
					// Z157SobreId and Z236SobreEEId come last in this list and in the INS list. In
					// the -32 branch they sit among the key fields instead, which has no effect
					// because no line depends on another.
					Z157SobreId = T000129_A157SobreId[0];
					Z236SobreEEId = T000129_A236SobreEEId[0];
				}
				else
				{
					// This list mirrors the array list above line for line, in the same order and
					// with the same targets. After it runs, each of these Z fields equals its A
					// field. Keeping the two lists identical means a maintainer who adds or
					// removes a field in one must do the same in the other, or one mode will leave
					// a stale Z value behind.
					Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE;
					Z5FEIDDocSerie = A5FEIDDocSerie;
					Z6FEIDDocNro = A6FEIDDocNro;
					Z571FEIDDocNroInterno = A571FEIDDocNroInterno;
					Z7FEIDDocFchEmis = A7FEIDDocFchEmis;
					Z572FEIDDocFchValor = A572FEIDDocFchValor;
					Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado;
					Z520FEIDDOCIndPropiedadType = A520FEIDDOCIndPropiedadType;
					Z521FEIDDOCTipoDocProp = A521FEIDDOCTipoDocProp;
					Z522FEIDDOCCodPaisProp = A522FEIDDOCCodPaisProp;
					Z523FEIDDOCDocProp = A523FEIDDOCDocProp;
					Z524FEIDDOCDocPropExt = A524FEIDDOCDocPropExt;
					Z525FEIDDOCRznSocType = A525FEIDDOCRznSocType;
					Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde;
					Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta;
					Z11FEIDDocMntBruto = A11FEIDDocMntBruto;
					Z12FEIDDocFmaPago = A12FEIDDocFmaPago;
					Z13FEIDDocFchVenc = A13FEIDDocFchVenc;
					Z311FEIDDocClauVenta = A311FEIDDocClauVenta;
					Z312FEIDDocModVenta = A312FEIDDocModVenta;
					Z313FEIDDocViaTransp = A313FEIDDocViaTransp;
					Z435FEIDDocInfoAdicionalDoc = A435FEIDDocInfoAdicionalDoc;
					Z516FEIDDOCIndIVAalDiaType = A516FEIDDOCIndIVAalDiaType;
					Z517FEIDDOCSecProf = A517FEIDDOCSecProf;
					Z518FEIDDOCIndPagCta3ros = A518FEIDDOCIndPagCta3ros;
					Z519FEIDDOCIndCobPropia = A519FEIDDOCIndCobPropia;
					Z587FEIDDOCIndCompraMEReventa = A587FEIDDOCIndCompraMEReventa;
					// As in the array branch, the FEEMI and FEREC fields are copied one to one
					// from the matching A fields. Z18 has no source in this list or the other two,
					// so nothing here writes it.
					Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor;
					Z15FEEMIRznSoc = A15FEEMIRznSoc;
					Z16FEEMINomComercial = A16FEEMINomComercial;
					Z17FEEMIGiroEmis = A17FEEMIGiroEmis;
					Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor;
					Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal;
					Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur;
					Z22FEEMIDomFiscal = A22FEEMIDomFiscal;
					Z23FEEMICiudad = A23FEEMICiudad;
					Z24FEEMIDepartamento = A24FEEMIDepartamento;
					Z436FEEMIInfoAdicionalEmisor = A436FEEMIInfoAdicionalEmisor;
					Z25FERECTipoDocRecep = A25FERECTipoDocRecep;
					Z26FERECCodPaisRecep = A26FERECCodPaisRecep;
					Z27FERECDocRecep = A27FERECDocRecep;
					Z28FERECRznSocRecep = A28FERECRznSocRecep;
					Z29FERECDirRecep = A29FERECDirRecep;
					Z30FERECCiudadRecep = A30FERECCiudadRecep;
					Z31FERECDeptoRecep = A31FERECDeptoRecep;
					Z296FERECPaisRecep = A296FERECPaisRecep;
					Z32FERECCP = A32FERECCP;
					Z33FERECInfoAdicional = A33FERECInfoAdicional;
					Z297FERECLugarDestEnt = A297FERECLugarDestEnt;
					Z298FERECCompraId = A298FERECCompraId;
					// The totals are copied straight from their A fields without recomputation. So
					// if the A totals are inconsistent, for example a total that does not equal
					// the sum of its parts, the Z snapshot carries the same inconsistency.
					Z34FETOTTpoMoneda = A34FETOTTpoMoneda;
					Z35FETOTTpoCambio = A35FETOTTpoCambio;
					Z36FETOTMntNoGrv = A36FETOTMntNoGrv;
					Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim;
					Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc;
					Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp;
					Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin;
					Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica;
					Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra;
					Z43FETOTIVATasaMin = A43FETOTIVATasaMin;
					Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica;
					Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin;
					Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica;
					Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra;
					Z48FETOTMntTotal = A48FETOTMntTotal;
					Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido;
					Z433FETOTMntTotCredFisc = A433FETOTMntTotCredFisc;
					Z50FETOTCantLinDet = A50FETOTCantLinDet;
					Z54FETOTMontoNF = A54FETOTMontoNF;
					Z55FETOTMntPagar = A55FETOTMntPagar;
					Z102FECabTmstFirma = A102FECabTmstFirma;
					Z103FECabEstadoFactura = A103FECabEstadoFactura;
					Z224FECabAptaResumen = A224FECabAptaResumen;
					Z104FECabFechaResumen = A104FECabFechaResumen;
					Z225FECabSuperaTope = A225FECabSuperaTope;
					Z107FECAENA = A107FECAENA;
					Z105FECAEDnro = A105FECAEDnro;
					Z106FECAEHnro = A106FECAEHnro;
					Z108FECAEFA = A108FECAEFA;
					Z109FECAEFVD = A109FECAEFVD;
					Z527FECAEEspecial = A527FECAEEspecial;
					Z528FECAECausalCAEEsp = A528FECAECausalCAEEsp;
					Z403FECFRucEmisor = A403FECFRucEmisor;
					Z404FECFTipoDocMdte = A404FECFTipoDocMdte;
					Z405FECFPais = A405FECFPais;
					Z406FECFDocMdte = A406FECFDocMdte;
					Z407FECFNombreMdte = A407FECFNombreMdte;
					Z154FEError = A154FEError;
					Z340FENroOrdId = A340FENroOrdId;
					Z341FENroOrdIdEE = A341FENroOrdIdEE;
					Z179FEAdenda = A179FEAdenda;
					Z180FECorreoReceptor = A180FECorreoReceptor;
					Z231FEHash = A231FEHash;
					Z259FEQRLink = A259FEQRLink;
					Z232FEEstadoEntreEmpresas = A232FEEstadoEntreEmpresas;
					Z310FEFacturaEsExterna = A310FEFacturaEsExterna;
					Z426FECorreoReceptorPDF = A426FECorreoReceptorPDF;
					Z427FECorreoReceptorPDFEnviado = A427FECorreoReceptorPDFEnviado;
					Z428FECorreoReceptorMailMensajeID = A428FECorreoReceptorMailMensajeID;
					Z321FEFacturaIdUnico = A321FEFacturaIdUnico;
					Z324FEFacturaSincronizada = A324FEFacturaSincronizada;
					Z493FEFacturaSincornizadaInstalaci = A493FEFacturaSincornizadaInstalaci;
					Z344FEFinInterfase = A344FEFinInterfase;
					Z378FEIDUnico = A378FEIDUnico;
					Z384FERespuestaConfirmada = A384FERespuestaConfirmada;
					Z494FECompSolucionado = A494FECompSolucionado;
					Z495FEIDDocOriginalTipoCFE = A495FEIDDocOriginalTipoCFE;
					Z496FEIDDocOriginalSerie = A496FEIDDocOriginalSerie;
					Z497FEIDDocOriginalNro = A497FEIDDocOriginalNro;
					Z500FECARUCEmisor = A500FECARUCEmisor;
					Z501FECATipoDocMdte = A501FECATipoDocMdte;
					Z502FECAPais = A502FECAPais;
					Z503FECADocMdte = A503FECADocMdte;
					Z504FECANombreMdte = A504FECANombreMdte;
					Z505FECAEncriptada = A505FECAEncriptada;
					Z512FECertificadoThumbPrint = A512FECertificadoThumbPrint;
					Z513FEFacturaEnUso = A513FEFacturaEnUso;
					Z542FEFacturaEstacionTrabajo = A542FEFacturaEstacionTrabajo;
					Z543FEFacturaUsuarioGenera = A543FEFacturaUsuarioGenera;
					Z613FEREPTpoCambio = A613FEREPTpoCambio;
					Z157SobreId = A157SobreId;
					Z236SobreEEId = A236SobreEEId;
				}
			}
			// This branch ignores Gx_mode, so -32 copies from the A fields even when the array
			// path would otherwise apply. It writes every Z field that the 32/0 path writes, plus
			// key, image, PDF, name, type and signed-XML fields that only appear here. After it
			// runs, every Z field listed in the method equals its A counterpart.
			if ( GX_JID == -32 )
			{
				// Z314FEQRImage and Z420FEPDF are written only in this branch. A call with 32 or 0
				// leaves them as they were, even when every other Z field is refreshed.
				Z314FEQRImage = A314FEQRImage;
				Z420FEPDF = A420FEPDF;
				Z426FECorreoReceptorPDF = A426FECorreoReceptorPDF;
				Z427FECorreoReceptorPDFEnviado = A427FECorreoReceptorPDFEnviado;
				Z428FECorreoReceptorMailMensajeID = A428FECorreoReceptorMailMensajeID;
				Z321FEFacturaIdUnico = A321FEFacturaIdUnico;
				Z324FEFacturaSincronizada = A324FEFacturaSincronizada;
				Z493FEFacturaSincornizadaInstalaci = A493FEFacturaSincornizadaInstalaci;
				Z344FEFinInterfase = A344FEFinInterfase;
				Z378FEIDUnico = A378FEIDUnico;
				Z384FERespuestaConfirmada = A384FERespuestaConfirmada;
				Z494FECompSolucionado = A494FECompSolucionado;
				Z495FEIDDocOriginalTipoCFE = A495FEIDDocOriginalTipoCFE;
				Z496FEIDDocOriginalSerie = A496FEIDDocOriginalSerie;
				Z497FEIDDocOriginalNro = A497FEIDDocOriginalNro;
				Z500FECARUCEmisor = A500FECARUCEmisor;
				Z501FECATipoDocMdte = A501FECATipoDocMdte;
				Z502FECAPais = A502FECAPais;
				Z503FECADocMdte = A503FECADocMdte;
				Z504FECANombreMdte = A504FECANombreMdte;
				Z505FECAEncriptada = A505FECAEncriptada;
				Z512FECertificadoThumbPrint = A512FECertificadoThumbPrint;
				Z513FEFacturaEnUso = A513FEFacturaEnUso;
				Z542FEFacturaEstacionTrabajo = A542FEFacturaEstacionTrabajo;
				Z543FEFacturaUsuarioGenera = A543FEFacturaUsuarioGenera;
				Z613FEREPTpoCambio = A613FEREPTpoCambio;
				// The QR image and PDF name and type fields are copied alongside their content
				// fields above. If the content and its name or type are taken in separate calls,
				// they can fall out of step.
				Z315FEQRImageName = A315FEQRImageName;
				Z422FEPDFType = A422FEPDFType;
				Z316FEQRImageType = A316FEQRImageType;
				Z421FEPDFName = A421FEPDFName;
				// Z1EmpresaId, Z2FEFechaAlta and Z3FECabId get values only on this path. Any code
				// that reads them after a 32 or 0 call sees whatever this branch, or an earlier
				// assignment, left there.
				Z1EmpresaId = A1EmpresaId;
				Z157SobreId = A157SobreId;
				Z236SobreEEId = A236SobreEEId;
				// These key fields are copied just like the rest. Nothing here checks that the A
				// values are set or consistent, so an unset A key passes straight through into its
				// Z field.
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				// From here the list repeats the FEIDDoc, FEEMI, FEREC, FETOT and FECab fields of
				// the other branches, in the same relative order. Comparing it with the array list
				// is the quickest way to confirm that the two paths cover the same columns.
				Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				Z5FEIDDocSerie = A5FEIDDocSerie;
				Z6FEIDDocNro = A6FEIDDocNro;
				Z571FEIDDocNroInterno = A571FEIDDocNroInterno;
				Z7FEIDDocFchEmis = A7FEIDDocFchEmis;
				Z572FEIDDocFchValor = A572FEIDDocFchValor;
				Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado;
				Z520FEIDDOCIndPropiedadType = A520FEIDDOCIndPropiedadType;
				Z521FEIDDOCTipoDocProp = A521FEIDDOCTipoDocProp;
				Z522FEIDDOCCodPaisProp = A522FEIDDOCCodPaisProp;
				Z523FEIDDOCDocProp = A523FEIDDOCDocProp;
				Z524FEIDDOCDocPropExt = A524FEIDDOCDocPropExt;
				Z525FEIDDOCRznSocType = A525FEIDDOCRznSocType;
				Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde;
				Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta;
				Z11FEIDDocMntBruto = A11FEIDDocMntBruto;
				Z12FEIDDocFmaPago = A12FEIDDocFmaPago;
				Z13FEIDDocFchVenc = A13FEIDDocFchVenc;
				Z311FEIDDocClauVenta = A311FEIDDocClauVenta;
				Z312FEIDDocModVenta = A312FEIDDocModVenta;
				Z313FEIDDocViaTransp = A313FEIDDocViaTransp;
				Z435FEIDDocInfoAdicionalDoc = A435FEIDDocInfoAdicionalDoc;
				Z516FEIDDOCIndIVAalDiaType = A516FEIDDOCIndIVAalDiaType;
				Z517FEIDDOCSecProf = A517FEIDDOCSecProf;
				Z518FEIDDOCIndPagCta3ros = A518FEIDDOCIndPagCta3ros;
				Z519FEIDDOCIndCobPropia = A519FEIDDOCIndCobPropia;
				Z587FEIDDOCIndCompraMEReventa = A587FEIDDOCIndCompraMEReventa;
				Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor;
				Z15FEEMIRznSoc = A15FEEMIRznSoc;
				Z16FEEMINomComercial = A16FEEMINomComercial;
				Z17FEEMIGiroEmis = A17FEEMIGiroEmis;
				Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor;
				Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal;
				Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur;
				Z22FEEMIDomFiscal = A22FEEMIDomFiscal;
				Z23FEEMICiudad = A23FEEMICiudad;
				Z24FEEMIDepartamento = A24FEEMIDepartamento;
				Z436FEEMIInfoAdicionalEmisor = A436FEEMIInfoAdicionalEmisor;
				Z25FERECTipoDocRecep = A25FERECTipoDocRecep;
				Z26FERECCodPaisRecep = A26FERECCodPaisRecep;
				Z27FERECDocRecep = A27FERECDocRecep;
				Z28FERECRznSocRecep = A28FERECRznSocRecep;
				Z29FERECDirRecep = A29FERECDirRecep;
				Z30FERECCiudadRecep = A30FERECCiudadRecep;
				Z31FERECDeptoRecep = A31FERECDeptoRecep;
				Z296FERECPaisRecep = A296FERECPaisRecep;
				Z32FERECCP = A32FERECCP;
				Z33FERECInfoAdicional = A33FERECInfoAdicional;
				Z297FERECLugarDestEnt = A297FERECLugarDestEnt;
				Z298FERECCompraId = A298FERECCompraId;
				Z34FETOTTpoMoneda = A34FETOTTpoMoneda;
				Z35FETOTTpoCambio = A35FETOTTpoCambio;
				Z36FETOTMntNoGrv = A36FETOTMntNoGrv;
				Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim;
				Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc;
				Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp;
				Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin;
				Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica;
				Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra;
				Z43FETOTIVATasaMin = A43FETOTIVATasaMin;
				Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica;
				Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin;
				Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica;
				Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra;
				Z48FETOTMntTotal = A48FETOTMntTotal;
				Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido;
				Z433FETOTMntTotCredFisc = A433FETOTMntTotCredFisc;
				Z50FETOTCantLinDet = A50FETOTCantLinDet;
				Z54FETOTMontoNF = A54FETOTMontoNF;
				Z55FETOTMntPagar = A55FETOTMntPagar;
				Z102FECabTmstFirma = A102FECabTmstFirma;
				Z103FECabEstadoFactura = A103FECabEstadoFactura;
				Z224FECabAptaResumen = A224FECabAptaResumen;
				Z104FECabFechaResumen = A104FECabFechaResumen;
				Z225FECabSuperaTope = A225FECabSuperaTope;
				Z107FECAENA = A107FECAENA;
				Z105FECAEDnro = A105FECAEDnro;
				Z106FECAEHnro = A106FECAEHnro;
				Z108FECAEFA = A108FECAEFA;
				Z109FECAEFVD = A109FECAEFVD;
				Z527FECAEEspecial = A527FECAEEspecial;
				Z528FECAECausalCAEEsp = A528FECAECausalCAEEsp;
				Z403FECFRucEmisor = A403FECFRucEmisor;
				Z404FECFTipoDocMdte = A404FECFTipoDocMdte;
				Z405FECFPais = A405FECFPais;
				Z406FECFDocMdte = A406FECFDocMdte;
				Z407FECFNombreMdte = A407FECFNombreMdte;
				Z154FEError = A154FEError;
				// The two FEXMLFirmado fields appear only here. They are placed between
				// Z154FEError and Z340FENroOrdId, unlike the other lists, and because each line is
				// independent that placement does not change the outcome.
				Z156FEXMLFirmadoSinSobre = A156FEXMLFirmadoSinSobre;
				Z209FEXMLFirmadoSinSobreAdenda = A209FEXMLFirmadoSinSobreAdenda;
				Z340FENroOrdId = A340FENroOrdId;
				Z341FENroOrdIdEE = A341FENroOrdIdEE;
				Z179FEAdenda = A179FEAdenda;
				Z180FECorreoReceptor = A180FECorreoReceptor;
				Z231FEHash = A231FEHash;
				Z259FEQRLink = A259FEQRLink;
				Z232FEEstadoEntreEmpresas = A232FEEstadoEntreEmpresas;
				// This is the last assignment of the -32 path. Control then leaves the method, so
				// no later step can undo or adjust what this branch wrote.
				Z310FEFacturaEsExterna = A310FEFacturaEsExterna;
			}
		}
	}
}
