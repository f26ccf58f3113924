/*
 * Sets the string names this partial page class uses for its controls. The named controls are
 * toolbar image buttons with their separators, label and value-control pairs, title labels with
 * layout tables, action buttons, the form object and a set of grids. The method writes instance
 * fields plus one property on Form. The only state it reads is sGXsfl_424_idx, which is appended
 * to four grid names. Running it again leaves every fixed name as it was and only recomputes those
 * four, and other members of the class see these names only after it has run.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.Security;
namespace GeneXus.Programs {
	public partial class facturaelectronica : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Each statement assigns a constant, or a constant plus a suffix, to its own target, and no
      /// statement reads a value set by another. The order of the lines therefore has no effect on
      /// the result, and regrouping them changes nothing. What matters is when the method is
      /// called: sGXsfl_424_idx and Form are read at that moment, as described below.
      /// </summary>
      protected void init_default_properties()
      {
         // Toolbar image buttons come in pairs, a button name and a companion with "_SEPARATOR"
         // appended, for example "BTN_FIRST" and "BTN_FIRST_SEPARATOR". A renamed button keeps
         // this pattern only if its separator string is renamed with it, because nothing here
         // derives one name from the other.
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         // The names ending in 2 (BTN_ENTER2, BTN_CANCEL2, BTN_DELETE2) differ from BTN_ENTER,
         // BTN_CANCEL and BTN_DELETE, which are assigned near the end to the bttBtn_ fields. The
         // two sets of buttons therefore carry distinct names even though their stems match.
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         // The toolbar container and its table get their own names, separate from the names of the
         // buttons listed above.
         divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         // From here on most entries form a pair: a label field named "TEXTBLOCK" followed by the
         // name of its control, then the control itself. For example, the label for "EMPRESAID" is
         // "TEXTBLOCKEMPRESAID". Because each half is a separate literal, renaming a control keeps
         // the pattern only if its label string is edited to match.
         lblTextblockempresaid_Internalname = "TEXTBLOCKEMPRESAID";
         edtEmpresaId_Internalname = "EMPRESAID";
         lblTextblockfefechaalta_Internalname = "TEXTBLOCKFEFECHAALTA";
         edtFEFechaAlta_Internalname = "FEFECHAALTA";
         lblTextblockfecabid_Internalname = "TEXTBLOCKFECABID";
         edtFECabId_Internalname = "FECABID";
         lblTextblockfeiddoctipocfe_Internalname = "TEXTBLOCKFEIDDOCTIPOCFE";
         // The string follows the same label-plus-name pattern whether the field begins with edt,
         // cmb or chk. The field prefix changes nothing about the form of the assigned name.
         cmbFEIDDocTipoCFE_Internalname = "FEIDDOCTIPOCFE";
         lblTextblockfeiddocserie_Internalname = "TEXTBLOCKFEIDDOCSERIE";
         edtFEIDDocSerie_Internalname = "FEIDDOCSERIE";
         lblTextblockfeiddocnro_Internalname = "TEXTBLOCKFEIDDOCNRO";
         edtFEIDDocNro_Internalname = "FEIDDOCNRO";
         lblTextblockfeiddocnrointerno_Internalname = "TEXTBLOCKFEIDDOCNROINTERNO";
         edtFEIDDocNroInterno_Internalname = "FEIDDOCNROINTERNO";
         lblTextblockfeiddocfchemis_Internalname = "TEXTBLOCKFEIDDOCFCHEMIS";
         edtFEIDDocFchEmis_Internalname = "FEIDDOCFCHEMIS";
         lblTextblockfeiddocfchvalor_Internalname = "TEXTBLOCKFEIDDOCFCHVALOR";
         edtFEIDDocFchValor_Internalname = "FEIDDOCFCHVALOR";
         lblTextblockfeiddoctipotraslado_Internalname = "TEXTBLOCKFEIDDOCTIPOTRASLADO";
         edtFEIDDocTipoTraslado_Internalname = "FEIDDOCTIPOTRASLADO";
         lblTextblockfeiddocindpropiedadtype_Internalname = "TEXTBLOCKFEIDDOCINDPROPIEDADTYPE";
         // The field spellings mix case (FEIDDOC beside FEIDDoc), but every assigned string is
         // upper case. These names therefore have the same shape as their neighbours, and only the
         // strings, not the field spellings, become the names.
         edtFEIDDOCIndPropiedadType_Internalname = "FEIDDOCINDPROPIEDADTYPE";
         lblTextblockfeiddoctipodocprop_Internalname = "TEXTBLOCKFEIDDOCTIPODOCPROP";
         edtFEIDDOCTipoDocProp_Internalname = "FEIDDOCTIPODOCPROP";
         lblTextblockfeiddoccodpaisprop_Internalname = "TEXTBLOCKFEIDDOCCODPAISPROP";
         edtFEIDDOCCodPaisProp_Internalname = "FEIDDOCCODPAISPROP";
         lblTextblockfeiddocdocprop_Internalname = "TEXTBLOCKFEIDDOCDOCPROP";
         edtFEIDDOCDocProp_Internalname = "FEIDDOCDOCPROP";
         lblTextblockfeiddocdocpropext_Internalname = "TEXTBLOCKFEIDDOCDOCPROPEXT";
         edtFEIDDOCDocPropExt_Internalname = "FEIDDOCDOCPROPEXT";
         lblTextblockfeiddocrznsoctype_Internalname = "TEXTBLOCKFEIDDOCRZNSOCTYPE";
         edtFEIDDOCRznSocType_Internalname = "FEIDDOCRZNSOCTYPE";
         lblTextblockfeiddocperiododesde_Internalname = "TEXTBLOCKFEIDDOCPERIODODESDE";
         edtFEIDDocPeriodoDesde_Internalname = "FEIDDOCPERIODODESDE";
         lblTextblockfeiddocperiodohasta_Internalname = "TEXTBLOCKFEIDDOCPERIODOHASTA";
         edtFEIDDocPeriodoHasta_Internalname = "FEIDDOCPERIODOHASTA";
         lblTextblockfeiddocmntbruto_Internalname = "TEXTBLOCKFEIDDOCMNTBRUTO";
         edtFEIDDocMntBruto_Internalname = "FEIDDOCMNTBRUTO";
         lblTextblockfeiddocfmapago_Internalname = "TEXTBLOCKFEIDDOCFMAPAGO";
         cmbFEIDDocFmaPago_Internalname = "FEIDDOCFMAPAGO";
         lblTextblockfeiddocfchvenc_Internalname = "TEXTBLOCKFEIDDOCFCHVENC";
         edtFEIDDocFchVenc_Internalname = "FEIDDOCFCHVENC";
         lblTextblockfeiddocclauventa_Internalname = "TEXTBLOCKFEIDDOCCLAUVENTA";
         edtFEIDDocClauVenta_Internalname = "FEIDDOCCLAUVENTA";
         lblTextblockfeiddocmodventa_Internalname = "TEXTBLOCKFEIDDOCMODVENTA";
         edtFEIDDocModVenta_Internalname = "FEIDDOCMODVENTA";
         lblTextblockfeiddocviatransp_Internalname = "TEXTBLOCKFEIDDOCVIATRANSP";
         edtFEIDDocViaTransp_Internalname = "FEIDDOCVIATRANSP";
         lblTextblockfeiddocinfoadicionaldoc_Internalname = "TEXTBLOCKFEIDDOCINFOADICIONALDOC";
         edtFEIDDocInfoAdicionalDoc_Internalname = "FEIDDOCINFOADICIONALDOC";
         lblTextblockfeiddocindivaaldiatype_Internalname = "TEXTBLOCKFEIDDOCINDIVAALDIATYPE";
         edtFEIDDOCIndIVAalDiaType_Internalname = "FEIDDOCINDIVAALDIATYPE";
         lblTextblockfeiddocsecprof_Internalname = "TEXTBLOCKFEIDDOCSECPROF";
         edtFEIDDOCSecProf_Internalname = "FEIDDOCSECPROF";
         lblTextblockfeiddocindpagcta3ros_Internalname = "TEXTBLOCKFEIDDOCINDPAGCTA3ROS";
         edtFEIDDOCIndPagCta3ros_Internalname = "FEIDDOCINDPAGCTA3ROS";
         lblTextblockfeiddocindcobpropia_Internalname = "TEXTBLOCKFEIDDOCINDCOBPROPIA";
         edtFEIDDOCIndCobPropia_Internalname = "FEIDDOCINDCOBPROPIA";
         lblTextblockfeiddocindcompramereventa_Internalname = "TEXTBLOCKFEIDDOCINDCOMPRAMEREVENTA";
         edtFEIDDOCIndCompraMEReventa_Internalname = "FEIDDOCINDCOMPRAMEREVENTA";
         // The label-plus-control pattern goes on unchanged through this block. Nothing in this
         // method places a pair inside a particular table; it only assigns names.
         lblTextblockfeemirucemisor_Internalname = "TEXTBLOCKFEEMIRUCEMISOR";
         edtFEEMIRUCEmisor_Internalname = "FEEMIRUCEMISOR";
         lblTextblockfeemirznsoc_Internalname = "TEXTBLOCKFEEMIRZNSOC";
         edtFEEMIRznSoc_Internalname = "FEEMIRZNSOC";
         lblTextblockfeeminomcomercial_Internalname = "TEXTBLOCKFEEMINOMCOMERCIAL";
         edtFEEMINomComercial_Internalname = "FEEMINOMCOMERCIAL";
         lblTextblockfeemigiroemis_Internalname = "TEXTBLOCKFEEMIGIROEMIS";
         edtFEEMIGiroEmis_Internalname = "FEEMIGIROEMIS";
         // Here a title label is paired with a layout table instead of a value control.
         // TITLEEMITELEFONOS comes before TABLE3, and the grid name
         // GRIDFACTURAELECTRONICA_EMITELEFONOS set at the end ends in the same word. The same
         // title, table and matching grid suffix shape recurs for the other sections named below.
         lblTitleemitelefonos_Internalname = "TITLEEMITELEFONOS";
         tblTable3_Internalname = "TABLE3";
         lblTextblockfeemicorreoemisor_Internalname = "TEXTBLOCKFEEMICORREOEMISOR";
         edtFEEMICorreoEmisor_Internalname = "FEEMICORREOEMISOR";
         lblTextblockfeemiemisucursal_Internalname = "TEXTBLOCKFEEMIEMISUCURSAL";
         edtFEEMIEmiSucursal_Internalname = "FEEMIEMISUCURSAL";
         lblTextblockfeemicdgdgisucur_Internalname = "TEXTBLOCKFEEMICDGDGISUCUR";
         edtFEEMICdgDGISucur_Internalname = "FEEMICDGDGISUCUR";
         lblTextblockfeemidomfiscal_Internalname = "TEXTBLOCKFEEMIDOMFISCAL";
         edtFEEMIDomFiscal_Internalname = "FEEMIDOMFISCAL";
         lblTextblockfeemiciudad_Internalname = "TEXTBLOCKFEEMICIUDAD";
         edtFEEMICiudad_Internalname = "FEEMICIUDAD";
         lblTextblockfeemidepartamento_Internalname = "TEXTBLOCKFEEMIDEPARTAMENTO";
         edtFEEMIDepartamento_Internalname = "FEEMIDEPARTAMENTO";
         lblTextblockfeemiinfoadicionalemisor_Internalname = "TEXTBLOCKFEEMIINFOADICIONALEMISOR";
         edtFEEMIInfoAdicionalEmisor_Internalname = "FEEMIINFOADICIONALEMISOR";
         // Pairs again follow "TEXTBLOCK" plus control name. For example,
         // "TEXTBLOCKFERECTIPODOCRECEP" labels the cmb field named "FERECTIPODOCRECEP".
         lblTextblockferectipodocrecep_Internalname = "TEXTBLOCKFERECTIPODOCRECEP";
         cmbFERECTipoDocRecep_Internalname = "FERECTIPODOCRECEP";
         lblTextblockfereccodpaisrecep_Internalname = "TEXTBLOCKFERECCODPAISRECEP";
         edtFERECCodPaisRecep_Internalname = "FERECCODPAISRECEP";
         lblTextblockferecdocrecep_Internalname = "TEXTBLOCKFERECDOCRECEP";
         edtFERECDocRecep_Internalname = "FERECDOCRECEP";
         lblTextblockferecrznsocrecep_Internalname = "TEXTBLOCKFERECRZNSOCRECEP";
         edtFERECRznSocRecep_Internalname = "FERECRZNSOCRECEP";
         lblTextblockferecdirrecep_Internalname = "TEXTBLOCKFERECDIRRECEP";
         edtFERECDirRecep_Internalname = "FERECDIRRECEP";
         lblTextblockferecciudadrecep_Internalname = "TEXTBLOCKFERECCIUDADRECEP";
         edtFERECCiudadRecep_Internalname = "FERECCIUDADRECEP";
         lblTextblockferecdeptorecep_Internalname = "TEXTBLOCKFERECDEPTORECEP";
         edtFERECDeptoRecep_Internalname = "FERECDEPTORECEP";
         lblTextblockferecpaisrecep_Internalname = "TEXTBLOCKFERECPAISRECEP";
         edtFERECPaisRecep_Internalname = "FERECPAISRECEP";
         lblTextblockfereccp_Internalname = "TEXTBLOCKFERECCP";
         edtFERECCP_Internalname = "FERECCP";
         lblTextblockferecinfoadicional_Internalname = "TEXTBLOCKFERECINFOADICIONAL";
         edtFERECInfoAdicional_Internalname = "FERECINFOADICIONAL";
         lblTextblockfereclugardestent_Internalname = "TEXTBLOCKFERECLUGARDESTENT";
         edtFERECLugarDestEnt_Internalname = "FERECLUGARDESTENT";
         lblTextblockfereccompraid_Internalname = "TEXTBLOCKFERECCOMPRAID";
         edtFERECCompraId_Internalname = "FERECCOMPRAID";
         lblTextblockfetottpomoneda_Internalname = "TEXTBLOCKFETOTTPOMONEDA";
         edtFETOTTpoMoneda_Internalname = "FETOTTPOMONEDA";
         lblTextblockfetottpocambio_Internalname = "TEXTBLOCKFETOTTPOCAMBIO";
         edtFETOTTpoCambio_Internalname = "FETOTTPOCAMBIO";
         lblTextblockfetotmntnogrv_Internalname = "TEXTBLOCKFETOTMNTNOGRV";
         edtFETOTMntNoGrv_Internalname = "FETOTMNTNOGRV";
         lblTextblockfetotmntexpoyasim_Internalname = "TEXTBLOCKFETOTMNTEXPOYASIM";
         edtFETOTMntExpoyAsim_Internalname = "FETOTMNTEXPOYASIM";
         lblTextblockfetotmntimpuestoperc_Internalname = "TEXTBLOCKFETOTMNTIMPUESTOPERC";
         edtFETOTMntImpuestoPerc_Internalname = "FETOTMNTIMPUESTOPERC";
         lblTextblockfetotmntivaensusp_Internalname = "TEXTBLOCKFETOTMNTIVAENSUSP";
         edtFETOTMntIVaenSusp_Internalname = "FETOTMNTIVAENSUSP";
         lblTextblockfetotmntnetoivatasamin_Internalname = "TEXTBLOCKFETOTMNTNETOIVATASAMIN";
         edtFETOTMntNetoIvaTasaMin_Internalname = "FETOTMNTNETOIVATASAMIN";
         lblTextblockfetotmntnetoivatasabasica_Internalname = "TEXTBLOCKFETOTMNTNETOIVATASABASICA";
         edtFETOTMntNetoIVATasaBasica_Internalname = "FETOTMNTNETOIVATASABASICA";
         lblTextblockfetotmntnetoivaotra_Internalname = "TEXTBLOCKFETOTMNTNETOIVAOTRA";
         edtFETOTMntNetoIVAOtra_Internalname = "FETOTMNTNETOIVAOTRA";
         lblTextblockfetotivatasamin_Internalname = "TEXTBLOCKFETOTIVATASAMIN";
         edtFETOTIVATasaMin_Internalname = "FETOTIVATASAMIN";
         lblTextblockfetotivatasabasica_Internalname = "TEXTBLOCKFETOTIVATASABASICA";
         edtFETOTIVATasaBasica_Internalname = "FETOTIVATASABASICA";
         lblTextblockfetotmntivatasamin_Internalname = "TEXTBLOCKFETOTMNTIVATASAMIN";
         edtFETOTMntIVATasaMin_Internalname = "FETOTMNTIVATASAMIN";
         lblTextblockfetotmntivatasabasica_Internalname = "TEXTBLOCKFETOTMNTIVATASABASICA";
         edtFETOTMntIVATasaBasica_Internalname = "FETOTMNTIVATASABASICA";
         lblTextblockfetotmntivaotra_Internalname = "TEXTBLOCKFETOTMNTIVAOTRA";
         edtFETOTMntIVAOtra_Internalname = "FETOTMNTIVAOTRA";
         lblTextblockfetotmnttotal_Internalname = "TEXTBLOCKFETOTMNTTOTAL";
         edtFETOTMntTotal_Internalname = "FETOTMNTTOTAL";
         lblTextblockfetotmnttotretenido_Internalname = "TEXTBLOCKFETOTMNTTOTRETENIDO";
         edtFETOTMntTotRetenido_Internalname = "FETOTMNTTOTRETENIDO";
         lblTextblockfetotmnttotcredfisc_Internalname = "TEXTBLOCKFETOTMNTTOTCREDFISC";
         edtFETOTMntTotCredFisc_Internalname = "FETOTMNTTOTCREDFISC";
         lblTextblockfetotcantlindet_Internalname = "TEXTBLOCKFETOTCANTLINDET";
         edtFETOTCantLinDet_Internalname = "FETOTCANTLINDET";
         // A second title/table pair, TITLETOTRETENCPERCEPS with TABLE4. Its suffix matches
         // GRIDFACTURAELECTRONICA_TOTRETENCPERCEPS, which is assigned among the grid names at the
         // end.
         lblTitletotretencperceps_Internalname = "TITLETOTRETENCPERCEPS";
         tblTable4_Internalname = "TABLE4";
         lblTextblockfetotmontonf_Internalname = "TEXTBLOCKFETOTMONTONF";
         edtFETOTMontoNF_Internalname = "FETOTMONTONF";
         lblTextblockfetotmntpagar_Internalname = "TEXTBLOCKFETOTMNTPAGAR";
         edtFETOTMntPagar_Internalname = "FETOTMNTPAGAR";
         // TITLEDETALLE is followed by six table names rather than one: TABLE5, then TABLE7 to
         // TABLE10, then TABLE6. The four grid names built with the sGXsfl_424_idx suffix also
         // contain DETALLE.
         lblTitledetalle_Internalname = "TITLEDETALLE";
         tblTable5_Internalname = "TABLE5";
         // The numbered tables are not assigned in numeric order across the method. TABLE3, TABLE4
         // and TABLE5 come first, then TABLE7 to TABLE10, then TABLE6, TABLE11 onward, and TABLE2
         // and TABLE1 near the end. Since each line is a plain assignment, this order does not
         // matter.
         tblTable7_Internalname = "TABLE7";
         tblTable8_Internalname = "TABLE8";
         tblTable9_Internalname = "TABLE9";
         tblTable10_Internalname = "TABLE10";
         tblTable6_Internalname = "TABLE6";
         // Four more title/table pairs follow: SUBTOTALINFO with TABLE11, DSCRCGGLOBAL with
         // TABLE12, MEDIOSPAGO with TABLE13 and REFERENCIA with TABLE14. Each title suffix also
         // appears at the end of a constant grid name below.
         lblTitlesubtotalinfo_Internalname = "TITLESUBTOTALINFO";
         tblTable11_Internalname = "TABLE11";
         lblTitledscrcgglobal_Internalname = "TITLEDSCRCGGLOBAL";
         tblTable12_Internalname = "TABLE12";
         lblTitlemediospago_Internalname = "TITLEMEDIOSPAGO";
         tblTable13_Internalname = "TABLE13";
         lblTitlereferencia_Internalname = "TITLEREFERENCIA";
         tblTable14_Internalname = "TABLE14";
         lblTextblockfecabtmstfirma_Internalname = "TEXTBLOCKFECABTMSTFIRMA";
         edtFECabTmstFirma_Internalname = "FECABTMSTFIRMA";
         lblTextblockfecabestadofactura_Internalname = "TEXTBLOCKFECABESTADOFACTURA";
         // A cmb field between edt fields; its label name still equals "TEXTBLOCK" plus
         // "FECABESTADOFACTURA".
         cmbFECabEstadoFactura_Internalname = "FECABESTADOFACTURA";
         lblTextblockfecabaptaresumen_Internalname = "TEXTBLOCKFECABAPTARESUMEN";
         edtFECabAptaResumen_Internalname = "FECABAPTARESUMEN";
         lblTextblockfecabfecharesumen_Internalname = "TEXTBLOCKFECABFECHARESUMEN";
         edtFECabFechaResumen_Internalname = "FECABFECHARESUMEN";
         lblTextblockfecabsuperatope_Internalname = "TEXTBLOCKFECABSUPERATOPE";
         edtFECabSuperaTope_Internalname = "FECABSUPERATOPE";
         lblTextblockfecaena_Internalname = "TEXTBLOCKFECAENA";
         edtFECAENA_Internalname = "FECAENA";
         lblTextblockfecaednro_Internalname = "TEXTBLOCKFECAEDNRO";
         edtFECAEDnro_Internalname = "FECAEDNRO";
         lblTextblockfecaehnro_Internalname = "TEXTBLOCKFECAEHNRO";
         edtFECAEHnro_Internalname = "FECAEHNRO";
         lblTextblockfecaefa_Internalname = "TEXTBLOCKFECAEFA";
         edtFECAEFA_Internalname = "FECAEFA";
         lblTextblockfecaefvd_Internalname = "TEXTBLOCKFECAEFVD";
         edtFECAEFVD_Internalname = "FECAEFVD";
         lblTextblockfecaeespecial_Internalname = "TEXTBLOCKFECAEESPECIAL";
         edtFECAEEspecial_Internalname = "FECAEESPECIAL";
         lblTextblockfecaecausalcaeesp_Internalname = "TEXTBLOCKFECAECAUSALCAEESP";
         edtFECAECausalCAEEsp_Internalname = "FECAECAUSALCAEESP";
         lblTextblockfecfrucemisor_Internalname = "TEXTBLOCKFECFRUCEMISOR";
         edtFECFRucEmisor_Internalname = "FECFRUCEMISOR";
         lblTextblockfecftipodocmdte_Internalname = "TEXTBLOCKFECFTIPODOCMDTE";
         edtFECFTipoDocMdte_Internalname = "FECFTIPODOCMDTE";
         lblTextblockfecfpais_Internalname = "TEXTBLOCKFECFPAIS";
         edtFECFPais_Internalname = "FECFPAIS";
         lblTextblockfecfdocmdte_Internalname = "TEXTBLOCKFECFDOCMDTE";
         edtFECFDocMdte_Internalname = "FECFDOCMDTE";
         lblTextblockfecfnombremdte_Internalname = "TEXTBLOCKFECFNOMBREMDTE";
         edtFECFNombreMdte_Internalname = "FECFNOMBREMDTE";
         lblTextblockfeerror_Internalname = "TEXTBLOCKFEERROR";
         edtFEError_Internalname = "FEERROR";
         lblTextblockfexmlfirmadosinsobre_Internalname = "TEXTBLOCKFEXMLFIRMADOSINSOBRE";
         edtFEXMLFirmadoSinSobre_Internalname = "FEXMLFIRMADOSINSOBRE";
         lblTextblockfexmlfirmadosinsobreadenda_Internalname = "TEXTBLOCKFEXMLFIRMADOSINSOBREADENDA";
         edtFEXMLFirmadoSinSobreAdenda_Internalname = "FEXMLFIRMADOSINSOBREADENDA";
         lblTextblocksobreid_Internalname = "TEXTBLOCKSOBREID";
         edtSobreId_Internalname = "SOBREID";
         lblTextblockfenroordid_Internalname = "TEXTBLOCKFENROORDID";
         edtFENroOrdId_Internalname = "FENROORDID";
         lblTextblocksobreeeid_Internalname = "TEXTBLOCKSOBREEEID";
         edtSobreEEId_Internalname = "SOBREEEID";
         lblTextblockfenroordidee_Internalname = "TEXTBLOCKFENROORDIDEE";
         edtFENroOrdIdEE_Internalname = "FENROORDIDEE";
         lblTextblockfeadenda_Internalname = "TEXTBLOCKFEADENDA";
         edtFEAdenda_Internalname = "FEADENDA";
         lblTextblockfecorreoreceptor_Internalname = "TEXTBLOCKFECORREORECEPTOR";
         edtFECorreoReceptor_Internalname = "FECORREORECEPTOR";
         lblTextblockfehash_Internalname = "TEXTBLOCKFEHASH";
         edtFEHash_Internalname = "FEHASH";
         lblTextblockfeqrlink_Internalname = "TEXTBLOCKFEQRLINK";
         edtFEQRLink_Internalname = "FEQRLINK";
         lblTextblockfeestadoentreempresas_Internalname = "TEXTBLOCKFEESTADOENTREEMPRESAS";
         cmbFEEstadoEntreEmpresas_Internalname = "FEESTADOENTREEMPRESAS";
         lblTextblockfefacturaesexterna_Internalname = "TEXTBLOCKFEFACTURAESEXTERNA";
         edtFEFacturaEsExterna_Internalname = "FEFACTURAESEXTERNA";
         lblTextblockfeqrimage_Internalname = "TEXTBLOCKFEQRIMAGE";
         edtFEQRImage_Internalname = "FEQRIMAGE";
         lblTextblockfepdf_Internalname = "TEXTBLOCKFEPDF";
         edtFEPDF_Internalname = "FEPDF";
         lblTextblockfecorreoreceptorpdf_Internalname = "TEXTBLOCKFECORREORECEPTORPDF";
         edtFECorreoReceptorPDF_Internalname = "FECORREORECEPTORPDF";
         lblTextblockfecorreoreceptorpdfenviado_Internalname = "TEXTBLOCKFECORREORECEPTORPDFENVIADO";
         // The chk fields, this one and those further down, use the same pairing as the other
         // controls. "TEXTBLOCKFECORREORECEPTORPDFENVIADO" labels "FECORREORECEPTORPDFENVIADO".
         chkFECorreoReceptorPDFEnviado_Internalname = "FECORREORECEPTORPDFENVIADO";
         lblTextblockfecorreoreceptormailmensajeid_Internalname = "TEXTBLOCKFECORREORECEPTORMAILMENSAJEID";
         edtFECorreoReceptorMailMensajeID_Internalname = "FECORREORECEPTORMAILMENSAJEID";
         lblTextblockfefacturaidunico_Internalname = "TEXTBLOCKFEFACTURAIDUNICO";
         edtFEFacturaIdUnico_Internalname = "FEFACTURAIDUNICO";
         lblTextblockfefacturasincronizada_Internalname = "TEXTBLOCKFEFACTURASINCRONIZADA";
         edtFEFacturaSincronizada_Internalname = "FEFACTURASINCRONIZADA";
         lblTextblockfefacturasincornizadainstalacion_Internalname = "TEXTBLOCKFEFACTURASINCORNIZADAINSTALACION";
         // The label keeps the full text ending in "INSTALACION", but the control's name stops at
         // "INSTALACI", and the field name is cut short the same way. Unlike the pairs around it,
         // this control name is not the label name minus "TEXTBLOCK". Any code that derives one
         // name from the other would therefore find no match for this pair.
         edtFEFacturaSincornizadaInstalaci_Internalname = "FEFACTURASINCORNIZADAINSTALACI";
         lblTextblockfefininterfase_Internalname = "TEXTBLOCKFEFININTERFASE";
         edtFEFinInterfase_Internalname = "FEFININTERFASE";
         lblTextblockfeidunico_Internalname = "TEXTBLOCKFEIDUNICO";
         edtFEIDUnico_Internalname = "FEIDUNICO";
         lblTextblockferespuestaconfirmada_Internalname = "TEXTBLOCKFERESPUESTACONFIRMADA";
         chkFERespuestaConfirmada_Internalname = "FERESPUESTACONFIRMADA";
         lblTextblockfecompsolucionado_Internalname = "TEXTBLOCKFECOMPSOLUCIONADO";
         chkFECompSolucionado_Internalname = "FECOMPSOLUCIONADO";
         lblTextblockfeiddocoriginaltipocfe_Internalname = "TEXTBLOCKFEIDDOCORIGINALTIPOCFE";
         edtFEIDDocOriginalTipoCFE_Internalname = "FEIDDOCORIGINALTIPOCFE";
         lblTextblockfeiddocoriginalserie_Internalname = "TEXTBLOCKFEIDDOCORIGINALSERIE";
         edtFEIDDocOriginalSerie_Internalname = "FEIDDOCORIGINALSERIE";
         lblTextblockfeiddocoriginalnro_Internalname = "TEXTBLOCKFEIDDOCORIGINALNRO";
         edtFEIDDocOriginalNro_Internalname = "FEIDDOCORIGINALNRO";
         lblTextblockfecarucemisor_Internalname = "TEXTBLOCKFECARUCEMISOR";
         edtFECARUCEmisor_Internalname = "FECARUCEMISOR";
         lblTextblockfecatipodocmdte_Internalname = "TEXTBLOCKFECATIPODOCMDTE";
         edtFECATipoDocMdte_Internalname = "FECATIPODOCMDTE";
         lblTextblockfecapais_Internalname = "TEXTBLOCKFECAPAIS";
         edtFECAPais_Internalname = "FECAPAIS";
         lblTextblockfecadocmdte_Internalname = "TEXTBLOCKFECADOCMDTE";
         edtFECADocMdte_Internalname = "FECADOCMDTE";
         lblTextblockfecanombremdte_Internalname = "TEXTBLOCKFECANOMBREMDTE";
         edtFECANombreMdte_Internalname = "FECANOMBREMDTE";
         lblTextblockfecaencriptada_Internalname = "TEXTBLOCKFECAENCRIPTADA";
         edtFECAEncriptada_Internalname = "FECAENCRIPTADA";
         lblTextblockfecertificadothumbprint_Internalname = "TEXTBLOCKFECERTIFICADOTHUMBPRINT";
         edtFECertificadoThumbPrint_Internalname = "FECERTIFICADOTHUMBPRINT";
         lblTextblockfefacturaenuso_Internalname = "TEXTBLOCKFEFACTURAENUSO";
         chkFEFacturaEnUso_Internalname = "FEFACTURAENUSO";
         lblTextblockfefacturaestaciontrabajo_Internalname = "TEXTBLOCKFEFACTURAESTACIONTRABAJO";
         edtFEFacturaEstacionTrabajo_Internalname = "FEFACTURAESTACIONTRABAJO";
         lblTextblockfefacturausuariogenera_Internalname = "TEXTBLOCKFEFACTURAUSUARIOGENERA";
         edtFEFacturaUsuarioGenera_Internalname = "FEFACTURAUSUARIOGENERA";
         lblTextblockfereptpocambio_Internalname = "TEXTBLOCKFEREPTPOCAMBIO";
         edtFEREPTpoCambio_Internalname = "FEREPTPOCAMBIO";
         // Two title/table pairs whose names differ only by a trailing EE: TITLEMOTIVODERECHAZO
         // with TABLE15 and TITLEMOTIVODERECHAZOEE with TABLE16. Each matches one of the last two
         // grid names below.
         lblTitlemotivoderechazo_Internalname = "TITLEMOTIVODERECHAZO";
         tblTable15_Internalname = "TABLE15";
         lblTitlemotivoderechazoee_Internalname = "TITLEMOTIVODERECHAZOEE";
         tblTable16_Internalname = "TABLE16";
         // The outer containers are named near the end: TABLE2, TABLE1 around the action buttons,
         // GROUPDATA and TABLEMAIN. Which container holds which is not decided here; these lines
         // only give names.
         tblTable2_Internalname = "TABLE2";
         // The three action buttons use the bttBtn_ fields. Their names have no trailing 2, so
         // they do not collide with the image-button names set at the top.
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         // Unlike the other lines, this sets a property on the Form object rather than a field of
         // this class. Form must already refer to an object when the method runs. If Form is null,
         // this line throws a NullReferenceException, and the grid names after it are left
         // unassigned.
         Form.Internalname = "FORM";
         // Grids whose names end in a fixed section word get constant names. Each suffix matches a
         // TITLE label above, for example EMITELEFONOS with TITLEEMITELEFONOS.
         subGridfacturaelectronica_emitelefonos_Internalname = "GRIDFACTURAELECTRONICA_EMITELEFONOS";
         subGridfacturaelectronica_totretencperceps_Internalname = "GRIDFACTURAELECTRONICA_TOTRETENCPERCEPS";
         // These four detail sub-grid names are built by appending sGXsfl_424_idx, so each
         // reflects that value at the moment the method runs. If it holds "0001", this yields
         // "GRIDFACTURAELECTRONICA_DETALLE_DETCODITEMS_0001". If it is null, C# string
         // concatenation treats it as empty and the name ends in "_". A later change to
         // sGXsfl_424_idx does not update these four fields until the method runs again.
         subGridfacturaelectronica_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETCODITEMS_" + sGXsfl_424_idx;
         subGridfacturaelectronica_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBDESCUENTOS_" + sGXsfl_424_idx;
         subGridfacturaelectronica_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBRECARGOS_" + sGXsfl_424_idx;
         subGridfacturaelectronica_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETRETENCPERCEPS_" + sGXsfl_424_idx;
         // GRID1 is the only grid name here without the GRIDFACTURAELECTRONICA_ prefix. It is a
         // constant and, unlike the four names above it, takes no sGXsfl_424_idx suffix.
         subGrid1_Internalname = "GRID1";
         subGridfacturaelectronica_subtotalinfo_Internalname = "GRIDFACTURAELECTRONICA_SUBTOTALINFO";
         subGridfacturaelectronica_dscrcgglobal_Internalname = "GRIDFACTURAELECTRONICA_DSCRCGGLOBAL";
         subGridfacturaelectronica_mediospago_Internalname = "GRIDFACTURAELECTRONICA_MEDIOSPAGO";
         subGridfacturaelectronica_referencia_Internalname = "GRIDFACTURAELECTRONICA_REFERENCIA";
         subGridfacturaelectronica_motivoderechazo_Internalname = "GRIDFACTURAELECTRONICA_MOTIVODERECHAZO";
         // The last two grid names differ only by the trailing EE, matching the two title labels
         // and TABLE15/TABLE16 above. When editing either one, the suffix is the only thing that
         // keeps them apart.
         subGridfacturaelectronica_motivoderechazoee_Internalname = "GRIDFACTURAELECTRONICA_MOTIVODERECHAZOEE";
      }
	}
}
