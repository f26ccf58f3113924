/*
 * Reads one record by its three-part key (A1EmpresaId, A2FEFechaAlta, A3FECabId) through cursor 27
 * of pr_default, then copies each column of the first fetched row into the form's A fields and
 * their n null flags. Each value is also sent to the client, as formatted text, through
 * ajax_rsp_assign_attri. RcdFound73 reports the outcome: it is 1 when a row was read and Load0173
 * raised no error, and 0 otherwise, with the non-key fields reset by InitializeNonKey0173. On both
 * paths Gx_mode is switched to "DSP" around the follow-up call (Load0173 or standaloneModal) and
 * then restored from sMode73, and each switch is pushed to the client. Callers must set the three
 * key fields before calling, and the cursor is closed before returning.
 */
namespace GeneXus.Programs {
using System;

using GeneXus.Data.NTier;
using GeneXus.Data;

using System;
using GeneXus.Application;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Utils;

public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Looks up the record whose key is held in A1EmpresaId, A2FEFechaAlta and A3FECabId and loads
	/// it into the form state. The method returns nothing; callers read the result from RcdFound73
	/// and from the A, n and Z fields it fills. Both branches leave Gx_mode as it was on entry,
	/// although the client is sent "DSP" and then the original mode in between.
	/// </summary>
	protected void getByPrimaryKey( )
	{
		/* Using cursor T000129 */
		pr_default.execute(27, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
		// Status 101 from cursor 27 is the case this code treats as "no row found" and handles in
		// the else branch. Any other status is taken as a hit, and the row is then read from index
		// 0 of every T000129_ buffer.
		if ( (pr_default.getStatus(27) != 101) )
		{
			// ZM0173 is called with 32 before any column is copied, so it runs while the A fields
			// still hold their values from before this read.
			ZM0173( 32) ;
			// Marks the record as found at once. The flag can still be reset to 0 further down if
			// Load0173 reports an error, so callers should only read it after this method returns.
			RcdFound73 = 1 ;
			// From here on each column follows the same three-step pattern. The A field is set
			// from the buffer, its text form is sent to the client, and then the matching n null
			// flag is copied from its own parallel buffer. The A value is copied even when the
			// flag marks the column null, so the value and its flag have to be read together.
			A426FECorreoReceptorPDF = T000129_A426FECorreoReceptorPDF[0] ;
			// Sends the attribute name and its current value to the client response. Each field is
			// sent right after it is assigned, so the client receives the values in the same order
			// as the assignments in this method.
			httpContext.ajax_rsp_assign_attri("", false, "A426FECorreoReceptorPDF", A426FECorreoReceptorPDF);
			n426FECorreoReceptorPDF = T000129_n426FECorreoReceptorPDF[0] ;
			A427FECorreoReceptorPDFEnviado = T000129_A427FECorreoReceptorPDFEnviado[0] ;
			// Boolean columns are sent through StringUtil.BoolToStr rather than as numbers, so the
			// client gets the library's text form of true or false for this flag.
			httpContext.ajax_rsp_assign_attri("", false, "A427FECorreoReceptorPDFEnviado", StringUtil.BoolToStr( A427FECorreoReceptorPDFEnviado));
			n427FECorreoReceptorPDFEnviado = T000129_n427FECorreoReceptorPDFEnviado[0] ;
			A428FECorreoReceptorMailMensajeID = T000129_A428FECorreoReceptorMailMensajeID[0] ;
			// Numeric columns are formatted with StringUtil.Str(value, width, decimals), which
			// right-aligns the number in a field of the given width, and LTrim then strips the
			// padding. For example, a value of 5 at width 12 gives eleven spaces followed by "5",
			// and LTrim reduces that to "5".
			httpContext.ajax_rsp_assign_attri("", false, "A428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0)));
			n428FECorreoReceptorMailMensajeID = T000129_n428FECorreoReceptorMailMensajeID[0] ;
			A321FEFacturaIdUnico = T000129_A321FEFacturaIdUnico[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
			n321FEFacturaIdUnico = T000129_n321FEFacturaIdUnico[0] ;
			A324FEFacturaSincronizada = T000129_A324FEFacturaSincronizada[0] ;
			// Width-1 fields skip the LTrim step. A single digit from 0 to 9 fills the
			// one-character field exactly, so StringUtil.Str leaves no leading padding to remove.
			httpContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
			n324FEFacturaSincronizada = T000129_n324FEFacturaSincronizada[0] ;
			A493FEFacturaSincornizadaInstalaci = T000129_A493FEFacturaSincornizadaInstalaci[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A493FEFacturaSincornizadaInstalaci", StringUtil.Str( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0));
			n493FEFacturaSincornizadaInstalaci = T000129_n493FEFacturaSincornizadaInstalaci[0] ;
			A344FEFinInterfase = T000129_A344FEFinInterfase[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A344FEFinInterfase", A344FEFinInterfase);
			n344FEFinInterfase = T000129_n344FEFinInterfase[0] ;
			A378FEIDUnico = T000129_A378FEIDUnico[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A378FEIDUnico", A378FEIDUnico);
			n378FEIDUnico = T000129_n378FEIDUnico[0] ;
			A384FERespuestaConfirmada = T000129_A384FERespuestaConfirmada[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A384FERespuestaConfirmada", StringUtil.BoolToStr( A384FERespuestaConfirmada));
			n384FERespuestaConfirmada = T000129_n384FERespuestaConfirmada[0] ;
			A494FECompSolucionado = T000129_A494FECompSolucionado[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A494FECompSolucionado", StringUtil.BoolToStr( A494FECompSolucionado));
			n494FECompSolucionado = T000129_n494FECompSolucionado[0] ;
			A495FEIDDocOriginalTipoCFE = T000129_A495FEIDDocOriginalTipoCFE[0] ;
			// Same trimmed pattern at width 3 with no decimals. A value of 101, for example,
			// formats to "101" with no padding, while 7 formats to "  7" and trims to "7".
			httpContext.ajax_rsp_assign_attri("", false, "A495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0)));
			n495FEIDDocOriginalTipoCFE = T000129_n495FEIDDocOriginalTipoCFE[0] ;
			A496FEIDDocOriginalSerie = T000129_A496FEIDDocOriginalSerie[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A496FEIDDocOriginalSerie", A496FEIDDocOriginalSerie);
			n496FEIDDocOriginalSerie = T000129_n496FEIDDocOriginalSerie[0] ;
			A497FEIDDocOriginalNro = T000129_A497FEIDDocOriginalNro[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A497FEIDDocOriginalNro), 2, 0)));
			n497FEIDDocOriginalNro = T000129_n497FEIDDocOriginalNro[0] ;
			A500FECARUCEmisor = T000129_A500FECARUCEmisor[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A500FECARUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A500FECARUCEmisor), 12, 0)));
			n500FECARUCEmisor = T000129_n500FECARUCEmisor[0] ;
			A501FECATipoDocMdte = T000129_A501FECATipoDocMdte[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A501FECATipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A501FECATipoDocMdte), 2, 0)));
			n501FECATipoDocMdte = T000129_n501FECATipoDocMdte[0] ;
			A502FECAPais = T000129_A502FECAPais[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A502FECAPais", A502FECAPais);
			n502FECAPais = T000129_n502FECAPais[0] ;
			A503FECADocMdte = T000129_A503FECADocMdte[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A503FECADocMdte", A503FECADocMdte);
			n503FECADocMdte = T000129_n503FECADocMdte[0] ;
			A504FECANombreMdte = T000129_A504FECANombreMdte[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A504FECANombreMdte", A504FECANombreMdte);
			n504FECANombreMdte = T000129_n504FECANombreMdte[0] ;
			A505FECAEncriptada = T000129_A505FECAEncriptada[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A505FECAEncriptada", StringUtil.Str( (decimal)(A505FECAEncriptada), 1, 0));
			n505FECAEncriptada = T000129_n505FECAEncriptada[0] ;
			A512FECertificadoThumbPrint = T000129_A512FECertificadoThumbPrint[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A512FECertificadoThumbPrint", A512FECertificadoThumbPrint);
			n512FECertificadoThumbPrint = T000129_n512FECertificadoThumbPrint[0] ;
			A513FEFacturaEnUso = T000129_A513FEFacturaEnUso[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A513FEFacturaEnUso", StringUtil.BoolToStr( A513FEFacturaEnUso));
			n513FEFacturaEnUso = T000129_n513FEFacturaEnUso[0] ;
			A542FEFacturaEstacionTrabajo = T000129_A542FEFacturaEstacionTrabajo[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A542FEFacturaEstacionTrabajo", A542FEFacturaEstacionTrabajo);
			n542FEFacturaEstacionTrabajo = T000129_n542FEFacturaEstacionTrabajo[0] ;
			A543FEFacturaUsuarioGenera = T000129_A543FEFacturaUsuarioGenera[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A543FEFacturaUsuarioGenera", A543FEFacturaUsuarioGenera);
			n543FEFacturaUsuarioGenera = T000129_n543FEFacturaUsuarioGenera[0] ;
			A613FEREPTpoCambio = T000129_A613FEREPTpoCambio[0] ;
			// Decimal columns pass a scale as the third argument. With width 8 and scale 3, a
			// value of 38.125 becomes "  38.125" (two spaces followed by six characters), and
			// after LTrim the client receives "38.125".
			httpContext.ajax_rsp_assign_attri("", false, "A613FEREPTpoCambio", StringUtil.LTrim( StringUtil.Str( A613FEREPTpoCambio, 8, 3)));
			n613FEREPTpoCambio = T000129_n613FEREPTpoCambio[0] ;
			A315FEQRImageName = T000129_A315FEQRImageName[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
			n315FEQRImageName = T000129_n315FEQRImageName[0] ;
			// The QR image editor's file type is read straight from the cursor buffer for
			// A316FEQRImageType, not from the field itself. The field is only assigned further
			// down, so reading the buffer keeps the editor from picking up the previous record's
			// value.
			edtFEQRImage_Filetype = T000129_A316FEQRImageType[0] ;
			// Unlike the A attributes, the file type is sent as a property ("Filetype") of the
			// control named by edtFEQRImage_Internalname, so it updates the editor rather than a
			// data attribute.
			httpContext.ajax_rsp_assign_prop("", false, edtFEQRImage_Internalname, "Filetype", edtFEQRImage_Filetype);
			A422FEPDFType = T000129_A422FEPDFType[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A422FEPDFType", A422FEPDFType);
			n422FEPDFType = T000129_n422FEPDFType[0] ;
			// The PDF editor's file type copies A422FEPDFType, so this line must stay after the
			// assignment just above it. Moving it up would hand the control the type left over
			// from the previously loaded record.
			edtFEPDF_Filetype = A422FEPDFType ;
			httpContext.ajax_rsp_assign_prop("", false, edtFEPDF_Internalname, "Filetype", edtFEPDF_Filetype);
			// This assignment gives A316FEQRImageType the same buffer value that the editor's file
			// type already received a few lines above, so the control and the field now agree.
			A316FEQRImageType = T000129_A316FEQRImageType[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
			n316FEQRImageType = T000129_n316FEQRImageType[0] ;
			// The QR image file name follows A315FEQRImageName, which was assigned earlier in this
			// method. Unlike the file type, the file name is not sent to the client here.
			edtFEQRImage_Filename = A315FEQRImageName ;
			A421FEPDFName = T000129_A421FEPDFName[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A421FEPDFName", A421FEPDFName);
			n421FEPDFName = T000129_n421FEPDFName[0] ;
			// The PDF file name is taken from A421FEPDFName, which was assigned just above. As
			// with the QR image, no property update for the file name is sent to the client at
			// this point.
			edtFEPDF_Filename = A421FEPDFName ;
			// The three key fields are read back from the row and sent to the client. Unlike most
			// columns, no null flag is copied for them.
			A1EmpresaId = T000129_A1EmpresaId[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
			// A157SobreId and A236SobreEEId are read between the key fields and, unlike those
			// keys, carry their own null flags.
			A157SobreId = T000129_A157SobreId[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
			n157SobreId = T000129_n157SobreId[0] ;
			A236SobreEEId = T000129_A236SobreEEId[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
			n236SobreEEId = T000129_n236SobreEEId[0] ;
			A2FEFechaAlta = T000129_A2FEFechaAlta[0] ;
			// Dates are sent through the context's localUtil.Format with the "99/99/99" picture,
			// which renders each date as three two-digit parts separated by slashes.
			httpContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
			A3FECabId = T000129_A3FECabId[0] ;
			// A3FECabId is sent trimmed at width 15, and A1EmpresaId above it at width 18. These
			// widths match the sizes these keys are formatted to everywhere in this method.
			httpContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
			A4FEIDDocTipoCFE = T000129_A4FEIDDocTipoCFE[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
			n4FEIDDocTipoCFE = T000129_n4FEIDDocTipoCFE[0] ;
			A5FEIDDocSerie = T000129_A5FEIDDocSerie[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
			n5FEIDDocSerie = T000129_n5FEIDDocSerie[0] ;
			A6FEIDDocNro = T000129_A6FEIDDocNro[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
			n6FEIDDocNro = T000129_n6FEIDDocNro[0] ;
			A571FEIDDocNroInterno = T000129_A571FEIDDocNroInterno[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A571FEIDDocNroInterno", A571FEIDDocNroInterno);
			n571FEIDDocNroInterno = T000129_n571FEIDDocNroInterno[0] ;
			A7FEIDDocFchEmis = T000129_A7FEIDDocFchEmis[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
			n7FEIDDocFchEmis = T000129_n7FEIDDocFchEmis[0] ;
			A572FEIDDocFchValor = T000129_A572FEIDDocFchValor[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A572FEIDDocFchValor", context.localUtil.Format(A572FEIDDocFchValor, "99/99/99"));
			n572FEIDDocFchValor = T000129_n572FEIDDocFchValor[0] ;
			A8FEIDDocTipoTraslado = T000129_A8FEIDDocTipoTraslado[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
			n8FEIDDocTipoTraslado = T000129_n8FEIDDocTipoTraslado[0] ;
			A520FEIDDOCIndPropiedadType = T000129_A520FEIDDOCIndPropiedadType[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A520FEIDDOCIndPropiedadType", StringUtil.LTrim( StringUtil.Str( (decimal)(A520FEIDDOCIndPropiedadType), 2, 0)));
			n520FEIDDOCIndPropiedadType = T000129_n520FEIDDOCIndPropiedadType[0] ;
			A521FEIDDOCTipoDocProp = T000129_A521FEIDDOCTipoDocProp[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A521FEIDDOCTipoDocProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A521FEIDDOCTipoDocProp), 2, 0)));
			n521FEIDDOCTipoDocProp = T000129_n521FEIDDOCTipoDocProp[0] ;
			A522FEIDDOCCodPaisProp = T000129_A522FEIDDOCCodPaisProp[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A522FEIDDOCCodPaisProp", A522FEIDDOCCodPaisProp);
			n522FEIDDOCCodPaisProp = T000129_n522FEIDDOCCodPaisProp[0] ;
			A523FEIDDOCDocProp = T000129_A523FEIDDOCDocProp[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A523FEIDDOCDocProp", A523FEIDDOCDocProp);
			n523FEIDDOCDocProp = T000129_n523FEIDDOCDocProp[0] ;
			A524FEIDDOCDocPropExt = T000129_A524FEIDDOCDocPropExt[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A524FEIDDOCDocPropExt", A524FEIDDOCDocPropExt);
			n524FEIDDOCDocPropExt = T000129_n524FEIDDOCDocPropExt[0] ;
			A525FEIDDOCRznSocType = T000129_A525FEIDDOCRznSocType[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A525FEIDDOCRznSocType", A525FEIDDOCRznSocType);
			n525FEIDDOCRznSocType = T000129_n525FEIDDOCRznSocType[0] ;
			A9FEIDDocPeriodoDesde = T000129_A9FEIDDocPeriodoDesde[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
			n9FEIDDocPeriodoDesde = T000129_n9FEIDDocPeriodoDesde[0] ;
			A10FEIDDocPeriodoHasta = T000129_A10FEIDDocPeriodoHasta[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
			n10FEIDDocPeriodoHasta = T000129_n10FEIDDocPeriodoHasta[0] ;
			A11FEIDDocMntBruto = T000129_A11FEIDDocMntBruto[0] ;
			// Like the other width-1 indicators below it, this field is sent without trimming. A
			// one-digit value is already exactly one character wide.
			httpContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
			n11FEIDDocMntBruto = T000129_n11FEIDDocMntBruto[0] ;
			A12FEIDDocFmaPago = T000129_A12FEIDDocFmaPago[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
			n12FEIDDocFmaPago = T000129_n12FEIDDocFmaPago[0] ;
			A13FEIDDocFchVenc = T000129_A13FEIDDocFchVenc[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
			n13FEIDDocFchVenc = T000129_n13FEIDDocFchVenc[0] ;
			A311FEIDDocClauVenta = T000129_A311FEIDDocClauVenta[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
			n311FEIDDocClauVenta = T000129_n311FEIDDocClauVenta[0] ;
			A312FEIDDocModVenta = T000129_A312FEIDDocModVenta[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
			n312FEIDDocModVenta = T000129_n312FEIDDocModVenta[0] ;
			A313FEIDDocViaTransp = T000129_A313FEIDDocViaTransp[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
			n313FEIDDocViaTransp = T000129_n313FEIDDocViaTransp[0] ;
			A435FEIDDocInfoAdicionalDoc = T000129_A435FEIDDocInfoAdicionalDoc[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A435FEIDDocInfoAdicionalDoc", A435FEIDDocInfoAdicionalDoc);
			n435FEIDDocInfoAdicionalDoc = T000129_n435FEIDDocInfoAdicionalDoc[0] ;
			A516FEIDDOCIndIVAalDiaType = T000129_A516FEIDDOCIndIVAalDiaType[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A516FEIDDOCIndIVAalDiaType", StringUtil.LTrim( StringUtil.Str( (decimal)(A516FEIDDOCIndIVAalDiaType), 2, 0)));
			n516FEIDDOCIndIVAalDiaType = T000129_n516FEIDDOCIndIVAalDiaType[0] ;
			A517FEIDDOCSecProf = T000129_A517FEIDDOCSecProf[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A517FEIDDOCSecProf", StringUtil.Str( (decimal)(A517FEIDDOCSecProf), 1, 0));
			n517FEIDDOCSecProf = T000129_n517FEIDDOCSecProf[0] ;
			A518FEIDDOCIndPagCta3ros = T000129_A518FEIDDOCIndPagCta3ros[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A518FEIDDOCIndPagCta3ros", StringUtil.Str( (decimal)(A518FEIDDOCIndPagCta3ros), 1, 0));
			n518FEIDDOCIndPagCta3ros = T000129_n518FEIDDOCIndPagCta3ros[0] ;
			A519FEIDDOCIndCobPropia = T000129_A519FEIDDOCIndCobPropia[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A519FEIDDOCIndCobPropia", StringUtil.Str( (decimal)(A519FEIDDOCIndCobPropia), 1, 0));
			n519FEIDDOCIndCobPropia = T000129_n519FEIDDOCIndCobPropia[0] ;
			A587FEIDDOCIndCompraMEReventa = T000129_A587FEIDDOCIndCompraMEReventa[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A587FEIDDOCIndCompraMEReventa", StringUtil.Str( (decimal)(A587FEIDDOCIndCompraMEReventa), 1, 0));
			n587FEIDDOCIndCompraMEReventa = T000129_n587FEIDDOCIndCompraMEReventa[0] ;
			A14FEEMIRUCEmisor = T000129_A14FEEMIRUCEmisor[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
			n14FEEMIRUCEmisor = T000129_n14FEEMIRUCEmisor[0] ;
			A15FEEMIRznSoc = T000129_A15FEEMIRznSoc[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
			n15FEEMIRznSoc = T000129_n15FEEMIRznSoc[0] ;
			A16FEEMINomComercial = T000129_A16FEEMINomComercial[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
			n16FEEMINomComercial = T000129_n16FEEMINomComercial[0] ;
			A17FEEMIGiroEmis = T000129_A17FEEMIGiroEmis[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
			n17FEEMIGiroEmis = T000129_n17FEEMIGiroEmis[0] ;
			A19FEEMICorreoEmisor = T000129_A19FEEMICorreoEmisor[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
			n19FEEMICorreoEmisor = T000129_n19FEEMICorreoEmisor[0] ;
			A20FEEMIEmiSucursal = T000129_A20FEEMIEmiSucursal[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
			n20FEEMIEmiSucursal = T000129_n20FEEMIEmiSucursal[0] ;
			A21FEEMICdgDGISucur = T000129_A21FEEMICdgDGISucur[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
			n21FEEMICdgDGISucur = T000129_n21FEEMICdgDGISucur[0] ;
			A22FEEMIDomFiscal = T000129_A22FEEMIDomFiscal[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
			n22FEEMIDomFiscal = T000129_n22FEEMIDomFiscal[0] ;
			A23FEEMICiudad = T000129_A23FEEMICiudad[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
			n23FEEMICiudad = T000129_n23FEEMICiudad[0] ;
			A24FEEMIDepartamento = T000129_A24FEEMIDepartamento[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
			n24FEEMIDepartamento = T000129_n24FEEMIDepartamento[0] ;
			A436FEEMIInfoAdicionalEmisor = T000129_A436FEEMIInfoAdicionalEmisor[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A436FEEMIInfoAdicionalEmisor", A436FEEMIInfoAdicionalEmisor);
			n436FEEMIInfoAdicionalEmisor = T000129_n436FEEMIInfoAdicionalEmisor[0] ;
			A25FERECTipoDocRecep = T000129_A25FERECTipoDocRecep[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
			n25FERECTipoDocRecep = T000129_n25FERECTipoDocRecep[0] ;
			A26FERECCodPaisRecep = T000129_A26FERECCodPaisRecep[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
			n26FERECCodPaisRecep = T000129_n26FERECCodPaisRecep[0] ;
			A27FERECDocRecep = T000129_A27FERECDocRecep[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
			n27FERECDocRecep = T000129_n27FERECDocRecep[0] ;
			A28FERECRznSocRecep = T000129_A28FERECRznSocRecep[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
			n28FERECRznSocRecep = T000129_n28FERECRznSocRecep[0] ;
			A29FERECDirRecep = T000129_A29FERECDirRecep[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
			n29FERECDirRecep = T000129_n29FERECDirRecep[0] ;
			A30FERECCiudadRecep = T000129_A30FERECCiudadRecep[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
			n30FERECCiudadRecep = T000129_n30FERECCiudadRecep[0] ;
			A31FERECDeptoRecep = T000129_A31FERECDeptoRecep[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
			n31FERECDeptoRecep = T000129_n31FERECDeptoRecep[0] ;
			A296FERECPaisRecep = T000129_A296FERECPaisRecep[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
			n296FERECPaisRecep = T000129_n296FERECPaisRecep[0] ;
			A32FERECCP = T000129_A32FERECCP[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
			n32FERECCP = T000129_n32FERECCP[0] ;
			A33FERECInfoAdicional = T000129_A33FERECInfoAdicional[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
			n33FERECInfoAdicional = T000129_n33FERECInfoAdicional[0] ;
			A297FERECLugarDestEnt = T000129_A297FERECLugarDestEnt[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
			n297FERECLugarDestEnt = T000129_n297FERECLugarDestEnt[0] ;
			A298FERECCompraId = T000129_A298FERECCompraId[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A298FERECCompraId", A298FERECCompraId);
			n298FERECCompraId = T000129_n298FERECCompraId[0] ;
			A34FETOTTpoMoneda = T000129_A34FETOTTpoMoneda[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
			n34FETOTTpoMoneda = T000129_n34FETOTTpoMoneda[0] ;
			A35FETOTTpoCambio = T000129_A35FETOTTpoCambio[0] ;
			// The currency rate uses width 8 with 3 decimals, the same format as
			// A613FEREPTpoCambio earlier. For example, 1 becomes "   1.000" and is trimmed to
			// "1.000".
			httpContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 8, 3)));
			n35FETOTTpoCambio = T000129_n35FETOTTpoCambio[0] ;
			A36FETOTMntNoGrv = T000129_A36FETOTMntNoGrv[0] ;
			// Amounts use width 18 with 2 decimals. For example, 1234.5 formats as "1234.50"
			// padded to 18 characters, and after LTrim the client receives "1234.50".
			httpContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 18, 2)));
			n36FETOTMntNoGrv = T000129_n36FETOTMntNoGrv[0] ;
			A37FETOTMntExpoyAsim = T000129_A37FETOTMntExpoyAsim[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 18, 2)));
			n37FETOTMntExpoyAsim = T000129_n37FETOTMntExpoyAsim[0] ;
			A38FETOTMntImpuestoPerc = T000129_A38FETOTMntImpuestoPerc[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 18, 2)));
			n38FETOTMntImpuestoPerc = T000129_n38FETOTMntImpuestoPerc[0] ;
			A39FETOTMntIVaenSusp = T000129_A39FETOTMntIVaenSusp[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 18, 2)));
			n39FETOTMntIVaenSusp = T000129_n39FETOTMntIVaenSusp[0] ;
			A40FETOTMntNetoIvaTasaMin = T000129_A40FETOTMntNetoIvaTasaMin[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 18, 2)));
			n40FETOTMntNetoIvaTasaMin = T000129_n40FETOTMntNetoIvaTasaMin[0] ;
			A41FETOTMntNetoIVATasaBasica = T000129_A41FETOTMntNetoIVATasaBasica[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 18, 2)));
			n41FETOTMntNetoIVATasaBasica = T000129_n41FETOTMntNetoIVATasaBasica[0] ;
			A42FETOTMntNetoIVAOtra = T000129_A42FETOTMntNetoIVAOtra[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 18, 2)));
			n42FETOTMntNetoIVAOtra = T000129_n42FETOTMntNetoIVAOtra[0] ;
			A43FETOTIVATasaMin = T000129_A43FETOTIVATasaMin[0] ;
			// The rate columns use width 7 with 3 decimals. For example, 22 becomes "22.000",
			// right-aligned in seven characters, and is trimmed before sending.
			httpContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 7, 3)));
			n43FETOTIVATasaMin = T000129_n43FETOTIVATasaMin[0] ;
			A44FETOTIVATasaBasica = T000129_A44FETOTIVATasaBasica[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 7, 3)));
			n44FETOTIVATasaBasica = T000129_n44FETOTIVATasaBasica[0] ;
			A45FETOTMntIVATasaMin = T000129_A45FETOTMntIVATasaMin[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 18, 2)));
			n45FETOTMntIVATasaMin = T000129_n45FETOTMntIVATasaMin[0] ;
			A46FETOTMntIVATasaBasica = T000129_A46FETOTMntIVATasaBasica[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 18, 2)));
			n46FETOTMntIVATasaBasica = T000129_n46FETOTMntIVATasaBasica[0] ;
			A47FETOTMntIVAOtra = T000129_A47FETOTMntIVAOtra[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 18, 2)));
			n47FETOTMntIVAOtra = T000129_n47FETOTMntIVAOtra[0] ;
			A48FETOTMntTotal = T000129_A48FETOTMntTotal[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 18, 2)));
			n48FETOTMntTotal = T000129_n48FETOTMntTotal[0] ;
			A49FETOTMntTotRetenido = T000129_A49FETOTMntTotRetenido[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 18, 2)));
			n49FETOTMntTotRetenido = T000129_n49FETOTMntTotRetenido[0] ;
			A433FETOTMntTotCredFisc = T000129_A433FETOTMntTotCredFisc[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.Str( A433FETOTMntTotCredFisc, 18, 2)));
			n433FETOTMntTotCredFisc = T000129_n433FETOTMntTotCredFisc[0] ;
			A50FETOTCantLinDet = T000129_A50FETOTCantLinDet[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
			n50FETOTCantLinDet = T000129_n50FETOTCantLinDet[0] ;
			A54FETOTMontoNF = T000129_A54FETOTMontoNF[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 18, 2)));
			n54FETOTMontoNF = T000129_n54FETOTMontoNF[0] ;
			A55FETOTMntPagar = T000129_A55FETOTMntPagar[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)));
			n55FETOTMntPagar = T000129_n55FETOTMntPagar[0] ;
			A102FECabTmstFirma = T000129_A102FECabTmstFirma[0] ;
			// This timestamp is sent through localUtil.TToC rather than Format. It uses slash as
			// the date separator, colon as the time separator and a space between the date and
			// time parts.
			httpContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( A102FECabTmstFirma, 8, 5, 0, 3, "/", ":", " "));
			n102FECabTmstFirma = T000129_n102FECabTmstFirma[0] ;
			A103FECabEstadoFactura = T000129_A103FECabEstadoFactura[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
			n103FECabEstadoFactura = T000129_n103FECabEstadoFactura[0] ;
			A224FECabAptaResumen = T000129_A224FECabAptaResumen[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A224FECabAptaResumen", StringUtil.Str( (decimal)(A224FECabAptaResumen), 1, 0));
			n224FECabAptaResumen = T000129_n224FECabAptaResumen[0] ;
			A104FECabFechaResumen = T000129_A104FECabFechaResumen[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
			n104FECabFechaResumen = T000129_n104FECabFechaResumen[0] ;
			A225FECabSuperaTope = T000129_A225FECabSuperaTope[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A225FECabSuperaTope", StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0));
			n225FECabSuperaTope = T000129_n225FECabSuperaTope[0] ;
			A107FECAENA = T000129_A107FECAENA[0] ;
			// This column is formatted at width 11, and the two columns after it at width 7. Each
			// is trimmed, so the client receives only the digits.
			httpContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
			n107FECAENA = T000129_n107FECAENA[0] ;
			A105FECAEDnro = T000129_A105FECAEDnro[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
			n105FECAEDnro = T000129_n105FECAEDnro[0] ;
			A106FECAEHnro = T000129_A106FECAEHnro[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
			n106FECAEHnro = T000129_n106FECAEHnro[0] ;
			A108FECAEFA = T000129_A108FECAEFA[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
			n108FECAEFA = T000129_n108FECAEFA[0] ;
			A109FECAEFVD = T000129_A109FECAEFVD[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
			n109FECAEFVD = T000129_n109FECAEFVD[0] ;
			A527FECAEEspecial = T000129_A527FECAEEspecial[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A527FECAEEspecial", StringUtil.Str( (decimal)(A527FECAEEspecial), 1, 0));
			n527FECAEEspecial = T000129_n527FECAEEspecial[0] ;
			A528FECAECausalCAEEsp = T000129_A528FECAECausalCAEEsp[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A528FECAECausalCAEEsp", StringUtil.LTrim( StringUtil.Str( (decimal)(A528FECAECausalCAEEsp), 3, 0)));
			n528FECAECausalCAEEsp = T000129_n528FECAECausalCAEEsp[0] ;
			A403FECFRucEmisor = T000129_A403FECFRucEmisor[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A403FECFRucEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A403FECFRucEmisor), 12, 0)));
			n403FECFRucEmisor = T000129_n403FECFRucEmisor[0] ;
			A404FECFTipoDocMdte = T000129_A404FECFTipoDocMdte[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A404FECFTipoDocMdte), 2, 0)));
			n404FECFTipoDocMdte = T000129_n404FECFTipoDocMdte[0] ;
			A405FECFPais = T000129_A405FECFPais[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A405FECFPais", A405FECFPais);
			n405FECFPais = T000129_n405FECFPais[0] ;
			A406FECFDocMdte = T000129_A406FECFDocMdte[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A406FECFDocMdte", A406FECFDocMdte);
			n406FECFDocMdte = T000129_n406FECFDocMdte[0] ;
			A407FECFNombreMdte = T000129_A407FECFNombreMdte[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A407FECFNombreMdte", A407FECFNombreMdte);
			n407FECFNombreMdte = T000129_n407FECFNombreMdte[0] ;
			// From here the text columns are sent unformatted, just as they were read from the
			// buffer.
			A154FEError = T000129_A154FEError[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A154FEError", A154FEError);
			n154FEError = T000129_n154FEError[0] ;
			A156FEXMLFirmadoSinSobre = T000129_A156FEXMLFirmadoSinSobre[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A156FEXMLFirmadoSinSobre", A156FEXMLFirmadoSinSobre);
			n156FEXMLFirmadoSinSobre = T000129_n156FEXMLFirmadoSinSobre[0] ;
			A209FEXMLFirmadoSinSobreAdenda = T000129_A209FEXMLFirmadoSinSobreAdenda[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A209FEXMLFirmadoSinSobreAdenda", A209FEXMLFirmadoSinSobreAdenda);
			n209FEXMLFirmadoSinSobreAdenda = T000129_n209FEXMLFirmadoSinSobreAdenda[0] ;
			A340FENroOrdId = T000129_A340FENroOrdId[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A340FENroOrdId", StringUtil.LTrim( StringUtil.Str( (decimal)(A340FENroOrdId), 4, 0)));
			n340FENroOrdId = T000129_n340FENroOrdId[0] ;
			A341FENroOrdIdEE = T000129_A341FENroOrdIdEE[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A341FENroOrdIdEE", StringUtil.LTrim( StringUtil.Str( (decimal)(A341FENroOrdIdEE), 4, 0)));
			n341FENroOrdIdEE = T000129_n341FENroOrdIdEE[0] ;
			A179FEAdenda = T000129_A179FEAdenda[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
			n179FEAdenda = T000129_n179FEAdenda[0] ;
			A180FECorreoReceptor = T000129_A180FECorreoReceptor[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
			n180FECorreoReceptor = T000129_n180FECorreoReceptor[0] ;
			A231FEHash = T000129_A231FEHash[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A231FEHash", A231FEHash);
			n231FEHash = T000129_n231FEHash[0] ;
			A259FEQRLink = T000129_A259FEQRLink[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A259FEQRLink", A259FEQRLink);
			n259FEQRLink = T000129_n259FEQRLink[0] ;
			A232FEEstadoEntreEmpresas = T000129_A232FEEstadoEntreEmpresas[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
			n232FEEstadoEntreEmpresas = T000129_n232FEEstadoEntreEmpresas[0] ;
			A310FEFacturaEsExterna = T000129_A310FEFacturaEsExterna[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
			n310FEFacturaEsExterna = T000129_n310FEFacturaEsExterna[0] ;
			A314FEQRImage = T000129_A314FEQRImage[0] ;
			// A314FEQRImage and A420FEPDF are sent as raw attribute values. Their file names and
			// types were already pushed to the editor controls above.
			httpContext.ajax_rsp_assign_attri("", false, "A314FEQRImage", A314FEQRImage);
			n314FEQRImage = T000129_n314FEQRImage[0] ;
			A420FEPDF = T000129_A420FEPDF[0] ;
			httpContext.ajax_rsp_assign_attri("", false, "A420FEPDF", A420FEPDF);
			n420FEPDF = T000129_n420FEPDF[0] ;
			// The Z fields keep the key as read from the row. After this they sit alongside the A
			// fields, which later code in the class may change.
			Z1EmpresaId = A1EmpresaId ;
			Z2FEFechaAlta = A2FEFechaAlta ;
			Z3FECabId = A3FECabId ;
			// Saves the caller's mode in sMode73 so it can be put back after Load0173. Without
			// this, the mode would stay at "DSP" after the method returns.
			sMode73 = Gx_mode ;
			// The mode is set to "DSP" only for the duration of Load0173, and the change is sent
			// to the client so the response reflects it.
			Gx_mode = "DSP";
			httpContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// Load0173 runs with the freshly copied A fields and the "DSP" mode. Any error it
			// reports is checked immediately after.
			Load0173( ) ;
			// If Load0173 sets AnyError to 1, the hit is turned into a not-found result. The key
			// and Z fields keep the values read from the row.
			if ( AnyError == 1 )
			{
				// Resets the found flag so callers see the same result as for a missing row, even
				// though cursor 27 did return one.
				RcdFound73 = 0 ;
				// Clears the non-key fields that were just loaded, so the form does not show a
				// record that failed to load.
				InitializeNonKey0173( ) ;
			}
			// Restores the caller's mode and tells the client again. The client therefore ends
			// with the same mode it had before the lookup, after seeing "DSP" in between.
			Gx_mode = sMode73 ;
			httpContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}
		else
		{
			// Cursor 27 reported status 101, so no row was read. The found flag is cleared and
			// none of the T000129_ buffers are used on this path.
			RcdFound73 = 0 ;
			// Resets the non-key fields so that no values from an earlier record remain. The key
			// fields keep the values the caller set for the lookup.
			InitializeNonKey0173( ) ;
			// The same save, switch and restore of Gx_mode as in the found branch, here wrapped
			// around standaloneModal instead of Load0173.
			sMode73 = Gx_mode ;
			Gx_mode = "DSP";
			httpContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// standaloneModal runs while the mode is "DSP" and the non-key fields have just been
			// reset, and it is the only follow-up call on the not-found path.
			standaloneModal( ) ;
			// Puts back the caller's mode and sends it to the client, so both branches leave
			// Gx_mode unchanged on return.
			Gx_mode = sMode73 ;
			httpContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}
		// Closes cursor 27 on both paths. This comes after all buffer reads, since nothing in this
		// method uses the T000129_ arrays once the cursor is closed.
		pr_default.close(27);
	}
}
}
