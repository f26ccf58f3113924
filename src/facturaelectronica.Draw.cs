/*
 * Writes the HTML of this record form. Draw emits the page head, the form tag, a toolbar, and a
 * two-column label/control table of header fields. Section titles with five row grids follow,
 * reached through the wb_table chain, and then a bottom button bar. The small Draw* helpers each
 * write one label row, opened by DrawLabel and closed by DrawRowEnd, so they only work inside an
 * open table. Each DrawGrid method sets up its container's columns, fills rows by one of three
 * paths chosen by nKeyPressed and AnyError, adds blank rows unless Gx_mode is DSP or DLT, and
 * writes the container out as hidden fields; Gx_mode is switched to INS for new rows and restored
 * afterwards.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Draws the page on a normal render, after standaloneStartupServer (and the event dispatch
      /// on a POST): the page head, the opening form tag, the toolbar and the form's layout tables
      /// with every header control, grid and button. RenderHtmlCloseForm writes the hidden fields
      /// and closes the form afterwards. Buttons post the form with their event name in the field
      /// "_EventName" (ENTER, CHECK, CANCEL, DELETE, FIRST, PREVIOUS, NEXT).
      /// </summary>
      protected void Draw( )
      {
         // define_styles runs before RenderHtmlHeaders, so whatever it prepares is in place when
         // the head is written from Form. Both calls must come ahead of the form tag, because
         // everything written after them lands in the page body.
         define_styles( ) ;
         RenderHtmlHeaders( Form) ;
         // The form posts back to the request's own raw URL, query string included, encoded for
         // use inside an attribute value. With no HttpContext the action is empty, which a browser
         // treats as the current page. multipart/form-data is needed because DrawBlob writes file
         // inputs further down. novalidate turns off the browser's own field checks, leaving
         // validation to the server-side events.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( ((context.HttpContext==null) ? "" : context.HttpContext.Request.RawUrl))+"\" class=\"Form\" novalidate>") ;
         // The first submit button of a form is the one the Enter key presses: Enter confirms,
         // as nKeyPressed 1 ("Enter key processing") expects, and never moves the toolbar.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\""+(((bttBtn_enter_Visible!=0)&&(imgBtn_enter2_Enabled!=0)) ? "ENTER" : "")+"\" tabindex=\"-1\" style=\"position:absolute;left:-10000px\"></button>") ;
         /* Toolbar */
         GxWebStd.gx_div_start( context, divSectiontoolbar_Internalname, "Section", 1);
         // The toolbar is a one-row, one-cell table inside its own section div. All six buttons
         // and their separators share that single cell, in the order first, previous, next,
         // confirm, cancel, delete. Both the table and the div are closed again before the main
         // table starts, so the toolbar sits outside the data group.
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, "Table", 1);
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The three navigation buttons always pass 1 as their enabled flag, so only their
         // _Visible fields can take them away. The caption is the visible text, and the event name
         // is what the post carries in _EventName. For example, pressing |< posts FIRST.
         DrawToolbarButton( imgBtn_first_Internalname, "|<", "FIRST", imgBtn_first_Visible, 1, imgBtn_first_separator_Internalname, imgBtn_first_separator_Visible) ;
         DrawToolbarButton( imgBtn_previous_Internalname, "<", "PREVIOUS", imgBtn_previous_Visible, 1, imgBtn_previous_separator_Internalname, imgBtn_previous_separator_Visible) ;
         DrawToolbarButton( imgBtn_next_Internalname, ">", "NEXT", imgBtn_next_Visible, 1, imgBtn_next_separator_Internalname, imgBtn_next_separator_Visible) ;
         // The toolbar confirm reads imgBtn_enter2_Enabled, the same flag used by the hidden
         // default button and the bottom Confirmar button. Setting it to 0 therefore disables all
         // three ways of posting ENTER at once; the hidden button then posts an empty event name.
         // Visibility is kept separately: imgBtn_enter2_Visible here, bttBtn_enter_Visible at the
         // bottom.
         DrawToolbarButton( imgBtn_enter2_Internalname, "Confirmar", "ENTER", imgBtn_enter2_Visible, imgBtn_enter2_Enabled, imgBtn_enter2_separator_Internalname, imgBtn_enter2_separator_Visible) ;
         DrawToolbarButton( imgBtn_cancel2_Internalname, "Cancelar", "CANCEL", imgBtn_cancel2_Visible, 1, imgBtn_cancel2_separator_Internalname, imgBtn_cancel2_separator_Visible) ;
         // Toolbar delete has its own enabled flag, imgBtn_delete2_Enabled, while toolbar cancel
         // is always enabled. The bottom Eliminar button does not read this flag and depends only
         // on bttBtn_delete_Visible.
         DrawToolbarButton( imgBtn_delete2_Internalname, "Eliminar", "DELETE", imgBtn_delete2_Visible, imgBtn_delete2_Enabled, imgBtn_delete2_separator_Internalname, imgBtn_delete2_separator_Visible) ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         GxWebStd.gx_table_end( context);
         GxWebStd.gx_div_end( context);
         // This is the main layout table. Its first row holds the data group with every field and
         // grid, and its second row holds the bottom button bar. It is closed by the last call in
         // Draw, after Table1.
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, "Table", 1);
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The group's legend is the form caption. The group is closed only after the whole
         // section chain has returned, so every header field and every grid is drawn inside it.
         GxWebStd.gx_group_start( context, grpGroupdata_Internalname, Form.Caption, "Group", 1);
         // TABLE2 is the two-column table of label and control cells. Every DrawEdit, DrawCombo,
         // DrawTextarea, DrawBlob and DrawCheckbox call adds one row to it. It stays open across
         // the wb_table chain and is closed right after wb_table6_400_0173 returns.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table", 1);
         // Integer attributes are cast to decimal, formatted with NToC at their digit count with
         // zero decimals, then left-trimmed. The edit gets one position more than the digits: 18
         // digits give a length of 19, 7 give 8, 1 gives 2. Header edits pass ',' where the grid
         // columns pass '.' in the same NToC argument, so keep a new header field consistent with
         // its header neighbours. Numbers and dates align right, text aligns left.
         DrawEdit( lblTextblockempresaid_Internalname, "EmpresaId", edtEmpresaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1EmpresaId), 18, 0, ",", "")), edtEmpresaId_Enabled, 19, "right") ;
         // Date-only fields all use the 99/99/99 picture through context.localUtil.Format, in a
         // 10-position edit. If that picture is changed for one of them, the other header dates
         // and the code that parses the posted value should change with it.
         DrawEdit( lblTextblockfefechaalta_Internalname, "Fecha de Alta", edtFEFechaAlta_Internalname, context.localUtil.Format(A2FEFechaAlta, "99/99/99"), edtFEFechaAlta_Enabled, 10, "right") ;
         DrawEdit( lblTextblockfecabid_Internalname, "FECabId", edtFECabId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3FECabId), 15, 0, ",", "")), edtFECabId_Enabled, 16, "right") ;
         // Numeric combo values are turned into text with Str at width 3 and then left-trimmed, so
         // the selected value has no leading padding. A value of 1 is passed as "1" rather than
         // padded to three characters. That string is what gx_combobox_ctrl1 receives as the
         // current selection.
         DrawCombo( lblTextblockfeiddoctipocfe_Internalname, "FEIDDocTipoCFE", cmbFEIDDocTipoCFE, cmbFEIDDocTipoCFE_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))) ;
         // Character attributes are right-trimmed, so trailing blanks of the stored value are not
         // written into the edit. Every text field in the header gets a 40-position, left-aligned
         // edit, whatever the attribute's own length.
         DrawEdit( lblTextblockfeiddocserie_Internalname, "FEIDDocSerie", edtFEIDDocSerie_Internalname, StringUtil.RTrim( A5FEIDDocSerie), edtFEIDDocSerie_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeiddocnro_Internalname, "FEIDDocNro", edtFEIDDocNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6FEIDDocNro), 7, 0, ",", "")), edtFEIDDocNro_Enabled, 8, "right") ;
         DrawEdit( lblTextblockfeiddocnrointerno_Internalname, "FEIDDocNroInterno", edtFEIDDocNroInterno_Internalname, StringUtil.RTrim( A571FEIDDocNroInterno), edtFEIDDocNroInterno_Enabled, 40, "left") ;
         // Captions come in two kinds. Some, like this one, are readable labels with a code prefix
         // such as A-5; the rest show the attribute name as it stands. Changing a caption affects
         // only the label text, not the control name that is posted.
         DrawEdit( lblTextblockfeiddocfchemis_Internalname, "A-5-Fecha del Comprobante", edtFEIDDocFchEmis_Internalname, context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"), edtFEIDDocFchEmis_Enabled, 10, "right") ;
         DrawEdit( lblTextblockfeiddocfchvalor_Internalname, "A-5.1 Fecha Valor del Comprobante", edtFEIDDocFchValor_Internalname, context.localUtil.Format(A572FEIDDocFchValor, "99/99/99"), edtFEIDDocFchValor_Enabled, 10, "right") ;
         // Small code-like integers such as this one use 2 digits and a 3-position edit, following
         // the digits-plus-one rule. The same shape repeats for the other two-digit indicator and
         // type fields below.
         DrawEdit( lblTextblockfeiddoctipotraslado_Internalname, "FEIDDocTipoTraslado", edtFEIDDocTipoTraslado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A8FEIDDocTipoTraslado), 2, 0, ",", "")), edtFEIDDocTipoTraslado_Enabled, 3, "right") ;
         DrawEdit( lblTextblockfeiddocindpropiedadtype_Internalname, "FEIDDOCIndPropiedadType", edtFEIDDOCIndPropiedadType_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A520FEIDDOCIndPropiedadType), 2, 0, ",", "")), edtFEIDDOCIndPropiedadType_Enabled, 3, "right") ;
         DrawEdit( lblTextblockfeiddoctipodocprop_Internalname, "FEIDDOCTipoDocProp", edtFEIDDOCTipoDocProp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A521FEIDDOCTipoDocProp), 2, 0, ",", "")), edtFEIDDOCTipoDocProp_Enabled, 3, "right") ;
         DrawEdit( lblTextblockfeiddoccodpaisprop_Internalname, "FEIDDOCCodPaisProp", edtFEIDDOCCodPaisProp_Internalname, StringUtil.RTrim( A522FEIDDOCCodPaisProp), edtFEIDDOCCodPaisProp_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeiddocdocprop_Internalname, "FEIDDOCDocProp", edtFEIDDOCDocProp_Internalname, StringUtil.RTrim( A523FEIDDOCDocProp), edtFEIDDOCDocProp_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeiddocdocpropext_Internalname, "FEIDDOCDocPropExt", edtFEIDDOCDocPropExt_Internalname, StringUtil.RTrim( A524FEIDDOCDocPropExt), edtFEIDDOCDocPropExt_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeiddocrznsoctype_Internalname, "FEIDDOCRznSocType", edtFEIDDOCRznSocType_Internalname, StringUtil.RTrim( A525FEIDDOCRznSocType), edtFEIDDOCRznSocType_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeiddocperiododesde_Internalname, "A-7-Período desde", edtFEIDDocPeriodoDesde_Internalname, context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"), edtFEIDDocPeriodoDesde_Enabled, 10, "right") ;
         DrawEdit( lblTextblockfeiddocperiodohasta_Internalname, "A-8-Período hasta", edtFEIDDocPeriodoHasta_Internalname, context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"), edtFEIDDocPeriodoHasta_Enabled, 10, "right") ;
         // This is a one-digit value: NToC at width 1 and a 2-position edit, the same as the
         // single-digit indicator fields further down.
         DrawEdit( lblTextblockfeiddocmntbruto_Internalname, "FEIDDocMntBruto", edtFEIDDocMntBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A11FEIDDocMntBruto), 1, 0, ",", "")), edtFEIDDocMntBruto_Enabled, 2, "right") ;
         // Unlike the other numeric combos, this value is not left-trimmed. At width 1 a single
         // digit fills the whole string and leaves no padding to remove, so 2 is passed as "2".
         DrawCombo( lblTextblockfeiddocfmapago_Internalname, "FEIDDocFmaPago", cmbFEIDDocFmaPago, cmbFEIDDocFmaPago_Internalname, StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0)) ;
         DrawEdit( lblTextblockfeiddocfchvenc_Internalname, "A-12-Fecha de vencimientos", edtFEIDDocFchVenc_Internalname, context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"), edtFEIDDocFchVenc_Enabled, 10, "right") ;
         DrawEdit( lblTextblockfeiddocclauventa_Internalname, "FEIDDocClauVenta", edtFEIDDocClauVenta_Internalname, StringUtil.RTrim( A311FEIDDocClauVenta), edtFEIDDocClauVenta_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeiddocmodventa_Internalname, "FEIDDocModVenta", edtFEIDDocModVenta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A312FEIDDocModVenta), 2, 0, ",", "")), edtFEIDDocModVenta_Enabled, 3, "right") ;
         DrawEdit( lblTextblockfeiddocviatransp_Internalname, "FEIDDocViaTransp", edtFEIDDocViaTransp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A313FEIDDocViaTransp), 2, 0, ",", "")), edtFEIDDocViaTransp_Enabled, 3, "right") ;
         DrawEdit( lblTextblockfeiddocinfoadicionaldoc_Internalname, "FEIDDocInfoAdicionalDoc", edtFEIDDocInfoAdicionalDoc_Internalname, StringUtil.RTrim( A435FEIDDocInfoAdicionalDoc), edtFEIDDocInfoAdicionalDoc_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeiddocindivaaldiatype_Internalname, "FEIDDOCIndIVAalDiaType", edtFEIDDOCIndIVAalDiaType_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A516FEIDDOCIndIVAalDiaType), 2, 0, ",", "")), edtFEIDDOCIndIVAalDiaType_Enabled, 3, "right") ;
         DrawEdit( lblTextblockfeiddocsecprof_Internalname, "FEIDDOCSecProf", edtFEIDDOCSecProf_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A517FEIDDOCSecProf), 1, 0, ",", "")), edtFEIDDOCSecProf_Enabled, 2, "right") ;
         DrawEdit( lblTextblockfeiddocindpagcta3ros_Internalname, "FEIDDOCIndPagCta3ros", edtFEIDDOCIndPagCta3ros_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A518FEIDDOCIndPagCta3ros), 1, 0, ",", "")), edtFEIDDOCIndPagCta3ros_Enabled, 2, "right") ;
         DrawEdit( lblTextblockfeiddocindcobpropia_Internalname, "FEIDDOCIndCobPropia", edtFEIDDOCIndCobPropia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A519FEIDDOCIndCobPropia), 1, 0, ",", "")), edtFEIDDOCIndCobPropia_Enabled, 2, "right") ;
         DrawEdit( lblTextblockfeiddocindcompramereventa_Internalname, "FEIDDOCIndCompraMEReventa", edtFEIDDOCIndCompraMEReventa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A587FEIDDOCIndCompraMEReventa), 1, 0, ",", "")), edtFEIDDOCIndCompraMEReventa_Enabled, 2, "right") ;
         // The twelve-digit value gets a 13-position edit. The same format and length are used for
         // the other twelve-digit fields further down the form.
         DrawEdit( lblTextblockfeemirucemisor_Internalname, "FEEMIRUCEmisor", edtFEEMIRUCEmisor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A14FEEMIRUCEmisor), 12, 0, ",", "")), edtFEEMIRUCEmisor_Enabled, 13, "right") ;
         DrawEdit( lblTextblockfeemirznsoc_Internalname, "FEEMIRznSoc", edtFEEMIRznSoc_Internalname, StringUtil.RTrim( A15FEEMIRznSoc), edtFEEMIRznSoc_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeeminomcomercial_Internalname, "FEEMINomComercial", edtFEEMINomComercial_Internalname, StringUtil.RTrim( A16FEEMINomComercial), edtFEEMINomComercial_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeemigiroemis_Internalname, "FEEMIGiroEmis", edtFEEMIGiroEmis_Internalname, StringUtil.RTrim( A17FEEMIGiroEmis), edtFEEMIGiroEmis_Enabled, 40, "left") ;
         // A grid cannot sit in a label/control row, so this row spans both TABLE2 columns with
         // colspan 2. The title table, the horizontal rule and the grid all go into that one cell,
         // which is closed right after DrawGrid0174 returns.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         DrawTitle( tblTable3_Internalname, lblTitleemitelefonos_Internalname, "EMITelefonos") ;
         context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
         DrawGrid0174( ) ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Ordinary label rows resume after the phones grid. TABLE2 keeps its two-column shape, so
         // the next DrawEdit simply opens a new row.
         DrawEdit( lblTextblockfeemicorreoemisor_Internalname, "FEEMICorreoEmisor", edtFEEMICorreoEmisor_Internalname, StringUtil.RTrim( A19FEEMICorreoEmisor), edtFEEMICorreoEmisor_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeemiemisucursal_Internalname, "FEEMIEmiSucursal", edtFEEMIEmiSucursal_Internalname, StringUtil.RTrim( A20FEEMIEmiSucursal), edtFEEMIEmiSucursal_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeemicdgdgisucur_Internalname, "FEEMICdgDGISucur", edtFEEMICdgDGISucur_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A21FEEMICdgDGISucur), 4, 0, ",", "")), edtFEEMICdgDGISucur_Enabled, 5, "right") ;
         DrawEdit( lblTextblockfeemidomfiscal_Internalname, "FEEMIDomFiscal", edtFEEMIDomFiscal_Internalname, StringUtil.RTrim( A22FEEMIDomFiscal), edtFEEMIDomFiscal_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeemiciudad_Internalname, "FEEMICiudad", edtFEEMICiudad_Internalname, StringUtil.RTrim( A23FEEMICiudad), edtFEEMICiudad_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeemidepartamento_Internalname, "FEEMIDepartamento", edtFEEMIDepartamento_Internalname, StringUtil.RTrim( A24FEEMIDepartamento), edtFEEMIDepartamento_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfeemiinfoadicionalemisor_Internalname, "FEEMIInfoAdicionalEmisor", edtFEEMIInfoAdicionalEmisor_Internalname, StringUtil.RTrim( A436FEEMIInfoAdicionalEmisor), edtFEEMIInfoAdicionalEmisor_Enabled, 40, "left") ;
         // This follows the same combo pattern as the first numeric combo, here at width 2. After
         // Str and LTrim, a value of 3 is passed as "3".
         DrawCombo( lblTextblockferectipodocrecep_Internalname, "FERECTipoDocRecep", cmbFERECTipoDocRecep, cmbFERECTipoDocRecep_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0))) ;
         DrawEdit( lblTextblockfereccodpaisrecep_Internalname, "FERECCodPaisRecep", edtFERECCodPaisRecep_Internalname, StringUtil.RTrim( A26FERECCodPaisRecep), edtFERECCodPaisRecep_Enabled, 40, "left") ;
         DrawEdit( lblTextblockferecdocrecep_Internalname, "FERECDocRecep", edtFERECDocRecep_Internalname, StringUtil.RTrim( A27FERECDocRecep), edtFERECDocRecep_Enabled, 40, "left") ;
         DrawEdit( lblTextblockferecrznsocrecep_Internalname, "FERECRznSocRecep", edtFERECRznSocRecep_Internalname, StringUtil.RTrim( A28FERECRznSocRecep), edtFERECRznSocRecep_Enabled, 40, "left") ;
         DrawEdit( lblTextblockferecdirrecep_Internalname, "FERECDirRecep", edtFERECDirRecep_Internalname, StringUtil.RTrim( A29FERECDirRecep), edtFERECDirRecep_Enabled, 40, "left") ;
         DrawEdit( lblTextblockferecciudadrecep_Internalname, "FERECCiudadRecep", edtFERECCiudadRecep_Internalname, StringUtil.RTrim( A30FERECCiudadRecep), edtFERECCiudadRecep_Enabled, 40, "left") ;
         DrawEdit( lblTextblockferecdeptorecep_Internalname, "FERECDeptoRecep", edtFERECDeptoRecep_Internalname, StringUtil.RTrim( A31FERECDeptoRecep), edtFERECDeptoRecep_Enabled, 40, "left") ;
         DrawEdit( lblTextblockferecpaisrecep_Internalname, "FERECPaisRecep", edtFERECPaisRecep_Internalname, StringUtil.RTrim( A296FERECPaisRecep), edtFERECPaisRecep_Enabled, 40, "left") ;
         // The five-digit value gets a 6-position edit, by the digits-plus-one rule.
         DrawEdit( lblTextblockfereccp_Internalname, "FERECCP", edtFERECCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A32FERECCP), 5, 0, ",", "")), edtFERECCP_Enabled, 6, "right") ;
         DrawEdit( lblTextblockferecinfoadicional_Internalname, "FERECInfoAdicional", edtFERECInfoAdicional_Internalname, StringUtil.RTrim( A33FERECInfoAdicional), edtFERECInfoAdicional_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfereclugardestent_Internalname, "FERECLugarDestEnt", edtFERECLugarDestEnt_Internalname, StringUtil.RTrim( A297FERECLugarDestEnt), edtFERECLugarDestEnt_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfereccompraid_Internalname, "FERECCompraId", edtFERECCompraId_Internalname, StringUtil.RTrim( A298FERECCompraId), edtFERECCompraId_Enabled, 40, "left") ;
         DrawEdit( lblTextblockfetottpomoneda_Internalname, "FETOTTpoMoneda", edtFETOTTpoMoneda_Internalname, StringUtil.RTrim( A34FETOTTpoMoneda), edtFETOTTpoMoneda_Enabled, 40, "left") ;
         // Decimal attributes go to NToC without a cast. When there are decimals, the edit gets
         // two positions beyond the digit count: 8 digits with 3 decimals give 10, and the
         // 18-digit, 2-decimal amounts below give 20.
         DrawEdit( lblTextblockfetottpocambio_Internalname, "FETOTTpoCambio", edtFETOTTpoCambio_Internalname, StringUtil.LTrim( StringUtil.NToC( A35FETOTTpoCambio, 8, 3, ",", "")), edtFETOTTpoCambio_Enabled, 10, "right") ;
         DrawEdit( lblTextblockfetotmntnogrv_Internalname, "FETOTMntNoGrv", edtFETOTMntNoGrv_Internalname, StringUtil.LTrim( StringUtil.NToC( A36FETOTMntNoGrv, 18, 2, ",", "")), edtFETOTMntNoGrv_Enabled, 20, "right") ;
         DrawEdit( lblTextblockfetotmntexpoyasim_Internalname, "FETOTMntExpoyAsim", edtFETOTMntExpoyAsim_Internalname, StringUtil.LTrim( StringUtil.NToC( A37FETOTMntExpoyAsim, 18, 2, ",", "")), edtFETOTMntExpoyAsim_Enabled, 20, "right") ;
         DrawEdit( lblTextblockfetotmntimpuestoperc_Internalname, "FETOTMntImpuestoPerc", edtFETOTMntImpuestoPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A38FETOTMntImpuestoPerc, 18, 2, ",", "")), edtFETOTMntImpuestoPerc_Enabled, 20, "right") ;
         DrawEdit( lblTextblockfetotmntivaensusp_Internalname, "FETOTMntIVaenSusp", edtFETOTMntIVaenSusp_Internalname, StringUtil.LTrim( StringUtil.NToC( A39FETOTMntIVaenSusp, 18, 2, ",", "")), edtFETOTMntIVaenSusp_Enabled, 20, "right") ;
         DrawEdit( lblTextblockfetotmntnetoivatasamin_Internalname, "FETOTMntNetoIvaTasaMin", edtFETOTMntNetoIvaTasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A40FETOTMntNetoIvaTasaMin, 18, 2, ",", "")), edtFETOTMntNetoIvaTasaMin_Enabled, 20, "right") ;
         DrawEdit( lblTextblockfetotmntnetoivatasabasica_Internalname, "FETOTMntNetoIVATasaBasica", edtFETOTMntNetoIVATasaBasica_Internalname, StringUtil.LTrim( StringUtil.NToC( A41FETOTMntNetoIVATasaBasica, 18, 2, ",", "")), edtFETOTMntNetoIVATasaBasica_Enabled, 20, "right") ;
         DrawEdit( lblTextblockfetotmntnetoivaotra_Internalname, "FETOTMntNetoIVAOtra", edtFETOTMntNetoIVAOtra_Internalname, StringUtil.LTrim( StringUtil.NToC( A42FETOTMntNetoIVAOtra, 18, 2, ",", "")), edtFETOTMntNetoIVAOtra_Enabled, 20, "right") ;
         // Rates use 7 digits with 3 decimals in a 9-position edit, unlike the 18,2 amounts around
         // them. Keep this distinction when adding a rate or an amount field.
         DrawEdit( lblTextblockfetotivatasamin_Internalname, "FETOTIVATasaMin", edtFETOTIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A43FETOTIVATasaMin, 7, 3, ",", "")), edtFETOTIVATasaMin_Enabled, 9, "right") ;
         DrawEdit( lblTextblockfetotivatasabasica_Internalname, "FETOTIVATasaBasica", edtFETOTIVATasaBasica_Internalname, StringUtil.LTrim( StringUtil.NToC( A44FETOTIVATasaBasica, 7, 3, ",", "")), edtFETOTIVATasaBasica_Enabled, 9, "right") ;
         DrawEdit( lblTextblockfetotmntivatasamin_Internalname, "FETOTMntIVATasaMin", edtFETOTMntIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A45FETOTMntIVATasaMin, 18, 2, ",", "")), edtFETOTMntIVATasaMin_Enabled, 20, "right") ;
         DrawEdit( lblTextblockfetotmntivatasabasica_Internalname, "FETOTMntIVATasaBasica", edtFETOTMntIVATasaBasica_Internalname, StringUtil.LTrim( StringUtil.NToC( A46FETOTMntIVATasaBasica, 18, 2, ",", "")), edtFETOTMntIVATasaBasica_Enabled, 20, "right") ;
         DrawEdit( lblTextblockfetotmntivaotra_Internalname, "FETOTMntIVAOtra", edtFETOTMntIVAOtra_Internalname, StringUtil.LTrim( StringUtil.NToC( A47FETOTMntIVAOtra, 18, 2, ",", "")), edtFETOTMntIVAOtra_Enabled, 20, "right") ;
         DrawEdit( lblTextblockfetotmnttotal_Internalname, "FETOTMntTotal", edtFETOTMntTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A48FETOTMntTotal, 18, 2, ",", "")), edtFETOTMntTotal_Enabled, 20, "right") ;
         DrawEdit( lblTextblockfetotmnttotretenido_Internalname, "FETOTMntTotRetenido", edtFETOTMntTotRetenido_Internalname, StringUtil.LTrim( StringUtil.NToC( A49FETOTMntTotRetenido, 18, 2, ",", "")), edtFETOTMntTotRetenido_Enabled, 20, "right") ;
         DrawEdit( lblTextblockfetotmnttotcredfisc_Internalname, "FETOTMntTotCredFisc", edtFETOTMntTotCredFisc_Internalname, StringUtil.LTrim( StringUtil.NToC( A433FETOTMntTotCredFisc, 18, 2, ",", "")), edtFETOTMntTotCredFisc_Enabled, 20, "right") ;
         // A three-digit count gets a 4-position edit. It is the last plain field before the
         // section chain takes over TABLE2.
         DrawEdit( lblTextblockfetotcantlindet_Internalname, "FETOTCantLinDet", edtFETOTCantLinDet_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A50FETOTCantLinDet), 3, 0, ",", "")), edtFETOTCantLinDet_Enabled, 4, "right") ;
         // This row and cell are opened here but not closed in Draw. The wb_table chain writes its
         // first section title into this full-width cell.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         // From here each part opens the cell the next one writes into, down to the end of
         // wb_table11_580_0173, which closes the last one.
         wb_table6_400_0173( true) ;
         // Closes TABLE2. When this runs, wb_table11_580_0173 has already closed its last row, so
         // the table ends between rows as the markup requires.
         GxWebStd.gx_table_end( context);
         // Ends the group opened around TABLE2, then closes the first cell and row of the main
         // table.
         GxWebStd.gx_group_end( context);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The second row of the main table holds the bottom button bar, laid out as a single row
         // of five cells inside Table1.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table", 1);
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The bottom Confirmar button takes its visibility from bttBtn_enter_Visible but its
         // enabled state from imgBtn_enter2_Enabled, the toolbar confirm's flag. Both confirm
         // buttons are therefore enabled and disabled together.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "BtnEnter");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Check validates without saving; it goes with the confirm button.
         GxWebStd.gx_button_ctrl( context, "BTN_CHECK", "Verificar", "CHECK", bttBtn_enter_Visible, 1, "BtnCheck");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Add lines: five more blank rows in every grid.
         GxWebStd.gx_button_ctrl( context, "BTN_ADDLINES", "Agregar líneas", "ADDLINES", bttBtn_enter_Visible, 1, "BtnAddLines");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Cancel always passes 1 for enabled, so only bttBtn_cancel_Visible can remove it from
         // the bar.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1, "BtnCancel");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Bottom delete passes 1 for enabled, so only bttBtn_delete_Visible controls it. Its
         // toolbar twin also reads imgBtn_delete2_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, 1, "BtnDelete");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes Table1, then the main table's second cell and row. The final gx_table_end ends
         // the main table opened before the data group.
         GxWebStd.gx_table_end( context);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         GxWebStd.gx_table_end( context);
      }

      /// <summary>
      /// Title of the withholdings/perceptions section (TABLE4), then its grid and what follows
      /// (wb_table6_400_0173e).
      /// </summary>
      protected void wb_table6_400_0173( bool wbgen )
      {
         // With wbgen false nothing at all is written. The cell Draw left open would then stay
         // empty and unclosed; Draw passes true.
         if ( wbgen )
         {
            // The title table goes straight into the full-width cell that Draw opened. The rest of
            // this section is written by wb_table6_400_0173e.
            DrawTitle( tblTable4_Internalname, lblTitletotretencperceps_Internalname, "TOTRetenc Perceps") ;
            wb_table6_400_0173e( true) ;
         }
      }

      /// <summary>
      /// Title of the detail section (TABLE5) and the detail-line grid Grid1 (424) with its nested
      /// grids; then the subtotals section (wb_table8_543_0173).
      /// </summary>
      protected void wb_table7_420_0173( bool wbgen )
      {
         // Like the other section methods, this writes nothing when wbgen is false.
         if ( wbgen )
         {
            DrawTitle( tblTable5_Internalname, lblTitledetalle_Internalname, "Detalle") ;
            context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
            // The detail grid is drawn right under the rule, in the same cell as its title.
            // DrawGrid0176 writes the grid's container div and hidden fields into that cell.
            DrawGrid0176( ) ;
            // Closes the cell this section was drawn in and opens the next full-width cell, where
            // wb_table8_543_0173 writes. The <br/> puts a line break above the subtotals title.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "<br/>") ;
            wb_table8_543_0173( true) ;
         }
      }

      /// <summary>
      /// Title of the subtotals section (TABLE11), then its grid and what follows.
      /// </summary>
      protected void wb_table8_543_0173( bool wbgen )
      {
         if ( wbgen )
         {
            // The title goes into the cell the previous part left open. wb_table8_543_0173e
            // continues the section from there.
            DrawTitle( tblTable11_Internalname, lblTitlesubtotalinfo_Internalname, "Sub Total Info") ;
            wb_table8_543_0173e( true) ;
         }
      }

      /// <summary>
      /// Title of the global discounts and surcharges section (TABLE12), then its grid and what
      /// follows.
      /// </summary>
      protected void wb_table9_554_0173( bool wbgen )
      {
         if ( wbgen )
         {
            // The title is written into the open cell, and wb_table9_554_0173e writes the rest of
            // the section.
            DrawTitle( tblTable12_Internalname, lblTitledscrcgglobal_Internalname, "Dsc Rcg Global") ;
            wb_table9_554_0173e( true) ;
         }
      }

      /// <summary>
      /// Title of the payment methods section (TABLE13), then its grid and what follows.
      /// </summary>
      protected void wb_table10_568_0173( bool wbgen )
      {
         if ( wbgen )
         {
            // The title is written into the open cell, and wb_table10_568_0173e writes the rest of
            // the section.
            DrawTitle( tblTable13_Internalname, lblTitlemediospago_Internalname, "Medios Pago") ;
            wb_table10_568_0173e( true) ;
         }
      }

      /// <summary>
      /// The references section (TABLE14 and grid 584), the signature, CAE and processing fields
      /// of the header, and the two rejection reasons sections (grids 878 and 888). It closes the
      /// cell the previous part opened and leaves TABLE2 between rows.
      /// </summary>
      protected void wb_table11_580_0173( bool wbgen )
      {
         if ( wbgen )
         {
            // Starts in the cell the previous part left open with the title, the rule and the
            // references grid. It then closes that cell and row, so the header fields that follow
            // become ordinary TABLE2 rows again.
            DrawTitle( tblTable14_Internalname, lblTitlereferencia_Internalname, "Referencia") ;
            context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
            DrawGrid0184( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The timestamp is written with TToC, using '/', ':' and a space as the separators
            // passed here, into a 16-position edit. It is the only header field formatted with
            // TToC rather than the date picture.
            DrawEdit( lblTextblockfecabtmstfirma_Internalname, "H-1-Fecha Hora Firma", edtFECabTmstFirma_Internalname, context.localUtil.TToC( A102FECabTmstFirma, 8, 5, 0, 3, "/", ":", " "), edtFECabTmstFirma_Enabled, 16, "right") ;
            // This combo's value is already a string attribute, so it is passed as it is, with no
            // Str and no trimming. The numeric combos above do need both steps.
            DrawCombo( lblTextblockfecabestadofactura_Internalname, "FECabEstadoFactura", cmbFECabEstadoFactura, cmbFECabEstadoFactura_Internalname, A103FECabEstadoFactura) ;
            DrawEdit( lblTextblockfecabaptaresumen_Internalname, "FECabAptaResumen", edtFECabAptaResumen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A224FECabAptaResumen), 1, 0, ",", "")), edtFECabAptaResumen_Enabled, 2, "right") ;
            DrawEdit( lblTextblockfecabfecharesumen_Internalname, "Fecha para Resúmen (Fecha Firma)", edtFECabFechaResumen_Internalname, context.localUtil.Format(A104FECabFechaResumen, "99/99/99"), edtFECabFechaResumen_Enabled, 10, "right") ;
            DrawEdit( lblTextblockfecabsuperatope_Internalname, "FECabSuperaTope", edtFECabSuperaTope_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A225FECabSuperaTope), 1, 0, ",", "")), edtFECabSuperaTope_Enabled, 2, "right") ;
            // An eleven-digit value gets a 12-position edit. The two seven-digit fields after it
            // get 8 each.
            DrawEdit( lblTextblockfecaena_Internalname, "FECAENA", edtFECAENA_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A107FECAENA), 11, 0, ",", "")), edtFECAENA_Enabled, 12, "right") ;
            DrawEdit( lblTextblockfecaednro_Internalname, "FECAEDnro", edtFECAEDnro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A105FECAEDnro), 7, 0, ",", "")), edtFECAEDnro_Enabled, 8, "right") ;
            DrawEdit( lblTextblockfecaehnro_Internalname, "FECAEHnro", edtFECAEHnro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A106FECAEHnro), 7, 0, ",", "")), edtFECAEHnro_Enabled, 8, "right") ;
            DrawEdit( lblTextblockfecaefa_Internalname, "FECAEFA", edtFECAEFA_Internalname, context.localUtil.Format(A108FECAEFA, "99/99/99"), edtFECAEFA_Enabled, 10, "right") ;
            DrawEdit( lblTextblockfecaefvd_Internalname, "G-4 Fecha vencimiento", edtFECAEFVD_Internalname, context.localUtil.Format(A109FECAEFVD, "99/99/99"), edtFECAEFVD_Enabled, 10, "right") ;
            DrawEdit( lblTextblockfecaeespecial_Internalname, "FECAEEspecial", edtFECAEEspecial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A527FECAEEspecial), 1, 0, ",", "")), edtFECAEEspecial_Enabled, 2, "right") ;
            DrawEdit( lblTextblockfecaecausalcaeesp_Internalname, "FECAECausalCAEEsp", edtFECAECausalCAEEsp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528FECAECausalCAEEsp), 3, 0, ",", "")), edtFECAECausalCAEEsp_Enabled, 4, "right") ;
            DrawEdit( lblTextblockfecfrucemisor_Internalname, "FECFRucEmisor", edtFECFRucEmisor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A403FECFRucEmisor), 12, 0, ",", "")), edtFECFRucEmisor_Enabled, 13, "right") ;
            DrawEdit( lblTextblockfecftipodocmdte_Internalname, "FECFTipoDocMdte", edtFECFTipoDocMdte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A404FECFTipoDocMdte), 2, 0, ",", "")), edtFECFTipoDocMdte_Enabled, 3, "right") ;
            DrawEdit( lblTextblockfecfpais_Internalname, "FECFPais", edtFECFPais_Internalname, StringUtil.RTrim( A405FECFPais), edtFECFPais_Enabled, 40, "left") ;
            DrawEdit( lblTextblockfecfdocmdte_Internalname, "FECFDocMdte", edtFECFDocMdte_Internalname, StringUtil.RTrim( A406FECFDocMdte), edtFECFDocMdte_Enabled, 40, "left") ;
            DrawEdit( lblTextblockfecfnombremdte_Internalname, "FECFNombreMdte", edtFECFNombreMdte_Internalname, StringUtil.RTrim( A407FECFNombreMdte), edtFECFNombreMdte_Enabled, 40, "left") ;
            // Fields such as FEError, FEXMLFirmadoSinSobre and FEAdenda use DrawTextarea rather
            // than a 40-position single-line edit, so their whole value is shown in a multi-line
            // box.
            DrawTextarea( lblTextblockfeerror_Internalname, "FEError", edtFEError_Internalname, StringUtil.RTrim( A154FEError), edtFEError_Enabled) ;
            DrawTextarea( lblTextblockfexmlfirmadosinsobre_Internalname, "FEXMLFirmadoSinSobre", edtFEXMLFirmadoSinSobre_Internalname, StringUtil.RTrim( A156FEXMLFirmadoSinSobre), edtFEXMLFirmadoSinSobre_Enabled) ;
            DrawTextarea( lblTextblockfexmlfirmadosinsobreadenda_Internalname, "FEXMLFirmadoSinSobreAdenda", edtFEXMLFirmadoSinSobreAdenda_Internalname, StringUtil.RTrim( A209FEXMLFirmadoSinSobreAdenda), edtFEXMLFirmadoSinSobreAdenda_Enabled) ;
            DrawEdit( lblTextblocksobreid_Internalname, "SobreId", edtSobreId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A157SobreId), 10, 0, ",", "")), edtSobreId_Enabled, 11, "right") ;
            DrawEdit( lblTextblockfenroordid_Internalname, "FENroOrdId", edtFENroOrdId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A340FENroOrdId), 4, 0, ",", "")), edtFENroOrdId_Enabled, 5, "right") ;
            DrawEdit( lblTextblocksobreeeid_Internalname, "SobreEEId", edtSobreEEId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A236SobreEEId), 10, 0, ",", "")), edtSobreEEId_Enabled, 11, "right") ;
            DrawEdit( lblTextblockfenroordidee_Internalname, "FENroOrdIdEE", edtFENroOrdIdEE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A341FENroOrdIdEE), 4, 0, ",", "")), edtFENroOrdIdEE_Enabled, 5, "right") ;
            DrawTextarea( lblTextblockfeadenda_Internalname, "FEAdenda", edtFEAdenda_Internalname, StringUtil.RTrim( A179FEAdenda), edtFEAdenda_Enabled) ;
            DrawEdit( lblTextblockfecorreoreceptor_Internalname, "FECorreoReceptor", edtFECorreoReceptor_Internalname, StringUtil.RTrim( A180FECorreoReceptor), edtFECorreoReceptor_Enabled, 40, "left") ;
            DrawEdit( lblTextblockfehash_Internalname, "FEHash", edtFEHash_Internalname, StringUtil.RTrim( A231FEHash), edtFEHash_Enabled, 40, "left") ;
            DrawTextarea( lblTextblockfeqrlink_Internalname, "FEQRLink", edtFEQRLink_Internalname, StringUtil.RTrim( A259FEQRLink), edtFEQRLink_Enabled) ;
            DrawCombo( lblTextblockfeestadoentreempresas_Internalname, "FEEstadoEntreEmpresas", cmbFEEstadoEntreEmpresas, cmbFEEstadoEntreEmpresas_Internalname, A232FEEstadoEntreEmpresas) ;
            DrawEdit( lblTextblockfefacturaesexterna_Internalname, "FEFacturaEsExterna", edtFEFacturaEsExterna_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A310FEFacturaEsExterna), 1, 0, ",", "")), edtFEFacturaEsExterna_Enabled, 2, "right") ;
            // These two blob fields are why the form tag uses multipart/form-data: a file chosen
            // in either input is sent as part of the post.
            DrawBlob( lblTextblockfeqrimage_Internalname, "FEQRImage", edtFEQRImage_Internalname, StringUtil.RTrim( A314FEQRImage), edtFEQRImage_Enabled) ;
            DrawBlob( lblTextblockfepdf_Internalname, "FEPDF", edtFEPDF_Internalname, StringUtil.RTrim( A420FEPDF), edtFEPDF_Enabled) ;
            DrawEdit( lblTextblockfecorreoreceptorpdf_Internalname, "FECorreoReceptorPDF", edtFECorreoReceptorPDF_Internalname, StringUtil.RTrim( A426FECorreoReceptorPDF), edtFECorreoReceptorPDF_Enabled, 40, "left") ;
            // Boolean attributes use DrawCheckbox, and the value goes through as a bool without
            // any formatting. The caption and enabled state come from the
            // chkFECorreoReceptorPDFEnviado object.
            DrawCheckbox( lblTextblockfecorreoreceptorpdfenviado_Internalname, "FECorreoReceptorPDFEnviado", chkFECorreoReceptorPDFEnviado, chkFECorreoReceptorPDFEnviado_Internalname, A427FECorreoReceptorPDFEnviado) ;
            DrawEdit( lblTextblockfecorreoreceptormailmensajeid_Internalname, "FECorreoReceptorMailMensajeID", edtFECorreoReceptorMailMensajeID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0, ",", "")), edtFECorreoReceptorMailMensajeID_Enabled, 13, "right") ;
            DrawTextarea( lblTextblockfefacturaidunico_Internalname, "FEFacturaIdUnico", edtFEFacturaIdUnico_Internalname, StringUtil.RTrim( A321FEFacturaIdUnico), edtFEFacturaIdUnico_Enabled) ;
            DrawEdit( lblTextblockfefacturasincronizada_Internalname, "FEFacturaSincronizada", edtFEFacturaSincronizada_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A324FEFacturaSincronizada), 1, 0, ",", "")), edtFEFacturaSincronizada_Enabled, 2, "right") ;
            DrawEdit( lblTextblockfefacturasincornizadainstalacion_Internalname, "FEFacturaSincornizadaInstalaci", edtFEFacturaSincornizadaInstalaci_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0, ",", "")), edtFEFacturaSincornizadaInstalaci_Enabled, 2, "right") ;
            DrawEdit( lblTextblockfefininterfase_Internalname, "FEFinInterfase", edtFEFinInterfase_Internalname, StringUtil.RTrim( A344FEFinInterfase), edtFEFinInterfase_Enabled, 40, "left") ;
            DrawTextarea( lblTextblockfeidunico_Internalname, "FEIDUnico", edtFEIDUnico_Internalname, StringUtil.RTrim( A378FEIDUnico), edtFEIDUnico_Enabled) ;
            DrawCheckbox( lblTextblockferespuestaconfirmada_Internalname, "FERespuestaConfirmada", chkFERespuestaConfirmada, chkFERespuestaConfirmada_Internalname, A384FERespuestaConfirmada) ;
            DrawCheckbox( lblTextblockfecompsolucionado_Internalname, "FECompSolucionado", chkFECompSolucionado, chkFECompSolucionado_Internalname, A494FECompSolucionado) ;
            DrawEdit( lblTextblockfeiddocoriginaltipocfe_Internalname, "FEIDDocOriginalTipoCFE", edtFEIDDocOriginalTipoCFE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0, ",", "")), edtFEIDDocOriginalTipoCFE_Enabled, 4, "right") ;
            DrawEdit( lblTextblockfeiddocoriginalserie_Internalname, "FEIDDocOriginalSerie", edtFEIDDocOriginalSerie_Internalname, StringUtil.RTrim( A496FEIDDocOriginalSerie), edtFEIDDocOriginalSerie_Enabled, 40, "left") ;
            DrawEdit( lblTextblockfeiddocoriginalnro_Internalname, "FEIDDocOriginalNro", edtFEIDDocOriginalNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A497FEIDDocOriginalNro), 2, 0, ",", "")), edtFEIDDocOriginalNro_Enabled, 3, "right") ;
            DrawEdit( lblTextblockfecarucemisor_Internalname, "FECARUCEmisor", edtFECARUCEmisor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A500FECARUCEmisor), 12, 0, ",", "")), edtFECARUCEmisor_Enabled, 13, "right") ;
            DrawEdit( lblTextblockfecatipodocmdte_Internalname, "FECATipoDocMdte", edtFECATipoDocMdte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A501FECATipoDocMdte), 2, 0, ",", "")), edtFECATipoDocMdte_Enabled, 3, "right") ;
            DrawEdit( lblTextblockfecapais_Internalname, "FECAPais", edtFECAPais_Internalname, StringUtil.RTrim( A502FECAPais), edtFECAPais_Enabled, 40, "left") ;
            DrawEdit( lblTextblockfecadocmdte_Internalname, "FECADocMdte", edtFECADocMdte_Internalname, StringUtil.RTrim( A503FECADocMdte), edtFECADocMdte_Enabled, 40, "left") ;
            DrawEdit( lblTextblockfecanombremdte_Internalname, "FECANombreMdte", edtFECANombreMdte_Internalname, StringUtil.RTrim( A504FECANombreMdte), edtFECANombreMdte_Enabled, 40, "left") ;
            DrawEdit( lblTextblockfecaencriptada_Internalname, "FECAEncriptada", edtFECAEncriptada_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A505FECAEncriptada), 1, 0, ",", "")), edtFECAEncriptada_Enabled, 2, "right") ;
            DrawTextarea( lblTextblockfecertificadothumbprint_Internalname, "FECertificadoThumbPrint", edtFECertificadoThumbPrint_Internalname, StringUtil.RTrim( A512FECertificadoThumbPrint), edtFECertificadoThumbPrint_Enabled) ;
            DrawCheckbox( lblTextblockfefacturaenuso_Internalname, "FEFacturaEnUso", chkFEFacturaEnUso, chkFEFacturaEnUso_Internalname, A513FEFacturaEnUso) ;
            DrawEdit( lblTextblockfefacturaestaciontrabajo_Internalname, "FEFacturaEstacionTrabajo", edtFEFacturaEstacionTrabajo_Internalname, StringUtil.RTrim( A542FEFacturaEstacionTrabajo), edtFEFacturaEstacionTrabajo_Enabled, 40, "left") ;
            DrawEdit( lblTextblockfefacturausuariogenera_Internalname, "FEFacturaUsuarioGenera", edtFEFacturaUsuarioGenera_Internalname, StringUtil.RTrim( A543FEFacturaUsuarioGenera), edtFEFacturaUsuarioGenera_Enabled, 40, "left") ;
            // The last plain field has the same 8-digit, 3-decimal format and 10-position edit as
            // FETOTTpoCambio in the totals block.
            DrawEdit( lblTextblockfereptpocambio_Internalname, "FEREPTpoCambio", edtFEREPTpoCambio_Internalname, StringUtil.LTrim( StringUtil.NToC( A613FEREPTpoCambio, 8, 3, ",", "")), edtFEREPTpoCambio_Enabled, 10, "right") ;
            // Each rejection grid sits in its own colspan-2 row, with a title table and a rule
            // above it. This is the same shape as the phones section in Draw.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            DrawTitle( tblTable15_Internalname, lblTitlemotivoderechazo_Internalname, "Motivo De Rechazo") ;
            context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
            DrawGrid0185( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            // The second rejection section repeats the first with TABLE16 and DrawGrid0186. Its
            // row is closed completely before the method returns.
            DrawTitle( tblTable16_Internalname, lblTitlemotivoderechazoee_Internalname, "Motivo De Rechazo EE") ;
            context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
            DrawGrid0186( ) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
         }
      }

      /// <summary>
      /// Writes the issuer phones grid (211): its columns, then its rows (stored, posted back or
      /// blank), then the hidden fields its script reads.
      /// </summary>
      protected void DrawGrid0174( )
      {
         // The container's properties are set on every call, before any row is added. Rows are
         // added next, and the container is written out last. Each DrawGrid method in this file
         // follows these three phases; only the grid, the columns and the counters differ.
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_emitelefonos");
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("Class", "Grid");
         // Cellpadding 1 and cellspacing 2 are fixed values. They are formatted as text with '.',
         // like every grid property here, because AddObjectProperty receives strings.
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Back-colour style and the selection, hover and collapse settings below come from the
         // subGridfacturaelectronica_emitelefonos_* fields. They can be changed before Draw runs
         // without touching this method.
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_emitelefonos_Backcolorstyle), 1, 0, ".", "")));
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("CmpContext", "");
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("InMasterPage", "false");
         // One column object is created per grid column, with isAjaxCallMode passed to GetNew. Its
         // Value and Enabled are taken from A18FEEMITelefono and edtFEEMITelefono_Enabled as they
         // stand when the column is defined.
         Gridfacturaelectronica_emitelefonosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_emitelefonosColumn.AddObjectProperty("Value", StringUtil.RTrim( A18FEEMITelefono));
         Gridfacturaelectronica_emitelefonosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_emitelefonosContainer.AddColumnProperties(Gridfacturaelectronica_emitelefonosColumn);
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_emitelefonos_Allowselection), 1, 0, ".", "")));
         // The two colour properties are formatted with up to 9 digits, while the on/off settings
         // around them use 1.
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_emitelefonos_Selectioncolor), 9, 0, ".", "")));
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_emitelefonos_Allowhovering), 1, 0, ".", "")));
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_emitelefonos_Hoveringcolor), 9, 0, ".", "")));
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_emitelefonos_Allowcollapsing), 1, 0, ".", "")));
         Gridfacturaelectronica_emitelefonosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_emitelefonos_Collapsed), 1, 0, ".", "")));
         // The row index restarts at 0 on every draw. The posted-row loop below compares it with
         // nRC_Gridfacturaelectronica_emitelefonos.
         nGXsfl_211_idx = 0;
         // There are three ways to fill the rows. Enter with no errors reloads stored records from
         // the scan. Keys 3 and 4, or Enter with errors, rebuild the rows from what was posted, so
         // the user's input is kept. Any other key value loads stored records through the slower
         // per-record path.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount74 = 5;
            // In INS mode there are no stored rows to show, so the scan is skipped and only blank
            // rows are added below. Otherwise each record the scan finds is loaded by key and
            // added, for as long as RcdFound74 stays non-zero.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Display confirmed (stored) records */
               nRcdExists_74 = 1;
               ScanStart0174( ) ;
               while ( RcdFound74 != 0 )
               {
                  init_level_properties74( ) ;
                  getByPrimaryKey0174( ) ;
                  AddRow0174( ) ;
                  ScanNext0174( ) ;
               }
               ScanEnd0174( ) ;
               // nBlankRcdCount74 is 5 whether or not the scan ran. After a successful Enter, five
               // blank rows plus nBlankRcdUsr74 are added below, unless the mode is DSP or DLT.
               nBlankRcdCount74 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal0174( ) ;
            // Here standaloneNotModal0174 and standaloneModal0174 run once, before the loop, in
            // the current mode. The load branch below runs them once per record instead.
            standaloneModal0174( ) ;
            // sMode74 keeps the current mode so it can be put back after a new posted row forces
            // INS.
            sMode74 = Gx_mode;
            // Nothing in this loop advances nGXsfl_211_idx itself, so ReadRow0174 or SendRow0174
            // must do it, or the loop would not end.
            while ( nGXsfl_211_idx < nRC_Gridfacturaelectronica_emitelefonos )
            {
               // ReadRow0174 also reads back each cell's Enabled state.
               ReadRow0174( ) ;
               // A posted row with nRcdExists_74 equal to 0 is treated as new: the mode switches
               // to INS and the modal settings are recomputed for it. Once switched, this
               // condition is false for every later row, so they are sent in INS as well, until
               // the mode is restored after the loop.
               if ( ( nRcdExists_74 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  // Each change of Gx_mode is also sent to the client with ajax_rsp_assign_attri,
                  // so the page's copy of the mode stays in step with the server's.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal0174( ) ;
               }
               SendRow0174( ) ;
            }
            // Restores the mode saved before the loop and sends it to the client again. This
            // branch never sets nBlankRcdCount74, so the blank rows added below are nBlankRcdUsr74
            // plus whatever count it already held.
            Gx_mode = sMode74;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount74 = 5;
            // nRcdExists_74 is set to 1 even in INS mode, where the scan below is skipped.
            nRcdExists_74 = 1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Unlike the Enter branch, each record gets standaloneNotModal0174 before it is
               // read and standaloneModal0174 after. Per-record settings are therefore recomputed
               // for every row.
               ScanStart0174( ) ;
               while ( RcdFound74 != 0 )
               {
                  init_level_properties74( ) ;
                  standaloneNotModal0174( ) ;
                  getByPrimaryKey0174( ) ;
                  standaloneModal0174( ) ;
                  AddRow0174( ) ;
                  ScanNext0174( ) ;
               }
               ScanEnd0174( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            sMode74 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            // InitAll0174 and the standalone calls prepare one empty row state that every blank
            // row reuses. The three flags below mark it as not existing, not modified and not
            // deleted.
            InitAll0174( ) ;
            init_level_properties74( ) ;
            standaloneNotModal0174( ) ;
            standaloneModal0174( ) ;
            nRcdExists_74 = 0;
            nIsMod_74 = 0;
            nRcdDeleted_74 = 0;
            // The number of blank rows is the user's extra count plus the base count. With
            // nBlankRcdUsr74 at 0 and a count of 5 there are five rows; at 5, ten. The sum is cast
            // back to short because adding two shorts gives an int in C#.
            nBlankRcdCount74 = (short)(nBlankRcdUsr74+nBlankRcdCount74);
            fRowAdded = 0;
            while ( nBlankRcdCount74 > 0 )
            {
               AddRow0174( ) ;
               // On nKeyPressed 4, the focus control is set only on the first pass, and fRowAdded
               // stops later passes from setting it again. fRowAdded is shared by all grids and
               // reset in each one, so the last grid drawn on that key decides the final value of
               // GX_FocusControl.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtFEEMITelefono_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The loop counts down to 0, so a non-positive total adds no blank rows at all.
               nBlankRcdCount74 = (short)(nBlankRcdCount74-1);
            }
            Gx_mode = sMode74;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // The container div is written with no content. sStyleString is reset so that no style
         // from an earlier grid ends up in it. The rows collected above reach the client through
         // ajax_rsp_assign_grid and the hidden fields that follow.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\"Gridfacturaelectronica_emitelefonosContainerDiv\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_emitelefonos", Gridfacturaelectronica_emitelefonosContainer);
         // A full page load also gets ContainerData, the container's JavaScript source. An AJAX
         // response skips that field.
         if ( ! context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_emitelefonosContainerData", Gridfacturaelectronica_emitelefonosContainer.ToJavascriptSource());
         }
         // ContainerDataV carries the grid values in both cases: through gx_hidden_field on an
         // AJAX request, and as a raw input with a single-quoted value on a full page. The field
         // name must be the same in both paths.
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_emitelefonosContainerDataV", Gridfacturaelectronica_emitelefonosContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridfacturaelectronica_emitelefonosContainerDataV\" value='"+Gridfacturaelectronica_emitelefonosContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Writes the detail-line grid Grid1 (424), a free-style grid: each line carries its four
      /// nested grids (439, 499, 519, 529), which SendRow0176 builds for the line.
      /// </summary>
      protected void DrawGrid0176( )
      {
         // This uses the same three phases and three fill paths as DrawGrid0174, for the detail
         // lines. The differences are the FreeStyleGrid class, the extra Borderwidth property and
         // fourteen columns.
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Class", "FreeStyleGrid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         // Borderwidth is set only for this grid and is formatted with up to 4 digits, from
         // subGrid1_Borderwidth.
         Grid1Container.AddObjectProperty("Borderwidth", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Borderwidth), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // Columns are added in the order they appear on each line, starting with DETNroLinDet. A
         // new column must be added here as well as in the row methods that read and send it.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A56DETNroLinDet), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNroLinDet_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A59DETIndFact), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndFact_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A60DETIndAgenteResp));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndAgenteResp_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A61DETNomItem));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNomItem_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A608DETNCM));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNCM_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A62DETDscItem));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDscItem_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Grid columns format numbers with '.' and at their own precision. Quantity has 18 digits
         // with 3 decimals, unit price 18 with 6, the percentages 7 with 3, and the amounts 18
         // with 2.
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 18, 3, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCantidad_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A64DETUniMed));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETUniMed_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 18, 6, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETPrecioUnitario_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 7, 3, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoPct_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 18, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoMonto_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 7, 3, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoPct_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 18, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoMnt_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 18, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMontoItem_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The line index restarts at 0, and the posted-line loop below compares it with
         // nRC_Grid1.
         nGXsfl_424_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount76 = 5;
            // As in the phones grid, INS mode skips the scan of stored lines. nBlankRcdCount76
            // ends at 5 in either case.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Display confirmed (stored) records */
               nRcdExists_76 = 1;
               ScanStart0176( ) ;
               while ( RcdFound76 != 0 )
               {
                  init_level_properties76( ) ;
                  getByPrimaryKey0176( ) ;
                  AddRow0176( ) ;
                  ScanNext0176( ) ;
               }
               ScanEnd0176( ) ;
               nBlankRcdCount76 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal0176( ) ;
            // The standalone settings run once before the posted lines are read. nBlankRcdCount76
            // keeps its earlier value in this branch.
            standaloneModal0176( ) ;
            sMode76 = Gx_mode;
            while ( nGXsfl_424_idx < nRC_Grid1 )
            {
               // ReadRow0176 also reads back each cell's Enabled state.
               ReadRow0176( ) ;
               // The first posted line with nRcdExists_76 equal to 0 switches the mode to INS for
               // itself and every later line, until sMode76 is restored.
               if ( ( nRcdExists_76 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal0176( ) ;
               }
               SendRow0176( ) ;
            }
            Gx_mode = sMode76;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount76 = 5;
            nRcdExists_76 = 1;
            // In this path every stored line gets both standalone calls around getByPrimaryKey0176
            // before AddRow0176.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               ScanStart0176( ) ;
               while ( RcdFound76 != 0 )
               {
                  init_level_properties76( ) ;
                  standaloneNotModal0176( ) ;
                  getByPrimaryKey0176( ) ;
                  standaloneModal0176( ) ;
                  AddRow0176( ) ;
                  ScanNext0176( ) ;
               }
               ScanEnd0176( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            sMode76 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            InitAll0176( ) ;
            init_level_properties76( ) ;
            standaloneNotModal0176( ) ;
            standaloneModal0176( ) ;
            nRcdExists_76 = 0;
            nIsMod_76 = 0;
            nRcdDeleted_76 = 0;
            nBlankRcdCount76 = (short)(nBlankRcdUsr76+nBlankRcdCount76);
            fRowAdded = 0;
            while ( nBlankRcdCount76 > 0 )
            {
               AddRow0176( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  // On key 4, focus goes to the line-number field, the first column of the detail
                  // grid.
                  GX_FocusControl = edtDETNroLinDet_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount76 = (short)(nBlankRcdCount76-1);
            }
            Gx_mode = sMode76;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // The div is empty, and the lines reach the client through the _Grid1 assignment and the
         // Grid1 hidden fields below.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
         if ( ! context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Grid1ContainerDataV\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Writes the references grid (584).
      /// </summary>
      protected void DrawGrid0184( )
      {
         // The references grid follows the same three phases as the other grids, with seven
         // columns and its own counters ending in 84.
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_referencia");
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("Class", "Grid");
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_referencia_Backcolorstyle), 1, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("CmpContext", "");
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("InMasterPage", "false");
         Gridfacturaelectronica_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The integer columns use 2, 1, 3 and 7 digits. The date column further down uses the
         // same 99/99/99 picture as the header dates.
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ".", "")));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroLinRef_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_referenciaColumn);
         Gridfacturaelectronica_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ".", "")));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFIndGlobal_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_referenciaColumn);
         Gridfacturaelectronica_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ".", "")));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFTpoDocRef_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_referenciaColumn);
         Gridfacturaelectronica_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A98REFSerie));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFSerie_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_referenciaColumn);
         Gridfacturaelectronica_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ".", "")));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroCFERef_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_referenciaColumn);
         Gridfacturaelectronica_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A100REFRazonRef));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFRazonRef_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_referenciaColumn);
         Gridfacturaelectronica_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Value", context.localUtil.Format(A101REFFechaCFEref, "99/99/99"));
         Gridfacturaelectronica_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFFechaCFEref_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddColumnProperties(Gridfacturaelectronica_referenciaColumn);
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_referencia_Allowselection), 1, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_referencia_Selectioncolor), 9, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_referencia_Allowhovering), 1, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_referencia_Hoveringcolor), 9, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_referencia_Allowcollapsing), 1, 0, ".", "")));
         Gridfacturaelectronica_referenciaContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_referencia_Collapsed), 1, 0, ".", "")));
         // The reference row index restarts at 0 and is checked against
         // nRC_Gridfacturaelectronica_referencia in the posted-row loop.
         nGXsfl_584_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount84 = 5;
            // INS mode skips the scan. The blank count is 5 either way, so a new record starts
            // with five empty reference rows plus nBlankRcdUsr84.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Display confirmed (stored) records */
               nRcdExists_84 = 1;
               ScanStart0184( ) ;
               while ( RcdFound84 != 0 )
               {
                  init_level_properties84( ) ;
                  getByPrimaryKey0184( ) ;
                  AddRow0184( ) ;
                  ScanNext0184( ) ;
               }
               ScanEnd0184( ) ;
               nBlankRcdCount84 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal0184( ) ;
            // The standalone settings run once in the current mode before the posted references
            // are read, and nBlankRcdCount84 is left as it was.
            standaloneModal0184( ) ;
            sMode84 = Gx_mode;
            while ( nGXsfl_584_idx < nRC_Gridfacturaelectronica_referencia )
            {
               // ReadRow0184 also reads back each cell's Enabled state.
               ReadRow0184( ) ;
               // The first new posted reference switches the mode to INS for itself and the rows
               // after it, until sMode84 is put back.
               if ( ( nRcdExists_84 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal0184( ) ;
               }
               SendRow0184( ) ;
            }
            Gx_mode = sMode84;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount84 = 5;
            nRcdExists_84 = 1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Stored references are reloaded one by one, with both standalone calls around each
               // key read.
               ScanStart0184( ) ;
               while ( RcdFound84 != 0 )
               {
                  init_level_properties84( ) ;
                  standaloneNotModal0184( ) ;
                  getByPrimaryKey0184( ) ;
                  standaloneModal0184( ) ;
                  AddRow0184( ) ;
                  ScanNext0184( ) ;
               }
               ScanEnd0184( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            // Reference blank rows are added in INS mode only outside DSP and DLT, and the
            // previous mode is restored afterwards.
            sMode84 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            InitAll0184( ) ;
            init_level_properties84( ) ;
            standaloneNotModal0184( ) ;
            standaloneModal0184( ) ;
            nRcdExists_84 = 0;
            nIsMod_84 = 0;
            nRcdDeleted_84 = 0;
            // Example: with nBlankRcdUsr84 at 5 after a successful Enter, ten blank reference rows
            // are added.
            nBlankRcdCount84 = (short)(nBlankRcdUsr84+nBlankRcdCount84);
            fRowAdded = 0;
            while ( nBlankRcdCount84 > 0 )
            {
               AddRow0184( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  // On key 4, focus goes to the reference line number, the grid's first column.
                  GX_FocusControl = edtREFNroLinRef_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount84 = (short)(nBlankRcdCount84-1);
            }
            Gx_mode = sMode84;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The div is empty; the rows travel in the _Gridfacturaelectronica_referencia assignment
         // and the two hidden fields below.
         context.WriteHtmlText( "<div id=\"Gridfacturaelectronica_referenciaContainerDiv\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_referencia", Gridfacturaelectronica_referenciaContainer);
         if ( ! context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_referenciaContainerData", Gridfacturaelectronica_referenciaContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_referenciaContainerDataV", Gridfacturaelectronica_referenciaContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridfacturaelectronica_referenciaContainerDataV\" value='"+Gridfacturaelectronica_referenciaContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Writes the rejection reasons grid (878).
      /// </summary>
      protected void DrawGrid0185( )
      {
         // The rejection reasons grid follows the same three phases, with three columns and
         // counters ending in 85.
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_motivoderechazo");
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("Class", "Grid");
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazo_Backcolorstyle), 1, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("CmpContext", "");
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("InMasterPage", "false");
         Gridfacturaelectronica_motivoderechazoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // All three columns are text values, right-trimmed, so this grid needs no number
         // formatting.
         Gridfacturaelectronica_motivoderechazoColumn.AddObjectProperty("Value", StringUtil.RTrim( A221FERechazoMotivo));
         Gridfacturaelectronica_motivoderechazoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoMotivo_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoContainer.AddColumnProperties(Gridfacturaelectronica_motivoderechazoColumn);
         Gridfacturaelectronica_motivoderechazoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_motivoderechazoColumn.AddObjectProperty("Value", StringUtil.RTrim( A222FERechazoGlosa));
         Gridfacturaelectronica_motivoderechazoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoGlosa_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoContainer.AddColumnProperties(Gridfacturaelectronica_motivoderechazoColumn);
         Gridfacturaelectronica_motivoderechazoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_motivoderechazoColumn.AddObjectProperty("Value", StringUtil.RTrim( A301FERechazoDescripcion));
         Gridfacturaelectronica_motivoderechazoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoDescripcion_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoContainer.AddColumnProperties(Gridfacturaelectronica_motivoderechazoColumn);
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazo_Allowselection), 1, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazo_Selectioncolor), 9, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazo_Allowhovering), 1, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazo_Hoveringcolor), 9, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazo_Allowcollapsing), 1, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazo_Collapsed), 1, 0, ".", "")));
         // The row index restarts at 0 and is compared with
         // nRC_Gridfacturaelectronica_motivoderechazo in the posted-row loop.
         nGXsfl_878_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount85 = 5;
            // As in the other grids, INS mode skips the scan of stored reasons, and the blank
            // count ends at 5.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Display confirmed (stored) records */
               nRcdExists_85 = 1;
               ScanStart0185( ) ;
               while ( RcdFound85 != 0 )
               {
                  init_level_properties85( ) ;
                  getByPrimaryKey0185( ) ;
                  AddRow0185( ) ;
                  ScanNext0185( ) ;
               }
               ScanEnd0185( ) ;
               nBlankRcdCount85 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal0185( ) ;
            // The standalone settings run once before the posted reasons are read. The blank count
            // is not reset in this branch.
            standaloneModal0185( ) ;
            sMode85 = Gx_mode;
            while ( nGXsfl_878_idx < nRC_Gridfacturaelectronica_motivoderechazo )
            {
               // ReadRow0185 also reads back each cell's Enabled state.
               ReadRow0185( ) ;
               // The first new posted reason switches the mode to INS for the remaining rows,
               // until sMode85 is restored.
               if ( ( nRcdExists_85 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal0185( ) ;
               }
               SendRow0185( ) ;
            }
            Gx_mode = sMode85;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount85 = 5;
            nRcdExists_85 = 1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Each stored reason is read by key, between standaloneNotModal0185 and
               // standaloneModal0185, and added as a row.
               ScanStart0185( ) ;
               while ( RcdFound85 != 0 )
               {
                  init_level_properties85( ) ;
                  standaloneNotModal0185( ) ;
                  getByPrimaryKey0185( ) ;
                  standaloneModal0185( ) ;
                  AddRow0185( ) ;
                  ScanNext0185( ) ;
               }
               ScanEnd0185( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            // Blank reason rows are added in INS mode only when the form is neither displaying nor
            // deleting.
            sMode85 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            InitAll0185( ) ;
            init_level_properties85( ) ;
            standaloneNotModal0185( ) ;
            standaloneModal0185( ) ;
            nRcdExists_85 = 0;
            nIsMod_85 = 0;
            nRcdDeleted_85 = 0;
            // The blank count is nBlankRcdUsr85 plus the base count; for example 0 plus 5 gives
            // five rows.
            nBlankRcdCount85 = (short)(nBlankRcdUsr85+nBlankRcdCount85);
            fRowAdded = 0;
            while ( nBlankRcdCount85 > 0 )
            {
               AddRow0185( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  // On key 4, focus goes to the reason field, the first column of this grid.
                  GX_FocusControl = edtFERechazoMotivo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount85 = (short)(nBlankRcdCount85-1);
            }
            Gx_mode = sMode85;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The div is empty; the rows go out through the _Gridfacturaelectronica_motivoderechazo
         // assignment and the hidden fields below.
         context.WriteHtmlText( "<div id=\"Gridfacturaelectronica_motivoderechazoContainerDiv\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_motivoderechazo", Gridfacturaelectronica_motivoderechazoContainer);
         if ( ! context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_motivoderechazoContainerData", Gridfacturaelectronica_motivoderechazoContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_motivoderechazoContainerDataV", Gridfacturaelectronica_motivoderechazoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridfacturaelectronica_motivoderechazoContainerDataV\" value='"+Gridfacturaelectronica_motivoderechazoContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Writes the inter-company rejection reasons grid (888).
      /// </summary>
      protected void DrawGrid0186( )
      {
         // The second rejection grid has the same structure and the same three text columns as
         // DrawGrid0185, with its own counters ending in 86.
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_motivoderechazoee");
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("Class", "Grid");
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazoee_Backcolorstyle), 1, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("CmpContext", "");
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("InMasterPage", "false");
         Gridfacturaelectronica_motivoderechazoeeColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Its columns are right-trimmed text, in the order reason, note, description.
         Gridfacturaelectronica_motivoderechazoeeColumn.AddObjectProperty("Value", StringUtil.RTrim( A246FERechazoEEMotivo));
         Gridfacturaelectronica_motivoderechazoeeColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEMotivo_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoeeContainer.AddColumnProperties(Gridfacturaelectronica_motivoderechazoeeColumn);
         Gridfacturaelectronica_motivoderechazoeeColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_motivoderechazoeeColumn.AddObjectProperty("Value", StringUtil.RTrim( A247FERechazoEEGlosa));
         Gridfacturaelectronica_motivoderechazoeeColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEGlosa_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoeeContainer.AddColumnProperties(Gridfacturaelectronica_motivoderechazoeeColumn);
         Gridfacturaelectronica_motivoderechazoeeColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_motivoderechazoeeColumn.AddObjectProperty("Value", StringUtil.RTrim( A302FERechazoEEDescripcion));
         Gridfacturaelectronica_motivoderechazoeeColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEDescripcion_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoeeContainer.AddColumnProperties(Gridfacturaelectronica_motivoderechazoeeColumn);
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazoee_Allowselection), 1, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazoee_Selectioncolor), 9, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazoee_Allowhovering), 1, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazoee_Hoveringcolor), 9, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazoee_Allowcollapsing), 1, 0, ".", "")));
         Gridfacturaelectronica_motivoderechazoeeContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_motivoderechazoee_Collapsed), 1, 0, ".", "")));
         // The row index restarts at 0 and is checked against
         // nRC_Gridfacturaelectronica_motivoderechazoee in the posted-row loop.
         nGXsfl_888_idx = 0;
         // Enter with no errors reloads the stored rows. Keys 3 and 4, or Enter with errors,
         // rebuild the rows from the post. Any other key reloads the rows with the per-record
         // standalone calls.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount86 = 5;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               /* Display confirmed (stored) records */
               nRcdExists_86 = 1;
               ScanStart0186( ) ;
               while ( RcdFound86 != 0 )
               {
                  init_level_properties86( ) ;
                  getByPrimaryKey0186( ) ;
                  AddRow0186( ) ;
                  ScanNext0186( ) ;
               }
               ScanEnd0186( ) ;
               nBlankRcdCount86 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal0186( ) ;
            // The standalone settings run once before the posted rows, and nBlankRcdCount86 keeps
            // its previous value.
            standaloneModal0186( ) ;
            sMode86 = Gx_mode;
            while ( nGXsfl_888_idx < nRC_Gridfacturaelectronica_motivoderechazoee )
            {
               // ReadRow0186 also reads back each cell's Enabled state.
               ReadRow0186( ) ;
               // The first new posted row switches the mode to INS for itself and every row after
               // it, until sMode86 is restored.
               if ( ( nRcdExists_86 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal0186( ) ;
               }
               SendRow0186( ) ;
            }
            Gx_mode = sMode86;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount86 = 5;
            nRcdExists_86 = 1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               ScanStart0186( ) ;
               while ( RcdFound86 != 0 )
               {
                  init_level_properties86( ) ;
                  standaloneNotModal0186( ) ;
                  getByPrimaryKey0186( ) ;
                  standaloneModal0186( ) ;
                  AddRow0186( ) ;
                  ScanNext0186( ) ;
               }
               ScanEnd0186( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            // Blank rows are added in INS mode, outside DSP and DLT, with the mode saved and
            // restored around them.
            sMode86 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            InitAll0186( ) ;
            init_level_properties86( ) ;
            standaloneNotModal0186( ) ;
            standaloneModal0186( ) ;
            nRcdExists_86 = 0;
            nIsMod_86 = 0;
            nRcdDeleted_86 = 0;
            // The count is the user's extra rows plus the base count; the cast keeps it a short.
            nBlankRcdCount86 = (short)(nBlankRcdUsr86+nBlankRcdCount86);
            fRowAdded = 0;
            while ( nBlankRcdCount86 > 0 )
            {
               AddRow0186( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  // On key 4, focus goes to this grid's reason field. When this grid adds blank
                  // rows, it is the last grid to set GX_FocusControl in Draw.
                  GX_FocusControl = edtFERechazoEEMotivo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount86 = (short)(nBlankRcdCount86-1);
            }
            Gx_mode = sMode86;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The div is empty, and the grid data is sent through the assignment and the hidden
         // fields below, exactly as in the other four grids.
         context.WriteHtmlText( "<div id=\"Gridfacturaelectronica_motivoderechazoeeContainerDiv\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_motivoderechazoee", Gridfacturaelectronica_motivoderechazoeeContainer);
         if ( ! context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_motivoderechazoeeContainerData", Gridfacturaelectronica_motivoderechazoeeContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_motivoderechazoeeContainerDataV", Gridfacturaelectronica_motivoderechazoeeContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridfacturaelectronica_motivoderechazoeeContainerDataV\" value='"+Gridfacturaelectronica_motivoderechazoeeContainer.GridValuesHidden()+"'/>") ;
         }
      }


      /// <summary>
      /// A section title: a one-cell table holding the title label.
      /// </summary>
      protected void DrawTitle( string sTblName ,
                                string sLblName ,
                                string sCaption )
      {
         // The title is a self-contained table of its own. Callers place it inside a colspan-2
         // cell, and it opens and closes its table, row and cell itself.
         GxWebStd.gx_table_start( context, sTblName, "Table", 1);
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The label uses the SubTitle class, while field labels use TextBlock, which sets section
         // titles apart.
         GxWebStd.gx_label_ctrl( context, sLblName, sCaption, "", "", "", "", "", "SubTitle", 0, "", 1, 1, 0, "HLP_FacturaElectronica.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         GxWebStd.gx_table_end( context);
      }

      /// <summary>
      /// Opens a row of a label/control table and writes the label cell; the control follows in
      /// the second cell, which DrawRowEnd closes.
      /// </summary>
      protected void DrawLabel( string sLblName ,
                                string sCaption )
      {
         context.WriteHtmlText( "<tr>") ;
         // vertical-align:top keeps the label level with the top of tall controls, such as the
         // 3-row text areas, instead of centring it.
         context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
         GxWebStd.gx_label_ctrl( context, sLblName, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacturaElectronica.htm");
         context.WriteHtmlText( "</td>") ;
         // The control cell is left open on return; each DrawLabel call must be matched by one
         // DrawRowEnd call after the control is written.
         context.WriteHtmlText( "<td>") ;
      }

      /// <summary>
      /// Closes the control cell and the row that DrawLabel opened. Every Draw* field helper ends
      /// with it, so TABLE2 is always left between rows.
      /// </summary>
      protected void DrawRowEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// A header edit with its label. sValue is written as standaloneStartupServer echoes the
      /// field, so that it parses back with the call that reads it; a disabled edit is read-only
      /// (it still posts its value).
      /// </summary>
      protected void DrawEdit( string sLblName ,
                               string sCaption ,
                               string sCtrlName ,
                               string sValue ,
                               int nEnabled ,
                               int nLength ,
                               string sAlign )
      {
         DrawLabel( sLblName, sCaption) ;
         // sValue is passed twice, and nLength is used in two positions, so the edit's size and
         // the other length setting stay equal. The Attribute and ReadonlyAttribute classes are
         // the enabled and disabled looks.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "ReadonlyAttribute", 1, nEnabled, 0, "text", "", nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, 0, true, "", sAlign, "HLP_FacturaElectronica.htm");
         DrawRowEnd( ) ;
      }

      /// <summary>
      /// A long text field (multi-line, so its line breaks post back unchanged).
      /// </summary>
      protected void DrawTextarea( string sLblName ,
                                   string sCaption ,
                                   string sCtrlName ,
                                   string sValue ,
                                   int nEnabled )
      {
         DrawLabel( sLblName, sCaption) ;
         // The fixed 3 and 60 apply to every text area this form draws; a field that needs a
         // different size would need its own call.
         GxWebStd.gx_html_textarea( context, sCtrlName, sValue, 3, 60, nEnabled, "Attribute");
         DrawRowEnd( ) ;
      }

      /// <summary>
      /// A file field: the current file's name and, when enabled, an upload input. Without a new
      /// upload the hidden gxBlob field (RenderHtmlCloseForm) keeps the current value.
      /// </summary>
      protected void DrawBlob( string sLblName ,
                               string sCaption ,
                               string sCtrlName ,
                               string sValue ,
                               int nEnabled )
      {
         DrawLabel( sLblName, sCaption) ;
         // The blob field gets the current value and the enabled flag; when nEnabled is 0, no new
         // file can be chosen.
         GxWebStd.gx_blob_field( context, sCtrlName, sValue, nEnabled, "Attribute");
         DrawRowEnd( ) ;
      }

      /// <summary>
      /// A combo box with the items INITTRN gave it, sValue selected.
      /// </summary>
      protected void DrawCombo( string sLblName ,
                                string sCaption ,
                                GXCombobox oCombo ,
                                string sCtrlName ,
                                string sValue )
      {
         DrawLabel( sLblName, sCaption) ;
         // The enabled state comes from the combo object itself, not from a separate _Enabled
         // field as with edits.
         GxWebStd.gx_combobox_ctrl1( context, oCombo, sCtrlName, sValue, oCombo.Enabled, "Attribute");
         DrawRowEnd( ) ;
      }

      /// <summary>
      /// A check box posting "true" when checked, which StringUtil.StrToBool reads back.
      /// </summary>
      protected void DrawCheckbox( string sLblName ,
                                   string sCaption ,
                                   GXCheckbox oCheckbox ,
                                   string sCtrlName ,
                                   bool bValue )
      {
         DrawLabel( sLblName, sCaption) ;
         // The caption and enabled state come from the checkbox object, and bValue sets the
         // checked state.
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, bValue, oCheckbox.Caption, oCheckbox.Enabled, "Attribute");
         DrawRowEnd( ) ;
      }

      /// <summary>
      /// A toolbar button and its separator.
      /// </summary>
      protected void DrawToolbarButton( string sCtrlName ,
                                        string sCaption ,
                                        string sEventName ,
                                        int nVisible ,
                                        int nEnabled ,
                                        string sSeparatorName ,
                                        int nSeparatorVisible )
      {
         // Toolbar buttons use the ImageTop class and post sEventName in _EventName, like the
         // bottom buttons.
         GxWebStd.gx_button_ctrl( context, sCtrlName, sCaption, sEventName, nVisible, nEnabled, "ImageTop");
         // The separator is a "|" label with its own visibility, so hiding a button does not hide
         // its separator unless nSeparatorVisible is 0 as well.
         GxWebStd.gx_label_ctrl( context, sSeparatorName, "|", "", "", "", "", "", "Separator", 0, "", nSeparatorVisible, 1, 0, "HLP_FacturaElectronica.htm");
      }
   }
}
