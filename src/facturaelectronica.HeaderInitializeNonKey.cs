/*
 * Resets a long run of record fields held by the facturaelectronica page class to empty defaults
 * and mirrors each one into the Ajax response, so the client side holds the same cleared values as
 * the server. Every field goes through the same short sequence: assign the default, clear its
 * paired n-flag, send a text form of the value through
 * context.httpAjaxContext.ajax_rsp_assign_attri, then recompute the n-flag from whether the value
 * is empty. The values and flags are instance state shared with the rest of the partial class. Any
 * code that reads them after this call sees zero, empty text, DateTime.MinValue or false, and the
 * flags reflect that emptiness except for the last four fields.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      
      /// <summary>
      /// Takes no input and returns nothing; its whole effect lands on instance fields and on the
      /// Ajax response. Each value is first set to its type's empty default, so each emptiness test
      /// that follows is true, and every flag that gets recomputed ends as true. The attribute
      /// names reach the client in the order of the statements below. The send calls run one per
      /// field, so the response grows by one entry for each of the fields handled here.
      /// </summary>
      protected void InitializeNonKey0173( )
      {
         // The first block shows the integer pattern. A157SobreId becomes 0, n157SobreId is
         // cleared, the value is sent as text, and the flag is set from 0==A157SobreId, which is
         // true because 0 was just assigned. Clearing the flag first and deriving it afterwards
         // means its final state depends only on the default; without the last line the flag would
         // stay false although the value is empty.
         A157SobreId = 0;
         n157SobreId = false;
         // The integer is cast to decimal for StringUtil.Str, which formats it with width 10 and 0
         // decimals. StringUtil.LTrim then strips the leading padding, so the client gets the bare
         // digit for zero rather than a space-padded string. The attribute name passed as text
         // must match the field so the client updates the right value.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
         n157SobreId = (0==A157SobreId);
         // A236SobreEEId uses the same width 10 as A157SobreId, and it is reset and flagged in
         // exactly the same four steps.
         A236SobreEEId = 0;
         n236SobreEEId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
         n236SobreEEId = (0==A236SobreEEId);
         // A4FEIDDocTipoCFE is formatted with width 3. The width passed to StringUtil.Str differs
         // from field to field (10, 3, 7, 2, 12, 4, 11 and so on below), but with the reset value
         // 0 the trimmed text is always the single digit zero, whatever the width.
         A4FEIDDocTipoCFE = 0;
         n4FEIDDocTipoCFE = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
         n4FEIDDocTipoCFE = (0==A4FEIDDocTipoCFE);
         // Text fields use the empty string as default and are sent as they are, with no
         // formatting call. Their flag comes from String.IsNullOrEmpty on the right-trimmed value,
         // so a value made only of trailing spaces would also count as empty. Here the value is
         // exactly "", so n5FEIDDocSerie ends true.
         A5FEIDDocSerie = "";
         n5FEIDDocSerie = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
         n5FEIDDocSerie = String.IsNullOrEmpty(StringUtil.RTrim( A5FEIDDocSerie));
         // A6FEIDDocNro is formatted with width 7; the reset value 0 still trims down to one
         // character.
         A6FEIDDocNro = 0;
         n6FEIDDocNro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
         n6FEIDDocNro = (0==A6FEIDDocNro);
         // A571FEIDDocNroInterno is a text field even though A6FEIDDocNro just above is numeric,
         // so it follows the string pattern: sent unformatted, flag set from the trimmed emptiness
         // test.
         A571FEIDDocNroInterno = "";
         n571FEIDDocNroInterno = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A571FEIDDocNroInterno", A571FEIDDocNroInterno);
         n571FEIDDocNroInterno = String.IsNullOrEmpty(StringUtil.RTrim( A571FEIDDocNroInterno));
         // Date fields use DateTime.MinValue as their empty default. They are sent through
         // context.localUtil.Format with the picture "99/99/99", and the flag is set by comparing
         // against DateTime.MinValue, which holds because that value was just assigned.
         A7FEIDDocFchEmis = DateTime.MinValue;
         n7FEIDDocFchEmis = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
         n7FEIDDocFchEmis = (DateTime.MinValue==A7FEIDDocFchEmis);
         // A572FEIDDocFchValor repeats the date pattern, with the same picture and the same
         // comparison against DateTime.MinValue.
         A572FEIDDocFchValor = DateTime.MinValue;
         n572FEIDDocFchValor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A572FEIDDocFchValor", context.localUtil.Format(A572FEIDDocFchValor, "99/99/99"));
         n572FEIDDocFchValor = (DateTime.MinValue==A572FEIDDocFchValor);
         // A8FEIDDocTipoTraslado and the next two integer fields use width 2, formatted with LTrim
         // like the wider integer fields.
         A8FEIDDocTipoTraslado = 0;
         n8FEIDDocTipoTraslado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
         n8FEIDDocTipoTraslado = (0==A8FEIDDocTipoTraslado);
         A520FEIDDOCIndPropiedadType = 0;
         n520FEIDDOCIndPropiedadType = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A520FEIDDOCIndPropiedadType", StringUtil.LTrim( StringUtil.Str( (decimal)(A520FEIDDOCIndPropiedadType), 2, 0)));
         n520FEIDDOCIndPropiedadType = (0==A520FEIDDOCIndPropiedadType);
         A521FEIDDOCTipoDocProp = 0;
         n521FEIDDOCTipoDocProp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A521FEIDDOCTipoDocProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A521FEIDDOCTipoDocProp), 2, 0)));
         n521FEIDDOCTipoDocProp = (0==A521FEIDDOCTipoDocProp);
         // A run of four text fields follows (A522 to A525), each reset to "" and flagged with the
         // trimmed emptiness test.
         A522FEIDDOCCodPaisProp = "";
         n522FEIDDOCCodPaisProp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A522FEIDDOCCodPaisProp", A522FEIDDOCCodPaisProp);
         n522FEIDDOCCodPaisProp = String.IsNullOrEmpty(StringUtil.RTrim( A522FEIDDOCCodPaisProp));
         A523FEIDDOCDocProp = "";
         n523FEIDDOCDocProp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A523FEIDDOCDocProp", A523FEIDDOCDocProp);
         n523FEIDDOCDocProp = String.IsNullOrEmpty(StringUtil.RTrim( A523FEIDDOCDocProp));
         A524FEIDDOCDocPropExt = "";
         n524FEIDDOCDocPropExt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A524FEIDDOCDocPropExt", A524FEIDDOCDocPropExt);
         n524FEIDDOCDocPropExt = String.IsNullOrEmpty(StringUtil.RTrim( A524FEIDDOCDocPropExt));
         A525FEIDDOCRznSocType = "";
         n525FEIDDOCRznSocType = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A525FEIDDOCRznSocType", A525FEIDDOCRznSocType);
         n525FEIDDOCRznSocType = String.IsNullOrEmpty(StringUtil.RTrim( A525FEIDDOCRznSocType));
         // A9FEIDDocPeriodoDesde and A10FEIDDocPeriodoHasta are both date fields, reset to
         // DateTime.MinValue and sent with the "99/99/99" picture.
         A9FEIDDocPeriodoDesde = DateTime.MinValue;
         n9FEIDDocPeriodoDesde = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
         n9FEIDDocPeriodoDesde = (DateTime.MinValue==A9FEIDDocPeriodoDesde);
         A10FEIDDocPeriodoHasta = DateTime.MinValue;
         n10FEIDDocPeriodoHasta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
         n10FEIDDocPeriodoHasta = (DateTime.MinValue==A10FEIDDocPeriodoHasta);
         // A11FEIDDocMntBruto is formatted with width 1 and no LTrim. With the reset value 0 the
         // one-character text is just the digit, so no trimming step is applied. The same width-1
         // form without LTrim recurs below for A12FEIDDocFmaPago, A517FEIDDOCSecProf,
         // A518FEIDDOCIndPagCta3ros, A519FEIDDOCIndCobPropia, A587FEIDDOCIndCompraMEReventa and
         // several later fields.
         A11FEIDDocMntBruto = 0;
         n11FEIDDocMntBruto = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
         n11FEIDDocMntBruto = (0==A11FEIDDocMntBruto);
         A12FEIDDocFmaPago = 0;
         n12FEIDDocFmaPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
         n12FEIDDocFmaPago = (0==A12FEIDDocFmaPago);
         // A13FEIDDocFchVenc is another date field, handled like the ones above.
         A13FEIDDocFchVenc = DateTime.MinValue;
         n13FEIDDocFchVenc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
         n13FEIDDocFchVenc = (DateTime.MinValue==A13FEIDDocFchVenc);
         // A311FEIDDocClauVenta is text, while the two fields after it are width-2 integers
         // formatted with LTrim.
         A311FEIDDocClauVenta = "";
         n311FEIDDocClauVenta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
         n311FEIDDocClauVenta = String.IsNullOrEmpty(StringUtil.RTrim( A311FEIDDocClauVenta));
         A312FEIDDocModVenta = 0;
         n312FEIDDocModVenta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
         n312FEIDDocModVenta = (0==A312FEIDDocModVenta);
         A313FEIDDocViaTransp = 0;
         n313FEIDDocViaTransp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
         n313FEIDDocViaTransp = (0==A313FEIDDocViaTransp);
         // A435FEIDDocInfoAdicionalDoc is text; its flag ends true because "" trims to empty.
         A435FEIDDocInfoAdicionalDoc = "";
         n435FEIDDocInfoAdicionalDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A435FEIDDocInfoAdicionalDoc", A435FEIDDocInfoAdicionalDoc);
         n435FEIDDocInfoAdicionalDoc = String.IsNullOrEmpty(StringUtil.RTrim( A435FEIDDocInfoAdicionalDoc));
         // A516FEIDDOCIndIVAalDiaType uses width 2 with LTrim, unlike the width-1 fields that
         // follow it.
         A516FEIDDOCIndIVAalDiaType = 0;
         n516FEIDDOCIndIVAalDiaType = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A516FEIDDOCIndIVAalDiaType", StringUtil.LTrim( StringUtil.Str( (decimal)(A516FEIDDOCIndIVAalDiaType), 2, 0)));
         n516FEIDDOCIndIVAalDiaType = (0==A516FEIDDOCIndIVAalDiaType);
         A517FEIDDOCSecProf = 0;
         n517FEIDDOCSecProf = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A517FEIDDOCSecProf", StringUtil.Str( (decimal)(A517FEIDDOCSecProf), 1, 0));
         n517FEIDDOCSecProf = (0==A517FEIDDOCSecProf);
         A518FEIDDOCIndPagCta3ros = 0;
         n518FEIDDOCIndPagCta3ros = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A518FEIDDOCIndPagCta3ros", StringUtil.Str( (decimal)(A518FEIDDOCIndPagCta3ros), 1, 0));
         n518FEIDDOCIndPagCta3ros = (0==A518FEIDDOCIndPagCta3ros);
         A519FEIDDOCIndCobPropia = 0;
         n519FEIDDOCIndCobPropia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A519FEIDDOCIndCobPropia", StringUtil.Str( (decimal)(A519FEIDDOCIndCobPropia), 1, 0));
         n519FEIDDOCIndCobPropia = (0==A519FEIDDOCIndCobPropia);
         A587FEIDDOCIndCompraMEReventa = 0;
         n587FEIDDOCIndCompraMEReventa = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A587FEIDDOCIndCompraMEReventa", StringUtil.Str( (decimal)(A587FEIDDOCIndCompraMEReventa), 1, 0));
         n587FEIDDOCIndCompraMEReventa = (0==A587FEIDDOCIndCompraMEReventa);
         // A14FEEMIRUCEmisor uses width 12, the widest integer format in the method after width 11
         // and before any decimal field. After LTrim the zero still goes out as a single
         // character.
         A14FEEMIRUCEmisor = 0;
         n14FEEMIRUCEmisor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
         n14FEEMIRUCEmisor = (0==A14FEEMIRUCEmisor);
         // The following fields, A15 through A24 and A436, are mostly text and are reset and
         // flagged with the string pattern. The only exception is A21FEEMICdgDGISucur, a width-4
         // integer.
         A15FEEMIRznSoc = "";
         n15FEEMIRznSoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
         n15FEEMIRznSoc = String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc));
         A16FEEMINomComercial = "";
         n16FEEMINomComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
         n16FEEMINomComercial = String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial));
         A17FEEMIGiroEmis = "";
         n17FEEMIGiroEmis = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
         n17FEEMIGiroEmis = String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis));
         A19FEEMICorreoEmisor = "";
         n19FEEMICorreoEmisor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
         n19FEEMICorreoEmisor = String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor));
         A20FEEMIEmiSucursal = "";
         n20FEEMIEmiSucursal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
         n20FEEMIEmiSucursal = String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal));
         // A21FEEMICdgDGISucur is a width-4 integer placed among text fields; it takes the cast,
         // Str and LTrim form and the 0== flag test.
         A21FEEMICdgDGISucur = 0;
         n21FEEMICdgDGISucur = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
         n21FEEMICdgDGISucur = (0==A21FEEMICdgDGISucur);
         A22FEEMIDomFiscal = "";
         n22FEEMIDomFiscal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
         n22FEEMIDomFiscal = String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal));
         A23FEEMICiudad = "";
         n23FEEMICiudad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
         n23FEEMICiudad = String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad));
         A24FEEMIDepartamento = "";
         n24FEEMIDepartamento = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
         n24FEEMIDepartamento = String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento));
         A436FEEMIInfoAdicionalEmisor = "";
         n436FEEMIInfoAdicionalEmisor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A436FEEMIInfoAdicionalEmisor", A436FEEMIInfoAdicionalEmisor);
         n436FEEMIInfoAdicionalEmisor = String.IsNullOrEmpty(StringUtil.RTrim( A436FEEMIInfoAdicionalEmisor));
         // The run from A25FERECTipoDocRecep to A298FERECCompraId mixes a width-2 integer, a
         // width-5 integer (A32FERECCP) and text fields. Each one is reset and flagged with the
         // pattern that matches its type.
         A25FERECTipoDocRecep = 0;
         n25FERECTipoDocRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
         n25FERECTipoDocRecep = (0==A25FERECTipoDocRecep);
         A26FERECCodPaisRecep = "";
         n26FERECCodPaisRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
         n26FERECCodPaisRecep = String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep));
         A27FERECDocRecep = "";
         n27FERECDocRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
         n27FERECDocRecep = String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep));
         A28FERECRznSocRecep = "";
         n28FERECRznSocRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
         n28FERECRznSocRecep = String.IsNullOrEmpty(StringUtil.RTrim( A28FERECRznSocRecep));
         A29FERECDirRecep = "";
         n29FERECDirRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
         n29FERECDirRecep = String.IsNullOrEmpty(StringUtil.RTrim( A29FERECDirRecep));
         A30FERECCiudadRecep = "";
         n30FERECCiudadRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
         n30FERECCiudadRecep = String.IsNullOrEmpty(StringUtil.RTrim( A30FERECCiudadRecep));
         A31FERECDeptoRecep = "";
         n31FERECDeptoRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
         n31FERECDeptoRecep = String.IsNullOrEmpty(StringUtil.RTrim( A31FERECDeptoRecep));
         A296FERECPaisRecep = "";
         n296FERECPaisRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
         n296FERECPaisRecep = String.IsNullOrEmpty(StringUtil.RTrim( A296FERECPaisRecep));
         // A32FERECCP is formatted with width 5; its trimmed zero is one character like the
         // others.
         A32FERECCP = 0;
         n32FERECCP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
         n32FERECCP = (0==A32FERECCP);
         A33FERECInfoAdicional = "";
         n33FERECInfoAdicional = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
         n33FERECInfoAdicional = String.IsNullOrEmpty(StringUtil.RTrim( A33FERECInfoAdicional));
         A297FERECLugarDestEnt = "";
         n297FERECLugarDestEnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
         n297FERECLugarDestEnt = String.IsNullOrEmpty(StringUtil.RTrim( A297FERECLugarDestEnt));
         A298FERECCompraId = "";
         n298FERECCompraId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A298FERECCompraId", A298FERECCompraId);
         n298FERECCompraId = String.IsNullOrEmpty(StringUtil.RTrim( A298FERECCompraId));
         // A34FETOTTpoMoneda is text and comes just before the first decimal field.
         A34FETOTTpoMoneda = "";
         n34FETOTTpoMoneda = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
         n34FETOTTpoMoneda = String.IsNullOrEmpty(StringUtil.RTrim( A34FETOTTpoMoneda));
         // A35FETOTTpoCambio is a decimal field, so it is passed to StringUtil.Str without a cast,
         // with width 8 and 3 decimals; after LTrim the client receives zero written with three
         // decimal places. The flag compares against Convert.ToDecimal(0), which equals the
         // just-assigned 0, so it ends true.
         A35FETOTTpoCambio = 0;
         n35FETOTTpoCambio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 8, 3)));
         n35FETOTTpoCambio = (Convert.ToDecimal(0)==A35FETOTTpoCambio);
         // The totals from here to A55FETOTMntPagar use width 18 with 2 decimals, so zero is sent
         // as a two-decimal text after LTrim. The two rate fields A43FETOTIVATasaMin and
         // A44FETOTIVATasaBasica use width 7 with 3 decimals instead.
         A36FETOTMntNoGrv = 0;
         n36FETOTMntNoGrv = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 18, 2)));
         n36FETOTMntNoGrv = (Convert.ToDecimal(0)==A36FETOTMntNoGrv);
         A37FETOTMntExpoyAsim = 0;
         n37FETOTMntExpoyAsim = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 18, 2)));
         n37FETOTMntExpoyAsim = (Convert.ToDecimal(0)==A37FETOTMntExpoyAsim);
         A38FETOTMntImpuestoPerc = 0;
         n38FETOTMntImpuestoPerc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 18, 2)));
         n38FETOTMntImpuestoPerc = (Convert.ToDecimal(0)==A38FETOTMntImpuestoPerc);
         A39FETOTMntIVaenSusp = 0;
         n39FETOTMntIVaenSusp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 18, 2)));
         n39FETOTMntIVaenSusp = (Convert.ToDecimal(0)==A39FETOTMntIVaenSusp);
         A40FETOTMntNetoIvaTasaMin = 0;
         n40FETOTMntNetoIvaTasaMin = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 18, 2)));
         n40FETOTMntNetoIvaTasaMin = (Convert.ToDecimal(0)==A40FETOTMntNetoIvaTasaMin);
         A41FETOTMntNetoIVATasaBasica = 0;
         n41FETOTMntNetoIVATasaBasica = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 18, 2)));
         n41FETOTMntNetoIVATasaBasica = (Convert.ToDecimal(0)==A41FETOTMntNetoIVATasaBasica);
         A42FETOTMntNetoIVAOtra = 0;
         n42FETOTMntNetoIVAOtra = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 18, 2)));
         n42FETOTMntNetoIVAOtra = (Convert.ToDecimal(0)==A42FETOTMntNetoIVAOtra);
         // A43FETOTIVATasaMin takes three decimals at width 7, unlike the two-decimal totals
         // around it.
         A43FETOTIVATasaMin = 0;
         n43FETOTIVATasaMin = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 7, 3)));
         n43FETOTIVATasaMin = (Convert.ToDecimal(0)==A43FETOTIVATasaMin);
         A44FETOTIVATasaBasica = 0;
         n44FETOTIVATasaBasica = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 7, 3)));
         n44FETOTIVATasaBasica = (Convert.ToDecimal(0)==A44FETOTIVATasaBasica);
         A45FETOTMntIVATasaMin = 0;
         n45FETOTMntIVATasaMin = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 18, 2)));
         n45FETOTMntIVATasaMin = (Convert.ToDecimal(0)==A45FETOTMntIVATasaMin);
         A46FETOTMntIVATasaBasica = 0;
         n46FETOTMntIVATasaBasica = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 18, 2)));
         n46FETOTMntIVATasaBasica = (Convert.ToDecimal(0)==A46FETOTMntIVATasaBasica);
         A47FETOTMntIVAOtra = 0;
         n47FETOTMntIVAOtra = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 18, 2)));
         n47FETOTMntIVAOtra = (Convert.ToDecimal(0)==A47FETOTMntIVAOtra);
         A48FETOTMntTotal = 0;
         n48FETOTMntTotal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 18, 2)));
         n48FETOTMntTotal = (Convert.ToDecimal(0)==A48FETOTMntTotal);
         A49FETOTMntTotRetenido = 0;
         n49FETOTMntTotRetenido = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 18, 2)));
         n49FETOTMntTotRetenido = (Convert.ToDecimal(0)==A49FETOTMntTotRetenido);
         A433FETOTMntTotCredFisc = 0;
         n433FETOTMntTotCredFisc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.Str( A433FETOTMntTotCredFisc, 18, 2)));
         n433FETOTMntTotCredFisc = (Convert.ToDecimal(0)==A433FETOTMntTotCredFisc);
         // A50FETOTCantLinDet is an integer among the decimal totals. It is cast to decimal and
         // formatted with width 3 and no decimals, and its flag uses a plain 0== test instead of
         // Convert.ToDecimal.
         A50FETOTCantLinDet = 0;
         n50FETOTCantLinDet = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
         n50FETOTCantLinDet = (0==A50FETOTCantLinDet);
         A54FETOTMontoNF = 0;
         n54FETOTMontoNF = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 18, 2)));
         n54FETOTMontoNF = (Convert.ToDecimal(0)==A54FETOTMontoNF);
         A55FETOTMntPagar = 0;
         n55FETOTMntPagar = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)));
         n55FETOTMntPagar = (Convert.ToDecimal(0)==A55FETOTMntPagar);
         // A102FECabTmstFirma holds date and time. It is reset to DateTime.MinValue (the explicit
         // cast leaves the value unchanged) and sent through context.localUtil.TToC with "/", ":"
         // and " " as separators, not through the date picture used for the other date fields. The
         // flag test against DateTime.MinValue is the same as for plain dates.
         A102FECabTmstFirma = (DateTime)(DateTime.MinValue);
         n102FECabTmstFirma = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( A102FECabTmstFirma, 8, 5, 0, 3, "/", ":", " "));
         n102FECabTmstFirma = (DateTime.MinValue==A102FECabTmstFirma);
         // A103FECabEstadoFactura is text; A224FECabAptaResumen and A225FECabSuperaTope after it
         // use the width-1 form without LTrim, with a date field in between.
         A103FECabEstadoFactura = "";
         n103FECabEstadoFactura = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
         n103FECabEstadoFactura = String.IsNullOrEmpty(StringUtil.RTrim( A103FECabEstadoFactura));
         A224FECabAptaResumen = 0;
         n224FECabAptaResumen = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A224FECabAptaResumen", StringUtil.Str( (decimal)(A224FECabAptaResumen), 1, 0));
         n224FECabAptaResumen = (0==A224FECabAptaResumen);
         A104FECabFechaResumen = DateTime.MinValue;
         n104FECabFechaResumen = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
         n104FECabFechaResumen = (DateTime.MinValue==A104FECabFechaResumen);
         A225FECabSuperaTope = 0;
         n225FECabSuperaTope = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A225FECabSuperaTope", StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0));
         n225FECabSuperaTope = (0==A225FECabSuperaTope);
         // A107FECAENA uses width 11; A105FECAEDnro and A106FECAEHnro after it use width 7.
         A107FECAENA = 0;
         n107FECAENA = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
         n107FECAENA = (0==A107FECAENA);
         A105FECAEDnro = 0;
         n105FECAEDnro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
         n105FECAEDnro = (0==A105FECAEDnro);
         A106FECAEHnro = 0;
         n106FECAEHnro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
         n106FECAEHnro = (0==A106FECAEHnro);
         // A108FECAEFA and A109FECAEFVD are date fields with the "99/99/99" picture.
         A108FECAEFA = DateTime.MinValue;
         n108FECAEFA = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
         n108FECAEFA = (DateTime.MinValue==A108FECAEFA);
         A109FECAEFVD = DateTime.MinValue;
         n109FECAEFVD = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
         n109FECAEFVD = (DateTime.MinValue==A109FECAEFVD);
         // A527FECAEEspecial uses the width-1 form, and A528FECAECausalCAEEsp uses width 3 with
         // LTrim.
         A527FECAEEspecial = 0;
         n527FECAEEspecial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A527FECAEEspecial", StringUtil.Str( (decimal)(A527FECAEEspecial), 1, 0));
         n527FECAEEspecial = (0==A527FECAEEspecial);
         A528FECAECausalCAEEsp = 0;
         n528FECAECausalCAEEsp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A528FECAECausalCAEEsp", StringUtil.LTrim( StringUtil.Str( (decimal)(A528FECAECausalCAEEsp), 3, 0)));
         n528FECAECausalCAEEsp = (0==A528FECAECausalCAEEsp);
         // A403FECFRucEmisor to A407FECFNombreMdte repeat the pattern: a width-12 integer, a
         // width-2 integer, then three text fields.
         A403FECFRucEmisor = 0;
         n403FECFRucEmisor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A403FECFRucEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A403FECFRucEmisor), 12, 0)));
         n403FECFRucEmisor = (0==A403FECFRucEmisor);
         A404FECFTipoDocMdte = 0;
         n404FECFTipoDocMdte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A404FECFTipoDocMdte), 2, 0)));
         n404FECFTipoDocMdte = (0==A404FECFTipoDocMdte);
         A405FECFPais = "";
         n405FECFPais = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A405FECFPais", A405FECFPais);
         n405FECFPais = String.IsNullOrEmpty(StringUtil.RTrim( A405FECFPais));
         A406FECFDocMdte = "";
         n406FECFDocMdte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A406FECFDocMdte", A406FECFDocMdte);
         n406FECFDocMdte = String.IsNullOrEmpty(StringUtil.RTrim( A406FECFDocMdte));
         A407FECFNombreMdte = "";
         n407FECFNombreMdte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A407FECFNombreMdte", A407FECFNombreMdte);
         n407FECFNombreMdte = String.IsNullOrEmpty(StringUtil.RTrim( A407FECFNombreMdte));
         // From A154FEError to A209FEXMLFirmadoSinSobreAdenda the fields are text, sent
         // unformatted however long their contents can be elsewhere; after the reset they are all
         // empty.
         A154FEError = "";
         n154FEError = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A154FEError", A154FEError);
         n154FEError = String.IsNullOrEmpty(StringUtil.RTrim( A154FEError));
         A156FEXMLFirmadoSinSobre = "";
         n156FEXMLFirmadoSinSobre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156FEXMLFirmadoSinSobre", A156FEXMLFirmadoSinSobre);
         n156FEXMLFirmadoSinSobre = String.IsNullOrEmpty(StringUtil.RTrim( A156FEXMLFirmadoSinSobre));
         A209FEXMLFirmadoSinSobreAdenda = "";
         n209FEXMLFirmadoSinSobreAdenda = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A209FEXMLFirmadoSinSobreAdenda", A209FEXMLFirmadoSinSobreAdenda);
         n209FEXMLFirmadoSinSobreAdenda = String.IsNullOrEmpty(StringUtil.RTrim( A209FEXMLFirmadoSinSobreAdenda));
         // A340FENroOrdId and A341FENroOrdIdEE both use width 4.
         A340FENroOrdId = 0;
         n340FENroOrdId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A340FENroOrdId", StringUtil.LTrim( StringUtil.Str( (decimal)(A340FENroOrdId), 4, 0)));
         n340FENroOrdId = (0==A340FENroOrdId);
         A341FENroOrdIdEE = 0;
         n341FENroOrdIdEE = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A341FENroOrdIdEE", StringUtil.LTrim( StringUtil.Str( (decimal)(A341FENroOrdIdEE), 4, 0)));
         n341FENroOrdIdEE = (0==A341FENroOrdIdEE);
         A179FEAdenda = "";
         n179FEAdenda = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
         n179FEAdenda = String.IsNullOrEmpty(StringUtil.RTrim( A179FEAdenda));
         A180FECorreoReceptor = "";
         n180FECorreoReceptor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
         n180FECorreoReceptor = String.IsNullOrEmpty(StringUtil.RTrim( A180FECorreoReceptor));
         A231FEHash = "";
         n231FEHash = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A231FEHash", A231FEHash);
         n231FEHash = String.IsNullOrEmpty(StringUtil.RTrim( A231FEHash));
         A259FEQRLink = "";
         n259FEQRLink = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259FEQRLink", A259FEQRLink);
         n259FEQRLink = String.IsNullOrEmpty(StringUtil.RTrim( A259FEQRLink));
         A232FEEstadoEntreEmpresas = "";
         n232FEEstadoEntreEmpresas = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
         n232FEEstadoEntreEmpresas = String.IsNullOrEmpty(StringUtil.RTrim( A232FEEstadoEntreEmpresas));
         // A310FEFacturaEsExterna uses the width-1 form without LTrim; the text fields after it
         // are reset to "".
         A310FEFacturaEsExterna = 0;
         n310FEFacturaEsExterna = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
         n310FEFacturaEsExterna = (0==A310FEFacturaEsExterna);
         A314FEQRImage = "";
         n314FEQRImage = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A314FEQRImage", A314FEQRImage);
         n314FEQRImage = String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage));
         A420FEPDF = "";
         n420FEPDF = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A420FEPDF", A420FEPDF);
         n420FEPDF = String.IsNullOrEmpty(StringUtil.RTrim( A420FEPDF));
         A426FECorreoReceptorPDF = "";
         n426FECorreoReceptorPDF = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A426FECorreoReceptorPDF", A426FECorreoReceptorPDF);
         n426FECorreoReceptorPDF = String.IsNullOrEmpty(StringUtil.RTrim( A426FECorreoReceptorPDF));
         // Boolean fields use false as their empty default and are sent through
         // StringUtil.BoolToStr. The flag is then recomputed as
         // A427FECorreoReceptorPDFEnviado==false, so for booleans false and empty are treated
         // alike and the flag ends true.
         A427FECorreoReceptorPDFEnviado = false;
         n427FECorreoReceptorPDFEnviado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A427FECorreoReceptorPDFEnviado", StringUtil.BoolToStr( A427FECorreoReceptorPDFEnviado));
         n427FECorreoReceptorPDFEnviado = (A427FECorreoReceptorPDFEnviado==false);
         // A428FECorreoReceptorMailMensajeID uses width 12 with LTrim.
         A428FECorreoReceptorMailMensajeID = 0;
         n428FECorreoReceptorMailMensajeID = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0)));
         n428FECorreoReceptorMailMensajeID = (0==A428FECorreoReceptorMailMensajeID);
         A321FEFacturaIdUnico = "";
         n321FEFacturaIdUnico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
         n321FEFacturaIdUnico = String.IsNullOrEmpty(StringUtil.RTrim( A321FEFacturaIdUnico));
         // A324FEFacturaSincronizada and A493FEFacturaSincornizadaInstalaci both use the width-1
         // form; the attribute name sent for A493 is spelled exactly as the field.
         A324FEFacturaSincronizada = 0;
         n324FEFacturaSincronizada = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
         n324FEFacturaSincronizada = (0==A324FEFacturaSincronizada);
         A493FEFacturaSincornizadaInstalaci = 0;
         n493FEFacturaSincornizadaInstalaci = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A493FEFacturaSincornizadaInstalaci", StringUtil.Str( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0));
         n493FEFacturaSincornizadaInstalaci = (0==A493FEFacturaSincornizadaInstalaci);
         A344FEFinInterfase = "";
         n344FEFinInterfase = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A344FEFinInterfase", A344FEFinInterfase);
         n344FEFinInterfase = String.IsNullOrEmpty(StringUtil.RTrim( A344FEFinInterfase));
         A378FEIDUnico = "";
         n378FEIDUnico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378FEIDUnico", A378FEIDUnico);
         n378FEIDUnico = String.IsNullOrEmpty(StringUtil.RTrim( A378FEIDUnico));
         // A384FERespuestaConfirmada and A494FECompSolucionado follow the boolean pattern of
         // A427FECorreoReceptorPDFEnviado.
         A384FERespuestaConfirmada = false;
         n384FERespuestaConfirmada = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A384FERespuestaConfirmada", StringUtil.BoolToStr( A384FERespuestaConfirmada));
         n384FERespuestaConfirmada = (A384FERespuestaConfirmada==false);
         A494FECompSolucionado = false;
         n494FECompSolucionado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A494FECompSolucionado", StringUtil.BoolToStr( A494FECompSolucionado));
         n494FECompSolucionado = (A494FECompSolucionado==false);
         // A495FEIDDocOriginalTipoCFE uses width 3, and A497FEIDDocOriginalNro two fields later
         // uses width 2.
         A495FEIDDocOriginalTipoCFE = 0;
         n495FEIDDocOriginalTipoCFE = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0)));
         n495FEIDDocOriginalTipoCFE = (0==A495FEIDDocOriginalTipoCFE);
         A496FEIDDocOriginalSerie = "";
         n496FEIDDocOriginalSerie = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A496FEIDDocOriginalSerie", A496FEIDDocOriginalSerie);
         n496FEIDDocOriginalSerie = String.IsNullOrEmpty(StringUtil.RTrim( A496FEIDDocOriginalSerie));
         A497FEIDDocOriginalNro = 0;
         n497FEIDDocOriginalNro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A497FEIDDocOriginalNro), 2, 0)));
         n497FEIDDocOriginalNro = (0==A497FEIDDocOriginalNro);
         // A500FECARUCEmisor to A505FECAEncriptada repeat the earlier pattern: width-12 and
         // width-2 integers, three text fields, then a width-1 field.
         A500FECARUCEmisor = 0;
         n500FECARUCEmisor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A500FECARUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A500FECARUCEmisor), 12, 0)));
         n500FECARUCEmisor = (0==A500FECARUCEmisor);
         A501FECATipoDocMdte = 0;
         n501FECATipoDocMdte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A501FECATipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A501FECATipoDocMdte), 2, 0)));
         n501FECATipoDocMdte = (0==A501FECATipoDocMdte);
         A502FECAPais = "";
         n502FECAPais = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A502FECAPais", A502FECAPais);
         n502FECAPais = String.IsNullOrEmpty(StringUtil.RTrim( A502FECAPais));
         A503FECADocMdte = "";
         n503FECADocMdte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A503FECADocMdte", A503FECADocMdte);
         n503FECADocMdte = String.IsNullOrEmpty(StringUtil.RTrim( A503FECADocMdte));
         A504FECANombreMdte = "";
         n504FECANombreMdte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A504FECANombreMdte", A504FECANombreMdte);
         n504FECANombreMdte = String.IsNullOrEmpty(StringUtil.RTrim( A504FECANombreMdte));
         A505FECAEncriptada = 0;
         n505FECAEncriptada = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A505FECAEncriptada", StringUtil.Str( (decimal)(A505FECAEncriptada), 1, 0));
         n505FECAEncriptada = (0==A505FECAEncriptada);
         A512FECertificadoThumbPrint = "";
         n512FECertificadoThumbPrint = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A512FECertificadoThumbPrint", A512FECertificadoThumbPrint);
         n512FECertificadoThumbPrint = String.IsNullOrEmpty(StringUtil.RTrim( A512FECertificadoThumbPrint));
         // A513FEFacturaEnUso is the last boolean reset here, flagged with the ==false test.
         A513FEFacturaEnUso = false;
         n513FEFacturaEnUso = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A513FEFacturaEnUso", StringUtil.BoolToStr( A513FEFacturaEnUso));
         n513FEFacturaEnUso = (A513FEFacturaEnUso==false);
         A542FEFacturaEstacionTrabajo = "";
         n542FEFacturaEstacionTrabajo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A542FEFacturaEstacionTrabajo", A542FEFacturaEstacionTrabajo);
         n542FEFacturaEstacionTrabajo = String.IsNullOrEmpty(StringUtil.RTrim( A542FEFacturaEstacionTrabajo));
         A543FEFacturaUsuarioGenera = "";
         n543FEFacturaUsuarioGenera = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A543FEFacturaUsuarioGenera", A543FEFacturaUsuarioGenera);
         n543FEFacturaUsuarioGenera = String.IsNullOrEmpty(StringUtil.RTrim( A543FEFacturaUsuarioGenera));
         // A613FEREPTpoCambio is formatted like A35FETOTTpoCambio: a decimal at width 8 with 3
         // decimals, flagged against Convert.ToDecimal(0).
         A613FEREPTpoCambio = 0;
         n613FEREPTpoCambio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A613FEREPTpoCambio", StringUtil.LTrim( StringUtil.Str( A613FEREPTpoCambio, 8, 3)));
         n613FEREPTpoCambio = (Convert.ToDecimal(0)==A613FEREPTpoCambio);
         // The last four fields end differently. Their flag is cleared and the empty value is
         // sent, but no recompute follows. As a result n315FEQRImageName, n422FEPDFType,
         // n316FEQRImageType and n421FEPDFName stay false even though their values are "", unlike
         // every flag above.
         A315FEQRImageName = "";
         n315FEQRImageName = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
         // A422FEPDFType follows the same send-only sequence: reset to "", flag false, value sent.
         A422FEPDFType = "";
         n422FEPDFType = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A422FEPDFType", A422FEPDFType);
         // A316FEQRImageType is reset and sent, and its flag is left false.
         A316FEQRImageType = "";
         n316FEQRImageType = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
         // A421FEPDFName is the final field; after this send the method returns with every value
         // touched here at its empty default.
         A421FEPDFName = "";
         n421FEPDFName = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A421FEPDFName", A421FEPDFName);
      }

   }
}
