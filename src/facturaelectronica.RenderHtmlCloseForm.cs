/*
 * Finishes the electronic invoice page's HTML form by writing the record's fields and the page's
 * working values into the form as named hidden values, then closing the form. Each value is turned
 * into text first: numbers are cast to decimal, formatted to a fixed width and left-trimmed;
 * strings are right-trimmed; dates and the timestamp are formatted with explicit separators;
 * booleans go through BoolToStr. After the record fields come the confirmation and mode flags, the
 * grid row counters, the key variables, and the names, types and contents of the QR image and PDF.
 * The AJAX key, component objects, server commands and state are sent next, and only then is the
 * closing form tag written and the scripts included. The method only reads the class's fields and
 * changes none of them, so it reports whatever state the request has reached when rendering ends.
 */
using System.Drawing.Imaging;
using System.Web.DynamicData;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook that ends the page's form. Every gx_hidden_field call and
      /// every Send call must run before the closing tag is written near the end. A browser submits
      /// only inputs inside a form, so values written after that tag would not come back on post.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Integer keys are cast to decimal so they can use the decimal NToC overload. The second
         // argument is the width (18 here) and the third is the number of decimals (0). LTrim
         // removes any left padding NToC adds to reach that width. For example, an id of 42 comes
         // out as "42", not as the number right-aligned in 18 characters.
         GxWebStd.gx_hidden_field( context, "Z1EmpresaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1EmpresaId), 18, 0, ",", "")));
         // Dates use DToC with format 0 and "/" as the separator. Every other plain date below
         // (emission, value, period, due, summary and CAE dates) is written the same way, so the
         // posted text has one layout throughout.
         GxWebStd.gx_hidden_field( context, "Z2FEFechaAlta", context.localUtil.DToC( Z2FEFechaAlta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3FECabId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3FECabId), 15, 0, ",", "")));
         // Each number's width is set per field and follows the same NToC-then-LTrim pattern. Here
         // it is 3, so a type code of 101 comes out as "101" and a code of 5 comes out as "5".
         GxWebStd.gx_hidden_field( context, "Z4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4FEIDDocTipoCFE), 3, 0, ",", "")));
         // String fields are passed through RTrim, which removes trailing blanks, so a
         // fixed-length value such as a series padded with spaces is sent without them.
         GxWebStd.gx_hidden_field( context, "Z5FEIDDocSerie", StringUtil.RTrim( Z5FEIDDocSerie));
         GxWebStd.gx_hidden_field( context, "Z6FEIDDocNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6FEIDDocNro), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z571FEIDDocNroInterno", StringUtil.RTrim( Z571FEIDDocNroInterno));
         GxWebStd.gx_hidden_field( context, "Z7FEIDDocFchEmis", context.localUtil.DToC( Z7FEIDDocFchEmis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z572FEIDDocFchValor", context.localUtil.DToC( Z572FEIDDocFchValor, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8FEIDDocTipoTraslado), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z520FEIDDOCIndPropiedadType", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520FEIDDOCIndPropiedadType), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z521FEIDDOCTipoDocProp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z521FEIDDOCTipoDocProp), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z522FEIDDOCCodPaisProp", StringUtil.RTrim( Z522FEIDDOCCodPaisProp));
         GxWebStd.gx_hidden_field( context, "Z523FEIDDOCDocProp", StringUtil.RTrim( Z523FEIDDOCDocProp));
         GxWebStd.gx_hidden_field( context, "Z524FEIDDOCDocPropExt", StringUtil.RTrim( Z524FEIDDOCDocPropExt));
         GxWebStd.gx_hidden_field( context, "Z525FEIDDOCRznSocType", StringUtil.RTrim( Z525FEIDDOCRznSocType));
         GxWebStd.gx_hidden_field( context, "Z9FEIDDocPeriodoDesde", context.localUtil.DToC( Z9FEIDDocPeriodoDesde, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z10FEIDDocPeriodoHasta", context.localUtil.DToC( Z10FEIDDocPeriodoHasta, 0, "/"));
         // A width of 1 with 0 decimals gives a single digit. The same call is used below for
         // every one-digit indicator, such as the payment form, sec-prof and reventa fields.
         GxWebStd.gx_hidden_field( context, "Z11FEIDDocMntBruto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z11FEIDDocMntBruto), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z12FEIDDocFmaPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z12FEIDDocFmaPago), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z13FEIDDocFchVenc", context.localUtil.DToC( Z13FEIDDocFchVenc, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z311FEIDDocClauVenta", StringUtil.RTrim( Z311FEIDDocClauVenta));
         GxWebStd.gx_hidden_field( context, "Z312FEIDDocModVenta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z312FEIDDocModVenta), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z313FEIDDocViaTransp), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z435FEIDDocInfoAdicionalDoc", StringUtil.RTrim( Z435FEIDDocInfoAdicionalDoc));
         GxWebStd.gx_hidden_field( context, "Z516FEIDDOCIndIVAalDiaType", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z516FEIDDOCIndIVAalDiaType), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z517FEIDDOCSecProf", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z517FEIDDOCSecProf), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z518FEIDDOCIndPagCta3ros", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z518FEIDDOCIndPagCta3ros), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z519FEIDDOCIndCobPropia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z519FEIDDOCIndCobPropia), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z587FEIDDOCIndCompraMEReventa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z587FEIDDOCIndCompraMEReventa), 1, 0, ",", "")));
         // Tax identifier fields (emitter RUC here, and again for the CF and CA blocks further
         // down) use width 12 with no decimals.
         GxWebStd.gx_hidden_field( context, "Z14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14FEEMIRUCEmisor), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z15FEEMIRznSoc", StringUtil.RTrim( Z15FEEMIRznSoc));
         GxWebStd.gx_hidden_field( context, "Z16FEEMINomComercial", StringUtil.RTrim( Z16FEEMINomComercial));
         GxWebStd.gx_hidden_field( context, "Z17FEEMIGiroEmis", StringUtil.RTrim( Z17FEEMIGiroEmis));
         GxWebStd.gx_hidden_field( context, "Z19FEEMICorreoEmisor", StringUtil.RTrim( Z19FEEMICorreoEmisor));
         GxWebStd.gx_hidden_field( context, "Z20FEEMIEmiSucursal", StringUtil.RTrim( Z20FEEMIEmiSucursal));
         GxWebStd.gx_hidden_field( context, "Z21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z21FEEMICdgDGISucur), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z22FEEMIDomFiscal", StringUtil.RTrim( Z22FEEMIDomFiscal));
         GxWebStd.gx_hidden_field( context, "Z23FEEMICiudad", StringUtil.RTrim( Z23FEEMICiudad));
         GxWebStd.gx_hidden_field( context, "Z24FEEMIDepartamento", StringUtil.RTrim( Z24FEEMIDepartamento));
         GxWebStd.gx_hidden_field( context, "Z436FEEMIInfoAdicionalEmisor", StringUtil.RTrim( Z436FEEMIInfoAdicionalEmisor));
         GxWebStd.gx_hidden_field( context, "Z25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z25FERECTipoDocRecep), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z26FERECCodPaisRecep", StringUtil.RTrim( Z26FERECCodPaisRecep));
         GxWebStd.gx_hidden_field( context, "Z27FERECDocRecep", StringUtil.RTrim( Z27FERECDocRecep));
         GxWebStd.gx_hidden_field( context, "Z28FERECRznSocRecep", StringUtil.RTrim( Z28FERECRznSocRecep));
         GxWebStd.gx_hidden_field( context, "Z29FERECDirRecep", StringUtil.RTrim( Z29FERECDirRecep));
         GxWebStd.gx_hidden_field( context, "Z30FERECCiudadRecep", StringUtil.RTrim( Z30FERECCiudadRecep));
         GxWebStd.gx_hidden_field( context, "Z31FERECDeptoRecep", StringUtil.RTrim( Z31FERECDeptoRecep));
         GxWebStd.gx_hidden_field( context, "Z296FERECPaisRecep", StringUtil.RTrim( Z296FERECPaisRecep));
         GxWebStd.gx_hidden_field( context, "Z32FERECCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z32FERECCP), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z33FERECInfoAdicional", StringUtil.RTrim( Z33FERECInfoAdicional));
         GxWebStd.gx_hidden_field( context, "Z297FERECLugarDestEnt", StringUtil.RTrim( Z297FERECLugarDestEnt));
         GxWebStd.gx_hidden_field( context, "Z298FERECCompraId", StringUtil.RTrim( Z298FERECCompraId));
         GxWebStd.gx_hidden_field( context, "Z34FETOTTpoMoneda", StringUtil.RTrim( Z34FETOTTpoMoneda));
         // Exchange rates are decimals already, so they are passed without a cast, using width 8
         // and 3 decimals. A rate of 39.5 is therefore formatted with three decimal places before
         // LTrim removes any left padding.
         GxWebStd.gx_hidden_field( context, "Z35FETOTTpoCambio", StringUtil.LTrim( StringUtil.NToC( Z35FETOTTpoCambio, 8, 3, ",", "")));
         // Money amounts use width 18 with 2 decimals, and all the FETOT amount fields below
         // follow this pattern. The two rate fields at 80 and 81 are the exception: they use width
         // 7 with 3 decimals.
         GxWebStd.gx_hidden_field( context, "Z36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.NToC( Z36FETOTMntNoGrv, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.NToC( Z37FETOTMntExpoyAsim, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.NToC( Z38FETOTMntImpuestoPerc, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.NToC( Z39FETOTMntIVaenSusp, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.NToC( Z40FETOTMntNetoIvaTasaMin, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z41FETOTMntNetoIVATasaBasica, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.NToC( Z42FETOTMntNetoIVAOtra, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.NToC( Z43FETOTIVATasaMin, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z44FETOTIVATasaBasica, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.NToC( Z45FETOTMntIVATasaMin, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z46FETOTMntIVATasaBasica, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.NToC( Z47FETOTMntIVAOtra, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z48FETOTMntTotal", StringUtil.LTrim( StringUtil.NToC( Z48FETOTMntTotal, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.NToC( Z49FETOTMntTotRetenido, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.NToC( Z433FETOTMntTotCredFisc, 18, 2, ",", "")));
         // The line count is an integer, so it is cast to decimal and written with width 3 and no
         // decimals, unlike the monetary totals around it.
         GxWebStd.gx_hidden_field( context, "Z50FETOTCantLinDet", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z50FETOTCantLinDet), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z54FETOTMontoNF", StringUtil.LTrim( StringUtil.NToC( Z54FETOTMontoNF, 18, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z55FETOTMntPagar", StringUtil.LTrim( StringUtil.NToC( Z55FETOTMntPagar, 18, 2, ",", "")));
         // The signature timestamp is the only date-time in this group. TToC gets a date length of
         // 10 and a time length of 8, and uses "/", ":" and " " as the date, time and date-time
         // separators.
         GxWebStd.gx_hidden_field( context, "Z102FECabTmstFirma", context.localUtil.TToC( Z102FECabTmstFirma, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z103FECabEstadoFactura", StringUtil.RTrim( Z103FECabEstadoFactura));
         GxWebStd.gx_hidden_field( context, "Z224FECabAptaResumen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z224FECabAptaResumen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z104FECabFechaResumen", context.localUtil.DToC( Z104FECabFechaResumen, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z225FECabSuperaTope", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z225FECabSuperaTope), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z107FECAENA", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z107FECAENA), 11, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z105FECAEDnro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z105FECAEDnro), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z106FECAEHnro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z106FECAEHnro), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z108FECAEFA", context.localUtil.DToC( Z108FECAEFA, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z109FECAEFVD", context.localUtil.DToC( Z109FECAEFVD, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z527FECAEEspecial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z527FECAEEspecial), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z528FECAECausalCAEEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528FECAECausalCAEEsp), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z403FECFRucEmisor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z403FECFRucEmisor), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z404FECFTipoDocMdte), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z405FECFPais", StringUtil.RTrim( Z405FECFPais));
         GxWebStd.gx_hidden_field( context, "Z406FECFDocMdte", StringUtil.RTrim( Z406FECFDocMdte));
         GxWebStd.gx_hidden_field( context, "Z407FECFNombreMdte", StringUtil.RTrim( Z407FECFNombreMdte));
         GxWebStd.gx_hidden_field( context, "Z154FEError", StringUtil.RTrim( Z154FEError));
         GxWebStd.gx_hidden_field( context, "Z340FENroOrdId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z340FENroOrdId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z341FENroOrdIdEE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z341FENroOrdIdEE), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z179FEAdenda", StringUtil.RTrim( Z179FEAdenda));
         GxWebStd.gx_hidden_field( context, "Z180FECorreoReceptor", StringUtil.RTrim( Z180FECorreoReceptor));
         GxWebStd.gx_hidden_field( context, "Z231FEHash", StringUtil.RTrim( Z231FEHash));
         GxWebStd.gx_hidden_field( context, "Z259FEQRLink", StringUtil.RTrim( Z259FEQRLink));
         GxWebStd.gx_hidden_field( context, "Z232FEEstadoEntreEmpresas", StringUtil.RTrim( Z232FEEstadoEntreEmpresas));
         GxWebStd.gx_hidden_field( context, "Z310FEFacturaEsExterna", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z310FEFacturaEsExterna), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z426FECorreoReceptorPDF", StringUtil.RTrim( Z426FECorreoReceptorPDF));
         // Boolean fields go through StringUtil.BoolToStr rather than NToC. The same call is used
         // at 125, 126 and 137.
         GxWebStd.gx_hidden_field( context, "Z427FECorreoReceptorPDFEnviado", StringUtil.BoolToStr( Z427FECorreoReceptorPDFEnviado));
         GxWebStd.gx_hidden_field( context, "Z428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z428FECorreoReceptorMailMensajeID), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z321FEFacturaIdUnico", StringUtil.RTrim( Z321FEFacturaIdUnico));
         GxWebStd.gx_hidden_field( context, "Z324FEFacturaSincronizada", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z324FEFacturaSincronizada), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z493FEFacturaSincornizadaInstalaci", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z493FEFacturaSincornizadaInstalaci), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z344FEFinInterfase", StringUtil.RTrim( Z344FEFinInterfase));
         GxWebStd.gx_hidden_field( context, "Z378FEIDUnico", StringUtil.RTrim( Z378FEIDUnico));
         GxWebStd.gx_hidden_field( context, "Z384FERespuestaConfirmada", StringUtil.BoolToStr( Z384FERespuestaConfirmada));
         GxWebStd.gx_hidden_field( context, "Z494FECompSolucionado", StringUtil.BoolToStr( Z494FECompSolucionado));
         // The original-document fields (type, series, number) use the same three formatting
         // patterns as the current document's fields at 21 to 23. The number's width is 2 here,
         // against 7 at 23.
         GxWebStd.gx_hidden_field( context, "Z495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z495FEIDDocOriginalTipoCFE), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z496FEIDDocOriginalSerie", StringUtil.RTrim( Z496FEIDDocOriginalSerie));
         GxWebStd.gx_hidden_field( context, "Z497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z497FEIDDocOriginalNro), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z500FECARUCEmisor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z500FECARUCEmisor), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z501FECATipoDocMdte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z501FECATipoDocMdte), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z502FECAPais", StringUtil.RTrim( Z502FECAPais));
         GxWebStd.gx_hidden_field( context, "Z503FECADocMdte", StringUtil.RTrim( Z503FECADocMdte));
         GxWebStd.gx_hidden_field( context, "Z504FECANombreMdte", StringUtil.RTrim( Z504FECANombreMdte));
         GxWebStd.gx_hidden_field( context, "Z505FECAEncriptada", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z505FECAEncriptada), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z512FECertificadoThumbPrint", StringUtil.RTrim( Z512FECertificadoThumbPrint));
         GxWebStd.gx_hidden_field( context, "Z513FEFacturaEnUso", StringUtil.BoolToStr( Z513FEFacturaEnUso));
         GxWebStd.gx_hidden_field( context, "Z542FEFacturaEstacionTrabajo", StringUtil.RTrim( Z542FEFacturaEstacionTrabajo));
         GxWebStd.gx_hidden_field( context, "Z543FEFacturaUsuarioGenera", StringUtil.RTrim( Z543FEFacturaUsuarioGenera));
         GxWebStd.gx_hidden_field( context, "Z613FEREPTpoCambio", StringUtil.LTrim( StringUtil.NToC( Z613FEREPTpoCambio, 8, 3, ",", "")));
         // The two Sobre ids are written twice: here from the Z fields under Z names, and again at
         // 155 and 156 from the A fields under N names. The form therefore carries both values of
         // each id side by side.
         GxWebStd.gx_hidden_field( context, "Z157SobreId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z157SobreId), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z236SobreEEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z236SobreEEId), 10, 0, ",", "")));
         // IsConfirmed and IsModified are integers written with width 4 and no decimals, in the
         // same way as the record's numeric fields.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The page mode goes out as trimmed text under "Mode". The same Gx_mode value is written
         // again under "vMODE" at 167.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Each nRC_ field takes a grid's counter from an nGXsfl_<n>_idx field. The posted name
         // uses the grid's name while the source field uses a number, so this block is the only
         // place that pairs the two. Anyone adding or renaming a grid must update the matching
         // line here.
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_emitelefonos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_211_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_totretencperceps", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_404_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_424_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_subtotalinfo", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_547_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_dscrcgglobal", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_558_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_mediospago", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_572_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_referencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_584_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_motivoderechazo", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_878_idx), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronica_motivoderechazoee", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_888_idx), 4, 0, ",", "")));
         // The N-prefixed names are filled from the A fields, not the Z fields. They take the
         // current Sobre ids, formatted with the same width of 10 as their Z counterparts.
         GxWebStd.gx_hidden_field( context, "N157SobreId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A157SobreId), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N236SobreEEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A236SobreEEId), 10, 0, ",", "")));
         // The AV variables are written under v-prefixed names. Each uses the same width or date
         // format as the field it matches: empresa id width 18, alta date DToC, cab id width 15. A
         // variable and its field therefore read the same when compared as text.
         GxWebStd.gx_hidden_field( context, "vEMPRESAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vFEFECHAALTA", context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vFECABID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         // The insert Sobre ids keep the width of 10 used for the Sobre fields at 141, 142, 155
         // and 156.
         GxWebStd.gx_hidden_field( context, "vINSERT_SOBREID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SobreId), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_SOBREEEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_SobreEEId), 10, 0, ",", "")));
         // The QR image and PDF names and types are plain strings taken from their A fields,
         // written so the form carries each file's metadata alongside its content field.
         GxWebStd.gx_hidden_field( context, "FEQRIMAGENAME", StringUtil.RTrim( A315FEQRImageName));
         GxWebStd.gx_hidden_field( context, "FEPDFTYPE", StringUtil.RTrim( A422FEPDFType));
         GxWebStd.gx_hidden_field( context, "FEQRIMAGETYPE", StringUtil.RTrim( A316FEQRImageType));
         GxWebStd.gx_hidden_field( context, "FEPDFNAME", StringUtil.RTrim( A421FEPDFName));
         // The program-name variable is written as trimmed text, in the same way as any other
         // string field.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV17Pgmname));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The two blob attributes are written as right-trimmed strings under gxBlob-prefixed
         // names, in the same way as any other string field.
         GxWebStd.gx_hidden_field( context, "gxBlobFEQRIMAGE", StringUtil.RTrim( A314FEQRImage));
         GxWebStd.gx_hidden_field( context, "gxBlobFEPDF", StringUtil.RTrim( A420FEPDF));
         // The editor file types and file names for the image and the PDF come from the edt
         // fields. The PDF's name and type are written under both a TEXTBLOCKFEPDF_ name and a
         // FEPDF_ name, carrying the same value each time. The FEQRIMAGE_ names appear twice in
         // this block with identical values.
         GxWebStd.gx_hidden_field( context, "FEQRIMAGE_Filetype", StringUtil.RTrim( edtFEQRImage_Filetype));
         GxWebStd.gx_hidden_field( context, "TEXTBLOCKFEPDF_Filetype", StringUtil.RTrim( edtFEPDF_Filetype));
         GxWebStd.gx_hidden_field( context, "FEQRIMAGE_Filename", StringUtil.RTrim( edtFEQRImage_Filename));
         GxWebStd.gx_hidden_field( context, "TEXTBLOCKFEPDF_Filename", StringUtil.RTrim( edtFEPDF_Filename));
         GxWebStd.gx_hidden_field( context, "FEQRIMAGE_Filename", StringUtil.RTrim( edtFEQRImage_Filename));
         GxWebStd.gx_hidden_field( context, "FEPDF_Filename", StringUtil.RTrim( edtFEPDF_Filename));
         GxWebStd.gx_hidden_field( context, "FEQRIMAGE_Filetype", StringUtil.RTrim( edtFEQRImage_Filetype));
         GxWebStd.gx_hidden_field( context, "FEPDF_Filetype", StringUtil.RTrim( edtFEPDF_Filetype));
         // The focus control name is the only value passed through untrimmed. It is written as the
         // last hidden field, after all the data fields.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The four Send calls run in a fixed order after all the hidden fields and before the
         // closing tag. Anything they write therefore lands inside the form, after the page's own
         // values.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // The form is closed only after every hidden value and Send call above, since anything
         // written after this tag falls outside the form that is posted.
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form has been closed, so they come after all the form's
         // markup.
         include_jscripts( ) ;
      }
   }
}
