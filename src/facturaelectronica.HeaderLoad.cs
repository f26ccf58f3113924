/*
 * Reads one stored record, selected by the key values A1EmpresaId, A2FEFechaAlta and A3FECabId,
 * through cursor 31 of pr_default. It spreads the record's columns across the page's A-prefixed
 * attribute fields. For each column, the method copies the value at index 0 of the matching
 * T000133_ array into the attribute field, sends that value to the browser through the AJAX
 * response as text, and copies the matching n-prefixed array entry into the n-prefixed field. A
 * few columns also set the file-name and file-type properties of the QR image and PDF controls.
 * The steps run in a fixed order: execute the cursor, test its status, copy and push the fields,
 * call ZM0173, close the cursor, and then run OnLoadActions0173 whether or not a row was found.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Callers must set A1EmpresaId, A2FEFechaAlta and A3FECabId before calling, because the
      /// method passes them as the cursor parameters in that order. The method returns nothing. It
      /// reports its result only through fields: RcdFound73, the A- and n-prefixed attribute
      /// fields, and the edt control properties that the QR image and PDF columns feed.
      /// </summary>
      protected void Load0173( )
      {
         /* Using cursor T000133 */
         pr_default.execute(31, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // Any status from cursor 31 other than 101 is treated as a fetched row and enters the
         // copy block. On status 101 the whole block is skipped, so every attribute field keeps
         // the value it held before the call, ZM0173 is not called, and this method does not touch
         // RcdFound73.
         if ( (pr_default.getStatus(31) != 101) )
         {
            // RcdFound73 is set to 1 before any field is copied, so code that reads it afterwards
            // sees the row as found. Nothing in this method sets it to 0, so after a miss it still
            // holds whatever value it had before the call.
            RcdFound73 = 1;
            // Only element 0 of each T000133_ array is read, so the method uses just the first
            // entry for the key. The same index is used for every A- and n-prefixed pair below,
            // which keeps all copied values tied to one entry.
            A426FECorreoReceptorPDF = T000133_A426FECorreoReceptorPDF[0];
            // The value is pushed under the attribute's own name as a plain string, with no
            // formatting. Every text column in this block follows the same pattern. Numeric, date,
            // boolean and timestamp columns are first turned into text, as the following steps
            // show.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A426FECorreoReceptorPDF", A426FECorreoReceptorPDF);
            // Each n-prefixed field is copied right after its A-prefixed partner, from the
            // n-prefixed array of the same name at the same index 0. The pair therefore always
            // comes from the same entry. The n-prefixed values are kept in fields only and are
            // never sent to the browser here.
            n426FECorreoReceptorPDF = T000133_n426FECorreoReceptorPDF[0];
            A427FECorreoReceptorPDFEnviado = T000133_A427FECorreoReceptorPDFEnviado[0];
            // Boolean columns go through StringUtil.BoolToStr before the push because the AJAX
            // call takes a string. The same conversion is used for A384FERespuestaConfirmada,
            // A494FECompSolucionado and A513FEFacturaEnUso, the only other boolean columns in this
            // block.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A427FECorreoReceptorPDFEnviado", StringUtil.BoolToStr( A427FECorreoReceptorPDFEnviado));
            n427FECorreoReceptorPDFEnviado = T000133_n427FECorreoReceptorPDFEnviado[0];
            A428FECorreoReceptorMailMensajeID = T000133_A428FECorreoReceptorMailMensajeID[0];
            // The number is cast to decimal for StringUtil.Str, formatted to 12 positions with no
            // decimals, and then left-trimmed so no leading padding reaches the browser. For
            // example, a value of 345 yields a 12-position string whose LTrim result is 345.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0)));
            n428FECorreoReceptorMailMensajeID = T000133_n428FECorreoReceptorMailMensajeID[0];
            A321FEFacturaIdUnico = T000133_A321FEFacturaIdUnico[0];
            // A321FEFacturaIdUnico is text, so it is pushed exactly as read. This method does not
            // check it against A378FEIDUnico or any other identifier column.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
            n321FEFacturaIdUnico = T000133_n321FEFacturaIdUnico[0];
            A324FEFacturaSincronizada = T000133_A324FEFacturaSincronizada[0];
            // One-position fields use StringUtil.Str with length 1 and no LTrim, because a single
            // digit leaves no padding to strip; a value of 1 is pushed as 1. The same width-1 form
            // is used for A493, A505, A11, A12, A517, A518, A519, A587, A224, A225, A527 and A310.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
            n324FEFacturaSincronizada = T000133_n324FEFacturaSincronizada[0];
            A493FEFacturaSincornizadaInstalaci = T000133_A493FEFacturaSincornizadaInstalaci[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A493FEFacturaSincornizadaInstalaci", StringUtil.Str( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0));
            n493FEFacturaSincornizadaInstalaci = T000133_n493FEFacturaSincornizadaInstalaci[0];
            A344FEFinInterfase = T000133_A344FEFinInterfase[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A344FEFinInterfase", A344FEFinInterfase);
            n344FEFinInterfase = T000133_n344FEFinInterfase[0];
            A378FEIDUnico = T000133_A378FEIDUnico[0];
            // Text values such as A378FEIDUnico are pushed without LTrim, which is applied only to
            // the numeric conversions. Any leading spaces stored in a text column therefore stay
            // in the pushed value.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378FEIDUnico", A378FEIDUnico);
            n378FEIDUnico = T000133_n378FEIDUnico[0];
            A384FERespuestaConfirmada = T000133_A384FERespuestaConfirmada[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A384FERespuestaConfirmada", StringUtil.BoolToStr( A384FERespuestaConfirmada));
            n384FERespuestaConfirmada = T000133_n384FERespuestaConfirmada[0];
            A494FECompSolucionado = T000133_A494FECompSolucionado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A494FECompSolucionado", StringUtil.BoolToStr( A494FECompSolucionado));
            n494FECompSolucionado = T000133_n494FECompSolucionado[0];
            A495FEIDDocOriginalTipoCFE = T000133_A495FEIDDocOriginalTipoCFE[0];
            // This document-type field uses three positions, the same width as A4FEIDDocTipoCFE,
            // so both reach the browser in the same text form. For example, 12 is padded to three
            // positions by Str and pushed as 12 after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0)));
            n495FEIDDocOriginalTipoCFE = T000133_n495FEIDDocOriginalTipoCFE[0];
            A496FEIDDocOriginalSerie = T000133_A496FEIDDocOriginalSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A496FEIDDocOriginalSerie", A496FEIDDocOriginalSerie);
            n496FEIDDocOriginalSerie = T000133_n496FEIDDocOriginalSerie[0];
            A497FEIDDocOriginalNro = T000133_A497FEIDDocOriginalNro[0];
            // The width here is 2 positions with no decimals. A value such as 42 fills the width
            // and is pushed as 42. As with every integer column in this block, the cast to decimal
            // comes first because Str is called with a decimal.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A497FEIDDocOriginalNro), 2, 0)));
            n497FEIDDocOriginalNro = T000133_n497FEIDDocOriginalNro[0];
            A500FECARUCEmisor = T000133_A500FECARUCEmisor[0];
            // This field uses the same 12-position, zero-decimal format as A14FEEMIRUCEmisor and
            // A403FECFRucEmisor, so all three RUC-named numbers reach the browser in the same text
            // form.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A500FECARUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A500FECARUCEmisor), 12, 0)));
            n500FECARUCEmisor = T000133_n500FECARUCEmisor[0];
            A501FECATipoDocMdte = T000133_A501FECATipoDocMdte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A501FECATipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A501FECATipoDocMdte), 2, 0)));
            n501FECATipoDocMdte = T000133_n501FECATipoDocMdte[0];
            A502FECAPais = T000133_A502FECAPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A502FECAPais", A502FECAPais);
            n502FECAPais = T000133_n502FECAPais[0];
            A503FECADocMdte = T000133_A503FECADocMdte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A503FECADocMdte", A503FECADocMdte);
            n503FECADocMdte = T000133_n503FECADocMdte[0];
            A504FECANombreMdte = T000133_A504FECANombreMdte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A504FECANombreMdte", A504FECANombreMdte);
            n504FECANombreMdte = T000133_n504FECANombreMdte[0];
            A505FECAEncriptada = T000133_A505FECAEncriptada[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A505FECAEncriptada", StringUtil.Str( (decimal)(A505FECAEncriptada), 1, 0));
            n505FECAEncriptada = T000133_n505FECAEncriptada[0];
            A512FECertificadoThumbPrint = T000133_A512FECertificadoThumbPrint[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A512FECertificadoThumbPrint", A512FECertificadoThumbPrint);
            n512FECertificadoThumbPrint = T000133_n512FECertificadoThumbPrint[0];
            A513FEFacturaEnUso = T000133_A513FEFacturaEnUso[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A513FEFacturaEnUso", StringUtil.BoolToStr( A513FEFacturaEnUso));
            n513FEFacturaEnUso = T000133_n513FEFacturaEnUso[0];
            A542FEFacturaEstacionTrabajo = T000133_A542FEFacturaEstacionTrabajo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A542FEFacturaEstacionTrabajo", A542FEFacturaEstacionTrabajo);
            n542FEFacturaEstacionTrabajo = T000133_n542FEFacturaEstacionTrabajo[0];
            A543FEFacturaUsuarioGenera = T000133_A543FEFacturaUsuarioGenera[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A543FEFacturaUsuarioGenera", A543FEFacturaUsuarioGenera);
            n543FEFacturaUsuarioGenera = T000133_n543FEFacturaUsuarioGenera[0];
            A613FEREPTpoCambio = T000133_A613FEREPTpoCambio[0];
            // Decimal columns are passed to Str without a cast. This rate uses 8 positions with 3
            // decimals, so 38.5 would be pushed as 38.500 after LTrim. A35FETOTTpoCambio later
            // uses the identical format.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A613FEREPTpoCambio", StringUtil.LTrim( StringUtil.Str( A613FEREPTpoCambio, 8, 3)));
            n613FEREPTpoCambio = T000133_n613FEREPTpoCambio[0];
            A315FEQRImageName = T000133_A315FEQRImageName[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
            n315FEQRImageName = T000133_n315FEQRImageName[0];
            // The control's Filename property is taken from the column read into
            // A315FEQRImageName. It is set on the control only, with no AJAX push.
            edtFEQRImage_Filename = A315FEQRImageName;
            // A422FEPDFType is read before A316FEQRImageType and A421FEPDFName. Each control's
            // type and name are taken from the field assigned just before, so each column must be
            // copied before the control assignment that reads it.
            A422FEPDFType = T000133_A422FEPDFType[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A422FEPDFType", A422FEPDFType);
            n422FEPDFType = T000133_n422FEPDFType[0];
            // The PDF control's file type is taken from A422FEPDFType as soon as that column is
            // read. It is then sent as a control property. The PDF control's file name is set
            // later, from A421FEPDFName.
            edtFEPDF_Filetype = A422FEPDFType;
            // Unlike the attribute pushes, this call names the control by edtFEPDF_Internalname
            // together with the property "Filetype". It therefore updates a control setting in the
            // response rather than a field value.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEPDF_Internalname, "Filetype", edtFEPDF_Filetype);
            A316FEQRImageType = T000133_A316FEQRImageType[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
            n316FEQRImageType = T000133_n316FEQRImageType[0];
            // The control's Filetype property is taken from A316FEQRImageType. It is then sent to
            // the browser as a control property, not as an attribute value.
            edtFEQRImage_Filetype = A316FEQRImageType;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEQRImage_Internalname, "Filetype", edtFEQRImage_Filetype);
            // A421FEPDFName is read after both type columns. By the time the PDF control's
            // Filename is set, its Filetype has already been assigned and pushed.
            A421FEPDFName = T000133_A421FEPDFName[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A421FEPDFName", A421FEPDFName);
            n421FEPDFName = T000133_n421FEPDFName[0];
            // Like the QR image name, the PDF name is stored only on edtFEPDF_Filename and is not
            // followed by a property push. Within this method, the browser receives the name only
            // through the A421FEPDFName attribute value.
            edtFEPDF_Filename = A421FEPDFName;
            A157SobreId = T000133_A157SobreId[0];
            // Ten positions, no decimals: an identifier of 4500 is pushed as 4500. A157SobreId and
            // A236SobreEEId share this format.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
            n157SobreId = T000133_n157SobreId[0];
            A236SobreEEId = T000133_A236SobreEEId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
            n236SobreEEId = T000133_n236SobreEEId[0];
            // A4FEIDDocTipoCFE is copied like any other column. Although its value comes from the
            // fetched row, it is separate from the three key fields passed to the cursor, which
            // this method leaves unchanged.
            A4FEIDDocTipoCFE = T000133_A4FEIDDocTipoCFE[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            n4FEIDDocTipoCFE = T000133_n4FEIDDocTipoCFE[0];
            A5FEIDDocSerie = T000133_A5FEIDDocSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
            n5FEIDDocSerie = T000133_n5FEIDDocSerie[0];
            A6FEIDDocNro = T000133_A6FEIDDocNro[0];
            // Seven positions: a number such as 1234567 fills the width exactly and is pushed
            // unchanged, while shorter numbers lose their padding through LTrim. A105FECAEDnro and
            // A106FECAEHnro use the same width.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
            n6FEIDDocNro = T000133_n6FEIDDocNro[0];
            A571FEIDDocNroInterno = T000133_A571FEIDDocNroInterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A571FEIDDocNroInterno", A571FEIDDocNroInterno);
            n571FEIDDocNroInterno = T000133_n571FEIDDocNroInterno[0];
            A7FEIDDocFchEmis = T000133_A7FEIDDocFchEmis[0];
            // Dates are formatted through context.localUtil.Format with the picture "99/99/99".
            // The same picture is used for every date column in this block: A572, A9, A10, A13,
            // A104, A108 and A109 as well as this one.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
            n7FEIDDocFchEmis = T000133_n7FEIDDocFchEmis[0];
            A572FEIDDocFchValor = T000133_A572FEIDDocFchValor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A572FEIDDocFchValor", context.localUtil.Format(A572FEIDDocFchValor, "99/99/99"));
            n572FEIDDocFchValor = T000133_n572FEIDDocFchValor[0];
            A8FEIDDocTipoTraslado = T000133_A8FEIDDocTipoTraslado[0];
            // Two-position fields such as A8FEIDDocTipoTraslado, A520FEIDDOCIndPropiedadType and
            // A521FEIDDOCTipoDocProp follow the cast, Str and LTrim pattern. A value of 3 is
            // pushed as 3 rather than padded.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
            n8FEIDDocTipoTraslado = T000133_n8FEIDDocTipoTraslado[0];
            A520FEIDDOCIndPropiedadType = T000133_A520FEIDDOCIndPropiedadType[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A520FEIDDOCIndPropiedadType", StringUtil.LTrim( StringUtil.Str( (decimal)(A520FEIDDOCIndPropiedadType), 2, 0)));
            n520FEIDDOCIndPropiedadType = T000133_n520FEIDDOCIndPropiedadType[0];
            A521FEIDDOCTipoDocProp = T000133_A521FEIDDOCTipoDocProp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A521FEIDDOCTipoDocProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A521FEIDDOCTipoDocProp), 2, 0)));
            n521FEIDDOCTipoDocProp = T000133_n521FEIDDOCTipoDocProp[0];
            A522FEIDDOCCodPaisProp = T000133_A522FEIDDOCCodPaisProp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A522FEIDDOCCodPaisProp", A522FEIDDOCCodPaisProp);
            n522FEIDDOCCodPaisProp = T000133_n522FEIDDOCCodPaisProp[0];
            A523FEIDDOCDocProp = T000133_A523FEIDDOCDocProp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A523FEIDDOCDocProp", A523FEIDDOCDocProp);
            n523FEIDDOCDocProp = T000133_n523FEIDDOCDocProp[0];
            A524FEIDDOCDocPropExt = T000133_A524FEIDDOCDocPropExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A524FEIDDOCDocPropExt", A524FEIDDOCDocPropExt);
            n524FEIDDOCDocPropExt = T000133_n524FEIDDOCDocPropExt[0];
            A525FEIDDOCRznSocType = T000133_A525FEIDDOCRznSocType[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A525FEIDDOCRznSocType", A525FEIDDOCRznSocType);
            n525FEIDDOCRznSocType = T000133_n525FEIDDOCRznSocType[0];
            A9FEIDDocPeriodoDesde = T000133_A9FEIDDocPeriodoDesde[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
            n9FEIDDocPeriodoDesde = T000133_n9FEIDDocPeriodoDesde[0];
            A10FEIDDocPeriodoHasta = T000133_A10FEIDDocPeriodoHasta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
            n10FEIDDocPeriodoHasta = T000133_n10FEIDDocPeriodoHasta[0];
            A11FEIDDocMntBruto = T000133_A11FEIDDocMntBruto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
            n11FEIDDocMntBruto = T000133_n11FEIDDocMntBruto[0];
            A12FEIDDocFmaPago = T000133_A12FEIDDocFmaPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            n12FEIDDocFmaPago = T000133_n12FEIDDocFmaPago[0];
            A13FEIDDocFchVenc = T000133_A13FEIDDocFchVenc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
            n13FEIDDocFchVenc = T000133_n13FEIDDocFchVenc[0];
            A311FEIDDocClauVenta = T000133_A311FEIDDocClauVenta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
            n311FEIDDocClauVenta = T000133_n311FEIDDocClauVenta[0];
            A312FEIDDocModVenta = T000133_A312FEIDDocModVenta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
            n312FEIDDocModVenta = T000133_n312FEIDDocModVenta[0];
            A313FEIDDocViaTransp = T000133_A313FEIDDocViaTransp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
            n313FEIDDocViaTransp = T000133_n313FEIDDocViaTransp[0];
            A435FEIDDocInfoAdicionalDoc = T000133_A435FEIDDocInfoAdicionalDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A435FEIDDocInfoAdicionalDoc", A435FEIDDocInfoAdicionalDoc);
            n435FEIDDocInfoAdicionalDoc = T000133_n435FEIDDocInfoAdicionalDoc[0];
            A516FEIDDOCIndIVAalDiaType = T000133_A516FEIDDOCIndIVAalDiaType[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A516FEIDDOCIndIVAalDiaType", StringUtil.LTrim( StringUtil.Str( (decimal)(A516FEIDDOCIndIVAalDiaType), 2, 0)));
            n516FEIDDOCIndIVAalDiaType = T000133_n516FEIDDOCIndIVAalDiaType[0];
            A517FEIDDOCSecProf = T000133_A517FEIDDOCSecProf[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A517FEIDDOCSecProf", StringUtil.Str( (decimal)(A517FEIDDOCSecProf), 1, 0));
            n517FEIDDOCSecProf = T000133_n517FEIDDOCSecProf[0];
            A518FEIDDOCIndPagCta3ros = T000133_A518FEIDDOCIndPagCta3ros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A518FEIDDOCIndPagCta3ros", StringUtil.Str( (decimal)(A518FEIDDOCIndPagCta3ros), 1, 0));
            n518FEIDDOCIndPagCta3ros = T000133_n518FEIDDOCIndPagCta3ros[0];
            A519FEIDDOCIndCobPropia = T000133_A519FEIDDOCIndCobPropia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A519FEIDDOCIndCobPropia", StringUtil.Str( (decimal)(A519FEIDDOCIndCobPropia), 1, 0));
            n519FEIDDOCIndCobPropia = T000133_n519FEIDDOCIndCobPropia[0];
            A587FEIDDOCIndCompraMEReventa = T000133_A587FEIDDOCIndCompraMEReventa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A587FEIDDOCIndCompraMEReventa", StringUtil.Str( (decimal)(A587FEIDDOCIndCompraMEReventa), 1, 0));
            n587FEIDDOCIndCompraMEReventa = T000133_n587FEIDDOCIndCompraMEReventa[0];
            A14FEEMIRUCEmisor = T000133_A14FEEMIRUCEmisor[0];
            // Another 12-position, zero-decimal RUC-named number. It is converted exactly like
            // A500FECARUCEmisor, so the two never differ in their text form for the same value.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
            n14FEEMIRUCEmisor = T000133_n14FEEMIRUCEmisor[0];
            A15FEEMIRznSoc = T000133_A15FEEMIRznSoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
            n15FEEMIRznSoc = T000133_n15FEEMIRznSoc[0];
            A16FEEMINomComercial = T000133_A16FEEMINomComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
            n16FEEMINomComercial = T000133_n16FEEMINomComercial[0];
            A17FEEMIGiroEmis = T000133_A17FEEMIGiroEmis[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
            n17FEEMIGiroEmis = T000133_n17FEEMIGiroEmis[0];
            A19FEEMICorreoEmisor = T000133_A19FEEMICorreoEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
            n19FEEMICorreoEmisor = T000133_n19FEEMICorreoEmisor[0];
            A20FEEMIEmiSucursal = T000133_A20FEEMIEmiSucursal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
            n20FEEMIEmiSucursal = T000133_n20FEEMIEmiSucursal[0];
            A21FEEMICdgDGISucur = T000133_A21FEEMICdgDGISucur[0];
            // The branch code uses four positions, so 12 is pushed as 12 after LTrim.
            // A340FENroOrdId and A341FENroOrdIdEE share this width.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
            n21FEEMICdgDGISucur = T000133_n21FEEMICdgDGISucur[0];
            A22FEEMIDomFiscal = T000133_A22FEEMIDomFiscal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
            n22FEEMIDomFiscal = T000133_n22FEEMIDomFiscal[0];
            A23FEEMICiudad = T000133_A23FEEMICiudad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
            n23FEEMICiudad = T000133_n23FEEMICiudad[0];
            A24FEEMIDepartamento = T000133_A24FEEMIDepartamento[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
            n24FEEMIDepartamento = T000133_n24FEEMIDepartamento[0];
            A436FEEMIInfoAdicionalEmisor = T000133_A436FEEMIInfoAdicionalEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A436FEEMIInfoAdicionalEmisor", A436FEEMIInfoAdicionalEmisor);
            n436FEEMIInfoAdicionalEmisor = T000133_n436FEEMIInfoAdicionalEmisor[0];
            A25FERECTipoDocRecep = T000133_A25FERECTipoDocRecep[0];
            // A25FERECTipoDocRecep uses the same two-position numeric format as
            // A501FECATipoDocMdte and A404FECFTipoDocMdte, so all three document-type values are
            // pushed alike.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            n25FERECTipoDocRecep = T000133_n25FERECTipoDocRecep[0];
            A26FERECCodPaisRecep = T000133_A26FERECCodPaisRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
            n26FERECCodPaisRecep = T000133_n26FERECCodPaisRecep[0];
            A27FERECDocRecep = T000133_A27FERECDocRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
            n27FERECDocRecep = T000133_n27FERECDocRecep[0];
            A28FERECRznSocRecep = T000133_A28FERECRznSocRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
            n28FERECRznSocRecep = T000133_n28FERECRznSocRecep[0];
            A29FERECDirRecep = T000133_A29FERECDirRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
            n29FERECDirRecep = T000133_n29FERECDirRecep[0];
            A30FERECCiudadRecep = T000133_A30FERECCiudadRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
            n30FERECCiudadRecep = T000133_n30FERECCiudadRecep[0];
            A31FERECDeptoRecep = T000133_A31FERECDeptoRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
            n31FERECDeptoRecep = T000133_n31FERECDeptoRecep[0];
            A296FERECPaisRecep = T000133_A296FERECPaisRecep[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
            n296FERECPaisRecep = T000133_n296FERECPaisRecep[0];
            A32FERECCP = T000133_A32FERECCP[0];
            // A32FERECCP is numeric with five positions. A code stored as the number 1234 is
            // pushed as 1234, and no leading zero is added back by this conversion.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
            n32FERECCP = T000133_n32FERECCP[0];
            A33FERECInfoAdicional = T000133_A33FERECInfoAdicional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
            n33FERECInfoAdicional = T000133_n33FERECInfoAdicional[0];
            A297FERECLugarDestEnt = T000133_A297FERECLugarDestEnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
            n297FERECLugarDestEnt = T000133_n297FERECLugarDestEnt[0];
            A298FERECCompraId = T000133_A298FERECCompraId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A298FERECCompraId", A298FERECCompraId);
            n298FERECCompraId = T000133_n298FERECCompraId[0];
            A34FETOTTpoMoneda = T000133_A34FETOTTpoMoneda[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
            n34FETOTTpoMoneda = T000133_n34FETOTTpoMoneda[0];
            A35FETOTTpoCambio = T000133_A35FETOTTpoCambio[0];
            // This rate shares the 8-position, 3-decimal format of A613FEREPTpoCambio, so both
            // exchange-rate values reach the browser in the same form, for example 1 as 1.000.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 8, 3)));
            n35FETOTTpoCambio = T000133_n35FETOTTpoCambio[0];
            A36FETOTMntNoGrv = T000133_A36FETOTMntNoGrv[0];
            // Amounts use 18 positions with 2 decimals, so 1234.5 is pushed as 1234.50. Every
            // money total from A36 through A55 uses this format, except the two tax rates and the
            // line count.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 18, 2)));
            n36FETOTMntNoGrv = T000133_n36FETOTMntNoGrv[0];
            A37FETOTMntExpoyAsim = T000133_A37FETOTMntExpoyAsim[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 18, 2)));
            n37FETOTMntExpoyAsim = T000133_n37FETOTMntExpoyAsim[0];
            A38FETOTMntImpuestoPerc = T000133_A38FETOTMntImpuestoPerc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 18, 2)));
            n38FETOTMntImpuestoPerc = T000133_n38FETOTMntImpuestoPerc[0];
            A39FETOTMntIVaenSusp = T000133_A39FETOTMntIVaenSusp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 18, 2)));
            n39FETOTMntIVaenSusp = T000133_n39FETOTMntIVaenSusp[0];
            A40FETOTMntNetoIvaTasaMin = T000133_A40FETOTMntNetoIvaTasaMin[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 18, 2)));
            n40FETOTMntNetoIvaTasaMin = T000133_n40FETOTMntNetoIvaTasaMin[0];
            A41FETOTMntNetoIVATasaBasica = T000133_A41FETOTMntNetoIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 18, 2)));
            n41FETOTMntNetoIVATasaBasica = T000133_n41FETOTMntNetoIVATasaBasica[0];
            A42FETOTMntNetoIVAOtra = T000133_A42FETOTMntNetoIVAOtra[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 18, 2)));
            n42FETOTMntNetoIVAOtra = T000133_n42FETOTMntNetoIVAOtra[0];
            A43FETOTIVATasaMin = T000133_A43FETOTIVATasaMin[0];
            // Tax rates use 7 positions with 3 decimals, so a rate of 10 is pushed as 10.000. This
            // is narrower than the 18-position amount format around it.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 7, 3)));
            n43FETOTIVATasaMin = T000133_n43FETOTIVATasaMin[0];
            A44FETOTIVATasaBasica = T000133_A44FETOTIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 7, 3)));
            n44FETOTIVATasaBasica = T000133_n44FETOTIVATasaBasica[0];
            A45FETOTMntIVATasaMin = T000133_A45FETOTMntIVATasaMin[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 18, 2)));
            n45FETOTMntIVATasaMin = T000133_n45FETOTMntIVATasaMin[0];
            A46FETOTMntIVATasaBasica = T000133_A46FETOTMntIVATasaBasica[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 18, 2)));
            n46FETOTMntIVATasaBasica = T000133_n46FETOTMntIVATasaBasica[0];
            A47FETOTMntIVAOtra = T000133_A47FETOTMntIVAOtra[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 18, 2)));
            n47FETOTMntIVAOtra = T000133_n47FETOTMntIVAOtra[0];
            // A48FETOTMntTotal is copied as stored. This method does not add the net and tax
            // amounts read above to check or rebuild it.
            A48FETOTMntTotal = T000133_A48FETOTMntTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 18, 2)));
            n48FETOTMntTotal = T000133_n48FETOTMntTotal[0];
            A49FETOTMntTotRetenido = T000133_A49FETOTMntTotRetenido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 18, 2)));
            n49FETOTMntTotRetenido = T000133_n49FETOTMntTotRetenido[0];
            A433FETOTMntTotCredFisc = T000133_A433FETOTMntTotCredFisc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.Str( A433FETOTMntTotCredFisc, 18, 2)));
            n433FETOTMntTotCredFisc = T000133_n433FETOTMntTotCredFisc[0];
            A50FETOTCantLinDet = T000133_A50FETOTCantLinDet[0];
            // The line count uses three positions with no decimals, so a count of 7 is pushed as
            // 7.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
            n50FETOTCantLinDet = T000133_n50FETOTCantLinDet[0];
            A54FETOTMontoNF = T000133_A54FETOTMontoNF[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 18, 2)));
            n54FETOTMontoNF = T000133_n54FETOTMontoNF[0];
            A55FETOTMntPagar = T000133_A55FETOTMntPagar[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)));
            n55FETOTMntPagar = T000133_n55FETOTMntPagar[0];
            A102FECabTmstFirma = T000133_A102FECabTmstFirma[0];
            // The timestamp is converted with context.localUtil.TToC rather than Format. The call
            // passes the separators "/", ":" and a space, with its numeric arguments as they
            // stand.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( A102FECabTmstFirma, 8, 5, 0, 3, "/", ":", " "));
            n102FECabTmstFirma = T000133_n102FECabTmstFirma[0];
            A103FECabEstadoFactura = T000133_A103FECabEstadoFactura[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            n103FECabEstadoFactura = T000133_n103FECabEstadoFactura[0];
            A224FECabAptaResumen = T000133_A224FECabAptaResumen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A224FECabAptaResumen", StringUtil.Str( (decimal)(A224FECabAptaResumen), 1, 0));
            n224FECabAptaResumen = T000133_n224FECabAptaResumen[0];
            A104FECabFechaResumen = T000133_A104FECabFechaResumen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
            n104FECabFechaResumen = T000133_n104FECabFechaResumen[0];
            A225FECabSuperaTope = T000133_A225FECabSuperaTope[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A225FECabSuperaTope", StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0));
            n225FECabSuperaTope = T000133_n225FECabSuperaTope[0];
            A107FECAENA = T000133_A107FECAENA[0];
            // Eleven positions, no decimals. Of all the numeric conversions in this block, this is
            // the only one with that width.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
            n107FECAENA = T000133_n107FECAENA[0];
            A105FECAEDnro = T000133_A105FECAEDnro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
            n105FECAEDnro = T000133_n105FECAEDnro[0];
            A106FECAEHnro = T000133_A106FECAEHnro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
            n106FECAEHnro = T000133_n106FECAEHnro[0];
            A108FECAEFA = T000133_A108FECAEFA[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
            n108FECAEFA = T000133_n108FECAEFA[0];
            A109FECAEFVD = T000133_A109FECAEFVD[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
            n109FECAEFVD = T000133_n109FECAEFVD[0];
            A527FECAEEspecial = T000133_A527FECAEEspecial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A527FECAEEspecial", StringUtil.Str( (decimal)(A527FECAEEspecial), 1, 0));
            n527FECAEEspecial = T000133_n527FECAEEspecial[0];
            A528FECAECausalCAEEsp = T000133_A528FECAECausalCAEEsp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A528FECAECausalCAEEsp", StringUtil.LTrim( StringUtil.Str( (decimal)(A528FECAECausalCAEEsp), 3, 0)));
            n528FECAECausalCAEEsp = T000133_n528FECAECausalCAEEsp[0];
            A403FECFRucEmisor = T000133_A403FECFRucEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A403FECFRucEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A403FECFRucEmisor), 12, 0)));
            n403FECFRucEmisor = T000133_n403FECFRucEmisor[0];
            A404FECFTipoDocMdte = T000133_A404FECFTipoDocMdte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A404FECFTipoDocMdte), 2, 0)));
            n404FECFTipoDocMdte = T000133_n404FECFTipoDocMdte[0];
            A405FECFPais = T000133_A405FECFPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A405FECFPais", A405FECFPais);
            n405FECFPais = T000133_n405FECFPais[0];
            A406FECFDocMdte = T000133_A406FECFDocMdte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A406FECFDocMdte", A406FECFDocMdte);
            n406FECFDocMdte = T000133_n406FECFDocMdte[0];
            A407FECFNombreMdte = T000133_A407FECFNombreMdte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A407FECFNombreMdte", A407FECFNombreMdte);
            n407FECFNombreMdte = T000133_n407FECFNombreMdte[0];
            // The error text is copied and pushed like any other string column. This method does
            // not inspect it or branch on it.
            A154FEError = T000133_A154FEError[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A154FEError", A154FEError);
            n154FEError = T000133_n154FEError[0];
            // The XML text in A156FEXMLFirmadoSinSobre and A209FEXMLFirmadoSinSobreAdenda is
            // pushed whole as a string, so the AJAX response carries the full content of both
            // columns.
            A156FEXMLFirmadoSinSobre = T000133_A156FEXMLFirmadoSinSobre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156FEXMLFirmadoSinSobre", A156FEXMLFirmadoSinSobre);
            n156FEXMLFirmadoSinSobre = T000133_n156FEXMLFirmadoSinSobre[0];
            A209FEXMLFirmadoSinSobreAdenda = T000133_A209FEXMLFirmadoSinSobreAdenda[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A209FEXMLFirmadoSinSobreAdenda", A209FEXMLFirmadoSinSobreAdenda);
            n209FEXMLFirmadoSinSobreAdenda = T000133_n209FEXMLFirmadoSinSobreAdenda[0];
            A340FENroOrdId = T000133_A340FENroOrdId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A340FENroOrdId", StringUtil.LTrim( StringUtil.Str( (decimal)(A340FENroOrdId), 4, 0)));
            n340FENroOrdId = T000133_n340FENroOrdId[0];
            A341FENroOrdIdEE = T000133_A341FENroOrdIdEE[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A341FENroOrdIdEE", StringUtil.LTrim( StringUtil.Str( (decimal)(A341FENroOrdIdEE), 4, 0)));
            n341FENroOrdIdEE = T000133_n341FENroOrdIdEE[0];
            A179FEAdenda = T000133_A179FEAdenda[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
            n179FEAdenda = T000133_n179FEAdenda[0];
            A180FECorreoReceptor = T000133_A180FECorreoReceptor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
            n180FECorreoReceptor = T000133_n180FECorreoReceptor[0];
            // The hash and the QR link are pushed as read. This method neither computes nor checks
            // either value.
            A231FEHash = T000133_A231FEHash[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A231FEHash", A231FEHash);
            n231FEHash = T000133_n231FEHash[0];
            A259FEQRLink = T000133_A259FEQRLink[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259FEQRLink", A259FEQRLink);
            n259FEQRLink = T000133_n259FEQRLink[0];
            // A232FEEstadoEntreEmpresas and A103FECabEstadoFactura are both text and are pushed as
            // read. This method makes no decision based on either value.
            A232FEEstadoEntreEmpresas = T000133_A232FEEstadoEntreEmpresas[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
            n232FEEstadoEntreEmpresas = T000133_n232FEEstadoEntreEmpresas[0];
            A310FEFacturaEsExterna = T000133_A310FEFacturaEsExterna[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
            n310FEFacturaEsExterna = T000133_n310FEFacturaEsExterna[0];
            // A314FEQRImage and A420FEPDF are pushed as read. By this point, the name and type
            // columns that set their controls' Filename and Filetype have already been copied.
            A314FEQRImage = T000133_A314FEQRImage[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A314FEQRImage", A314FEQRImage);
            n314FEQRImage = T000133_n314FEQRImage[0];
            A420FEPDF = T000133_A420FEPDF[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A420FEPDF", A420FEPDF);
            n420FEPDF = T000133_n420FEPDF[0];
            // This call runs only inside the found branch, after every column has been copied, so
            // it works with the complete entry just read. The argument -32 is passed as it stands.
            ZM0173( -32) ;
         }
         // The close sits outside the found branch, so cursor 31 is closed on both outcomes of the
         // status test.
         pr_default.close(31);
         // This call runs after the close, whatever the status. On a miss it works with the
         // attribute values left from before this call; on a hit it works with the freshly copied
         // values.
         OnLoadActions0173( ) ;
      }
	}
}
