/*
 * Sets up the invoice form's controls and answers two client requests about the invoice header id
 * (FECabId). initialize_properties runs once on the GXDataArea form: it calls the framework
 * defaults, then sets the caption, clears click scripts, and makes fields, grids and toolbar
 * buttons visible and editable. GX19ASAFECABID0173 and GX20ASAFECABID0173 are small AJAX
 * responders. Both settle a header id value, push changed attributes back to the browser through
 * httpAjaxContext, and write a JavaScript array literal of the form new Array( new
 * Array("id"),101) as the response body. GX19 reads and writes the shared A3FECabId field, while
 * GX20 works on a parameter of the same name and reads the shared null-flag buffer
 * T0001124_n3FECabId.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GeneXus.Http.GXDataArea
   , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the starting look and state of every control named here. It must run before the form
      /// renders, because the values it sets are the ones the page is built from.
      /// </summary>
      public override void initialize_properties()
      {
         // Runs first so that each assignment below overrides the framework default for that
         // property; moving it later would undo these settings.
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF packs red, green and blue as 0xRRGGBB, so the form background is white.
         Form.Backcolor = (int)0xFFFFFF;
         Form.Caption = "Factura Electronica";
         // Each _Jsonclick holds client-side script for a click on that control. Setting it to an
         // empty string attaches no handler by default, and the same is done for the other fields
         // and grid columns below.
         edtFERechazoEEDescripcion_Jsonclick = "";
         edtFERechazoEEGlosa_Jsonclick = "";
         edtFERechazoEEMotivo_Jsonclick = "";
         // Tabular sub-grids get the CSS class "Grid". The free-style grid at subGrid1 gets
         // "FreeStyleGrid" instead, so the two kinds can be styled apart.
         subGridfacturaelectronica_motivoderechazoee_Class = "Grid";
         edtFERechazoDescripcion_Jsonclick = "";
         edtFERechazoGlosa_Jsonclick = "";
         edtFERechazoMotivo_Jsonclick = "";
         subGridfacturaelectronica_motivoderechazo_Class = "Grid";
         edtREFFechaCFEref_Jsonclick = "";
         edtREFRazonRef_Jsonclick = "";
         edtREFNroCFERef_Jsonclick = "";
         edtREFSerie_Jsonclick = "";
         edtREFTpoDocRef_Jsonclick = "";
         edtREFIndGlobal_Jsonclick = "";
         edtREFNroLinRef_Jsonclick = "";
         subGridfacturaelectronica_referencia_Class = "Grid";
         edtMPValorPago_Jsonclick = "";
         edtMPOrdenMP_Jsonclick = "";
         edtMPGlosaMP_Jsonclick = "";
         edtMPCodMP_Jsonclick = "";
         edtMPNroLinMP_Jsonclick = "";
         subGridfacturaelectronica_mediospago_Class = "Grid";
         edtDRGIndFactDR_Jsonclick = "";
         edtDRGValorDR_Jsonclick = "";
         edtDRGGlosaDR_Jsonclick = "";
         edtDRGCodDR_Jsonclick = "";
         edtDRGTpoDR_Jsonclick = "";
         edtDRGTpoMovDR_Jsonclick = "";
         edtDRGNroLinDR_Jsonclick = "";
         subGridfacturaelectronica_dscrcgglobal_Class = "Grid";
         edtSUBValSubtotSTI_Jsonclick = "";
         edtSUBOrdenSTI_Jsonclick = "";
         edtSUBGlosaSTI_Jsonclick = "";
         edtSUBNroSTI_Jsonclick = "";
         subGridfacturaelectronica_subtotalinfo_Class = "Grid";
         edtDETValRetPerc_Jsonclick = "";
         edtDETInfoAdicionalRet_Jsonclick = "";
         edtDETMntSujetoaRet_Jsonclick = "";
         edtDETTasa_Jsonclick = "";
         edtDETCodRet_Jsonclick = "";
         edtDetRetPercId_Jsonclick = "";
         subGridfacturaelectronica_detalle_detretencperceps_Class = "Grid";
         edtDETRecargoVal_Jsonclick = "";
         edtDETRecargoTipo_Jsonclick = "";
         edtDetRecargoId_Jsonclick = "";
         subGridfacturaelectronica_detalle_detsubrecargos_Class = "Grid";
         edtDETDescVal_Jsonclick = "";
         edtDETDescTipo_Jsonclick = "";
         edtDETDescId_Jsonclick = "";
         subGridfacturaelectronica_detalle_detsubdescuentos_Class = "Grid";
         edtDETCod_Jsonclick = "";
         edtDETTpoCod_Jsonclick = "";
         edtDETCodItemId_Jsonclick = "";
         subGridfacturaelectronica_detalle_detcoditems_Class = "Grid";
         edtDETMontoItem_Jsonclick = "";
         // For each sub-grid, collapsing and row selection are turned off (0) and Backcolorstyle
         // is set to 2. The same three settings are repeated for each tabular sub-grid further
         // down. Only subGrid1 uses Backcolorstyle 0.
         subGridfacturaelectronica_detalle_detretencperceps_Allowcollapsing = 0;
         subGridfacturaelectronica_detalle_detretencperceps_Allowselection = 0;
         subGridfacturaelectronica_detalle_detretencperceps_Backcolorstyle = 2;
         subGridfacturaelectronica_detalle_detsubrecargos_Allowcollapsing = 0;
         subGridfacturaelectronica_detalle_detsubrecargos_Allowselection = 0;
         subGridfacturaelectronica_detalle_detsubrecargos_Backcolorstyle = 2;
         edtDETRecargoMnt_Jsonclick = "";
         edtDETRecargoPct_Jsonclick = "";
         subGridfacturaelectronica_detalle_detsubdescuentos_Allowcollapsing = 0;
         subGridfacturaelectronica_detalle_detsubdescuentos_Allowselection = 0;
         subGridfacturaelectronica_detalle_detsubdescuentos_Backcolorstyle = 2;
         edtDETDescuentoMonto_Jsonclick = "";
         edtDETDescuentoPct_Jsonclick = "";
         edtDETPrecioUnitario_Jsonclick = "";
         edtDETUniMed_Jsonclick = "";
         edtDETCantidad_Jsonclick = "";
         edtDETNCM_Jsonclick = "";
         edtDETNomItem_Jsonclick = "";
         edtDETIndAgenteResp_Jsonclick = "";
         edtDETIndFact_Jsonclick = "";
         subGridfacturaelectronica_detalle_detcoditems_Allowcollapsing = 0;
         subGridfacturaelectronica_detalle_detcoditems_Allowselection = 0;
         subGridfacturaelectronica_detalle_detcoditems_Backcolorstyle = 2;
         edtDETNroLinDet_Jsonclick = "";
         // subGrid1 holds the per-line fields (DETNroLinDet, DETNomItem, DETCantidad and the
         // others) and uses a different class from the tabular sub-grids around it.
         subGrid1_Class = "FreeStyleGrid";
         edtTOTValRetPerc_Jsonclick = "";
         edtTOTCodRet_Jsonclick = "";
         edtTOTRetencPercepsId_Jsonclick = "";
         subGridfacturaelectronica_totretencperceps_Class = "Grid";
         edtFEEMITelefono_Jsonclick = "";
         subGridfacturaelectronica_emitelefonos_Class = "Grid";
         // An _Enabled value of 1 leaves the input editable and 0 would render it read-only. Here
         // every listed field starts editable, including the columns of the line-level code,
         // discount, surcharge and withholding grids.
         edtDETCod_Enabled = 1;
         edtDETTpoCod_Enabled = 1;
         edtDETCodItemId_Enabled = 1;
         edtDETDescVal_Enabled = 1;
         edtDETDescTipo_Enabled = 1;
         edtDETDescId_Enabled = 1;
         edtDETRecargoVal_Enabled = 1;
         edtDETRecargoTipo_Enabled = 1;
         edtDetRecargoId_Enabled = 1;
         edtDETValRetPerc_Enabled = 1;
         edtDETInfoAdicionalRet_Enabled = 1;
         edtDETMntSujetoaRet_Enabled = 1;
         edtDETTasa_Enabled = 1;
         edtDETCodRet_Enabled = 1;
         edtDetRetPercId_Enabled = 1;
         // The PDF and QR image fields are blob/image controls. Clearing their file names means no
         // file is linked until a record supplies one.
         edtFEPDF_Filename = "";
         edtFEQRImage_Filename = "";
         // The toolbar image buttons start visible, and their separators are shown too. The enter
         // and delete buttons are also enabled, so save and delete are offered from the start.
         // Hiding a button without its separator would leave a stray gap in the toolbar.
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         subGridfacturaelectronica_motivoderechazoee_Allowcollapsing = 0;
         subGridfacturaelectronica_motivoderechazoee_Allowselection = 0;
         edtFERechazoEEDescripcion_Enabled = 1;
         edtFERechazoEEGlosa_Enabled = 1;
         edtFERechazoEEMotivo_Enabled = 1;
         subGridfacturaelectronica_motivoderechazoee_Backcolorstyle = 2;
         subGridfacturaelectronica_motivoderechazo_Allowcollapsing = 0;
         subGridfacturaelectronica_motivoderechazo_Allowselection = 0;
         edtFERechazoDescripcion_Enabled = 1;
         edtFERechazoGlosa_Enabled = 1;
         edtFERechazoMotivo_Enabled = 1;
         subGridfacturaelectronica_motivoderechazo_Backcolorstyle = 2;
         edtFEREPTpoCambio_Jsonclick = "";
         edtFEREPTpoCambio_Enabled = 1;
         edtFEFacturaUsuarioGenera_Jsonclick = "";
         edtFEFacturaUsuarioGenera_Enabled = 1;
         edtFEFacturaEstacionTrabajo_Jsonclick = "";
         edtFEFacturaEstacionTrabajo_Enabled = 1;
         // Check boxes and combo boxes are control objects, so their state is set through the
         // object's Enabled property rather than through a separate _Enabled field like the text
         // inputs.
         chkFEFacturaEnUso.Enabled = 1;
         edtFECertificadoThumbPrint_Enabled = 1;
         edtFECAEncriptada_Jsonclick = "";
         edtFECAEncriptada_Enabled = 1;
         edtFECANombreMdte_Jsonclick = "";
         edtFECANombreMdte_Enabled = 1;
         edtFECADocMdte_Jsonclick = "";
         edtFECADocMdte_Enabled = 1;
         edtFECAPais_Jsonclick = "";
         edtFECAPais_Enabled = 1;
         edtFECATipoDocMdte_Jsonclick = "";
         edtFECATipoDocMdte_Enabled = 1;
         edtFECARUCEmisor_Jsonclick = "";
         edtFECARUCEmisor_Enabled = 1;
         edtFEIDDocOriginalNro_Jsonclick = "";
         edtFEIDDocOriginalNro_Enabled = 1;
         edtFEIDDocOriginalSerie_Jsonclick = "";
         edtFEIDDocOriginalSerie_Enabled = 1;
         edtFEIDDocOriginalTipoCFE_Jsonclick = "";
         edtFEIDDocOriginalTipoCFE_Enabled = 1;
         chkFECompSolucionado.Enabled = 1;
         chkFERespuestaConfirmada.Enabled = 1;
         edtFEIDUnico_Enabled = 1;
         edtFEFinInterfase_Jsonclick = "";
         edtFEFinInterfase_Enabled = 1;
         edtFEFacturaSincornizadaInstalaci_Jsonclick = "";
         edtFEFacturaSincornizadaInstalaci_Enabled = 1;
         edtFEFacturaSincronizada_Jsonclick = "";
         edtFEFacturaSincronizada_Enabled = 1;
         edtFEFacturaIdUnico_Enabled = 1;
         edtFECorreoReceptorMailMensajeID_Jsonclick = "";
         edtFECorreoReceptorMailMensajeID_Enabled = 1;
         chkFECorreoReceptorPDFEnviado.Enabled = 1;
         edtFECorreoReceptorPDF_Jsonclick = "";
         edtFECorreoReceptorPDF_Enabled = 1;
         edtFEPDF_Jsonclick = "";
         // Parameters, Contenttype and Filetype describe how the stored PDF blob is served to the
         // browser. They stay empty until a record provides them, and the same is done for the QR
         // image at 206–208.
         edtFEPDF_Parameters = "";
         edtFEPDF_Contenttype = "";
         edtFEPDF_Filetype = "";
         edtFEPDF_Enabled = 1;
         edtFEQRImage_Jsonclick = "";
         edtFEQRImage_Parameters = "";
         edtFEQRImage_Contenttype = "";
         edtFEQRImage_Filetype = "";
         edtFEQRImage_Enabled = 1;
         edtFEFacturaEsExterna_Jsonclick = "";
         edtFEFacturaEsExterna_Enabled = 1;
         // Combo boxes such as the inter-company status, invoice status, CFE type, payment form
         // and receiver document type get the same empty click script and enabled state as the
         // text fields.
         cmbFEEstadoEntreEmpresas_Jsonclick = "";
         cmbFEEstadoEntreEmpresas.Enabled = 1;
         edtFEQRLink_Enabled = 1;
         edtFEHash_Jsonclick = "";
         edtFEHash_Enabled = 1;
         edtFECorreoReceptor_Jsonclick = "";
         edtFECorreoReceptor_Enabled = 1;
         edtFEAdenda_Enabled = 1;
         edtFENroOrdIdEE_Jsonclick = "";
         edtFENroOrdIdEE_Enabled = 1;
         edtSobreEEId_Jsonclick = "";
         edtSobreEEId_Enabled = 1;
         edtFENroOrdId_Jsonclick = "";
         edtFENroOrdId_Enabled = 1;
         edtSobreId_Jsonclick = "";
         edtSobreId_Enabled = 1;
         edtFEXMLFirmadoSinSobreAdenda_Enabled = 1;
         edtFEXMLFirmadoSinSobre_Enabled = 1;
         edtFEError_Enabled = 1;
         edtFECFNombreMdte_Jsonclick = "";
         edtFECFNombreMdte_Enabled = 1;
         edtFECFDocMdte_Jsonclick = "";
         edtFECFDocMdte_Enabled = 1;
         edtFECFPais_Jsonclick = "";
         edtFECFPais_Enabled = 1;
         edtFECFTipoDocMdte_Jsonclick = "";
         edtFECFTipoDocMdte_Enabled = 1;
         edtFECFRucEmisor_Jsonclick = "";
         edtFECFRucEmisor_Enabled = 1;
         edtFECAECausalCAEEsp_Jsonclick = "";
         edtFECAECausalCAEEsp_Enabled = 1;
         edtFECAEEspecial_Jsonclick = "";
         edtFECAEEspecial_Enabled = 1;
         edtFECAEFVD_Jsonclick = "";
         edtFECAEFVD_Enabled = 1;
         edtFECAEFA_Jsonclick = "";
         edtFECAEFA_Enabled = 1;
         edtFECAEHnro_Jsonclick = "";
         edtFECAEHnro_Enabled = 1;
         edtFECAEDnro_Jsonclick = "";
         edtFECAEDnro_Enabled = 1;
         edtFECAENA_Jsonclick = "";
         edtFECAENA_Enabled = 1;
         edtFECabSuperaTope_Jsonclick = "";
         edtFECabSuperaTope_Enabled = 1;
         edtFECabFechaResumen_Jsonclick = "";
         edtFECabFechaResumen_Enabled = 1;
         edtFECabAptaResumen_Jsonclick = "";
         edtFECabAptaResumen_Enabled = 1;
         cmbFECabEstadoFactura_Jsonclick = "";
         cmbFECabEstadoFactura.Enabled = 1;
         edtFECabTmstFirma_Jsonclick = "";
         edtFECabTmstFirma_Enabled = 1;
         subGridfacturaelectronica_referencia_Allowcollapsing = 0;
         subGridfacturaelectronica_referencia_Allowselection = 0;
         edtREFFechaCFEref_Enabled = 1;
         edtREFRazonRef_Enabled = 1;
         edtREFNroCFERef_Enabled = 1;
         edtREFSerie_Enabled = 1;
         edtREFTpoDocRef_Enabled = 1;
         edtREFIndGlobal_Enabled = 1;
         edtREFNroLinRef_Enabled = 1;
         subGridfacturaelectronica_referencia_Backcolorstyle = 2;
         subGridfacturaelectronica_mediospago_Allowcollapsing = 0;
         subGridfacturaelectronica_mediospago_Allowselection = 0;
         edtMPValorPago_Enabled = 1;
         edtMPOrdenMP_Enabled = 1;
         edtMPGlosaMP_Enabled = 1;
         edtMPCodMP_Enabled = 1;
         edtMPNroLinMP_Enabled = 1;
         subGridfacturaelectronica_mediospago_Backcolorstyle = 2;
         subGridfacturaelectronica_dscrcgglobal_Allowcollapsing = 0;
         subGridfacturaelectronica_dscrcgglobal_Allowselection = 0;
         edtDRGIndFactDR_Enabled = 1;
         edtDRGValorDR_Enabled = 1;
         edtDRGGlosaDR_Enabled = 1;
         edtDRGCodDR_Enabled = 1;
         edtDRGTpoDR_Enabled = 1;
         edtDRGTpoMovDR_Enabled = 1;
         edtDRGNroLinDR_Enabled = 1;
         subGridfacturaelectronica_dscrcgglobal_Backcolorstyle = 2;
         subGridfacturaelectronica_subtotalinfo_Allowcollapsing = 0;
         subGridfacturaelectronica_subtotalinfo_Allowselection = 0;
         edtSUBValSubtotSTI_Enabled = 1;
         edtSUBOrdenSTI_Enabled = 1;
         edtSUBGlosaSTI_Enabled = 1;
         edtSUBNroSTI_Enabled = 1;
         subGridfacturaelectronica_subtotalinfo_Backcolorstyle = 2;
         subGrid1_Allowcollapsing = 0;
         edtDETMontoItem_Enabled = 1;
         // Text block captions are the visible labels of the line-item fields in subGrid1.
         // Changing one changes only the label, not the field it sits next to.
         lblTextblockdetmontoitem_Caption = "Ítem Item";
         lblTitledetretencperceps_Caption = "DETRetenc Perceps";
         lblTitledetsubrecargos_Caption = "DETSub Recargos";
         edtDETRecargoMnt_Enabled = 1;
         lblTextblockdetrecargomnt_Caption = "Monto Recargo";
         edtDETRecargoPct_Enabled = 1;
         lblTitledetsubdescuentos_Caption = "DETSub Descuentos";
         edtDETDescuentoMonto_Enabled = 1;
         lblTextblockdetdescuentomonto_Caption = "Monto Descuento";
         edtDETDescuentoPct_Enabled = 1;
         lblTextblockdetdescuentopct_Caption = "en %";
         edtDETPrecioUnitario_Enabled = 1;
         lblTextblockdetpreciounitario_Caption = "Precio unitario";
         edtDETUniMed_Enabled = 1;
         lblTextblockdetunimed_Caption = "de medida";
         edtDETCantidad_Enabled = 1;
         lblTextblockdetcantidad_Caption = "Cantidad";
         edtDETDscItem_Enabled = 1;
         lblTextblockdetdscitem_Caption = "Descripción Adicional";
         edtDETNCM_Enabled = 1;
         lblTextblockdetncm_Caption = "del producto";
         edtDETNomItem_Enabled = 1;
         lblTextblockdetnomitem_Caption = "del ítem";
         edtDETIndAgenteResp_Enabled = 1;
         lblTextblockdetindagenteresp_Caption = "Agente/ Responsable";
         edtDETIndFact_Enabled = 1;
         lblTextblockdetindfact_Caption = "de facturación";
         lblTitledetcoditems_Caption = "DETCod Items";
         edtDETNroLinDet_Enabled = 1;
         lblTextblockdetnrolindet_Caption = "Nº Secuencial";
         // The free-style grid gets a 1-pixel border and Backcolorstyle 0, unlike the tabular
         // grids, which use 2.
         subGrid1_Borderwidth = 1;
         subGrid1_Backcolorstyle = 0;
         edtFETOTMntPagar_Jsonclick = "";
         edtFETOTMntPagar_Enabled = 1;
         edtFETOTMontoNF_Jsonclick = "";
         edtFETOTMontoNF_Enabled = 1;
         subGridfacturaelectronica_totretencperceps_Allowcollapsing = 0;
         subGridfacturaelectronica_totretencperceps_Allowselection = 0;
         edtTOTValRetPerc_Enabled = 1;
         edtTOTCodRet_Enabled = 1;
         edtTOTRetencPercepsId_Enabled = 1;
         subGridfacturaelectronica_totretencperceps_Backcolorstyle = 2;
         edtFETOTCantLinDet_Jsonclick = "";
         edtFETOTCantLinDet_Enabled = 1;
         edtFETOTMntTotCredFisc_Jsonclick = "";
         edtFETOTMntTotCredFisc_Enabled = 1;
         edtFETOTMntTotRetenido_Jsonclick = "";
         edtFETOTMntTotRetenido_Enabled = 1;
         edtFETOTMntTotal_Jsonclick = "";
         edtFETOTMntTotal_Enabled = 1;
         edtFETOTMntIVAOtra_Jsonclick = "";
         edtFETOTMntIVAOtra_Enabled = 1;
         edtFETOTMntIVATasaBasica_Jsonclick = "";
         edtFETOTMntIVATasaBasica_Enabled = 1;
         edtFETOTMntIVATasaMin_Jsonclick = "";
         edtFETOTMntIVATasaMin_Enabled = 1;
         edtFETOTIVATasaBasica_Jsonclick = "";
         edtFETOTIVATasaBasica_Enabled = 1;
         edtFETOTIVATasaMin_Jsonclick = "";
         edtFETOTIVATasaMin_Enabled = 1;
         edtFETOTMntNetoIVAOtra_Jsonclick = "";
         edtFETOTMntNetoIVAOtra_Enabled = 1;
         edtFETOTMntNetoIVATasaBasica_Jsonclick = "";
         edtFETOTMntNetoIVATasaBasica_Enabled = 1;
         edtFETOTMntNetoIvaTasaMin_Jsonclick = "";
         edtFETOTMntNetoIvaTasaMin_Enabled = 1;
         edtFETOTMntIVaenSusp_Jsonclick = "";
         edtFETOTMntIVaenSusp_Enabled = 1;
         edtFETOTMntImpuestoPerc_Jsonclick = "";
         edtFETOTMntImpuestoPerc_Enabled = 1;
         edtFETOTMntExpoyAsim_Jsonclick = "";
         edtFETOTMntExpoyAsim_Enabled = 1;
         edtFETOTMntNoGrv_Jsonclick = "";
         edtFETOTMntNoGrv_Enabled = 1;
         edtFETOTTpoCambio_Jsonclick = "";
         edtFETOTTpoCambio_Enabled = 1;
         edtFETOTTpoMoneda_Jsonclick = "";
         edtFETOTTpoMoneda_Enabled = 1;
         edtFERECCompraId_Jsonclick = "";
         edtFERECCompraId_Enabled = 1;
         edtFERECLugarDestEnt_Jsonclick = "";
         edtFERECLugarDestEnt_Enabled = 1;
         edtFERECInfoAdicional_Jsonclick = "";
         edtFERECInfoAdicional_Enabled = 1;
         edtFERECCP_Jsonclick = "";
         edtFERECCP_Enabled = 1;
         edtFERECPaisRecep_Jsonclick = "";
         edtFERECPaisRecep_Enabled = 1;
         edtFERECDeptoRecep_Jsonclick = "";
         edtFERECDeptoRecep_Enabled = 1;
         edtFERECCiudadRecep_Jsonclick = "";
         edtFERECCiudadRecep_Enabled = 1;
         edtFERECDirRecep_Jsonclick = "";
         edtFERECDirRecep_Enabled = 1;
         edtFERECRznSocRecep_Jsonclick = "";
         edtFERECRznSocRecep_Enabled = 1;
         edtFERECDocRecep_Jsonclick = "";
         edtFERECDocRecep_Enabled = 1;
         edtFERECCodPaisRecep_Jsonclick = "";
         edtFERECCodPaisRecep_Enabled = 1;
         cmbFERECTipoDocRecep_Jsonclick = "";
         cmbFERECTipoDocRecep.Enabled = 1;
         edtFEEMIInfoAdicionalEmisor_Jsonclick = "";
         edtFEEMIInfoAdicionalEmisor_Enabled = 1;
         edtFEEMIDepartamento_Jsonclick = "";
         edtFEEMIDepartamento_Enabled = 1;
         edtFEEMICiudad_Jsonclick = "";
         edtFEEMICiudad_Enabled = 1;
         edtFEEMIDomFiscal_Jsonclick = "";
         edtFEEMIDomFiscal_Enabled = 1;
         edtFEEMICdgDGISucur_Jsonclick = "";
         edtFEEMICdgDGISucur_Enabled = 1;
         edtFEEMIEmiSucursal_Jsonclick = "";
         edtFEEMIEmiSucursal_Enabled = 1;
         edtFEEMICorreoEmisor_Jsonclick = "";
         edtFEEMICorreoEmisor_Enabled = 1;
         subGridfacturaelectronica_emitelefonos_Allowcollapsing = 0;
         subGridfacturaelectronica_emitelefonos_Allowselection = 0;
         edtFEEMITelefono_Enabled = 1;
         subGridfacturaelectronica_emitelefonos_Backcolorstyle = 2;
         edtFEEMIGiroEmis_Jsonclick = "";
         edtFEEMIGiroEmis_Enabled = 1;
         edtFEEMINomComercial_Jsonclick = "";
         edtFEEMINomComercial_Enabled = 1;
         edtFEEMIRznSoc_Jsonclick = "";
         edtFEEMIRznSoc_Enabled = 1;
         edtFEEMIRUCEmisor_Jsonclick = "";
         edtFEEMIRUCEmisor_Enabled = 1;
         edtFEIDDOCIndCompraMEReventa_Jsonclick = "";
         edtFEIDDOCIndCompraMEReventa_Enabled = 1;
         edtFEIDDOCIndCobPropia_Jsonclick = "";
         edtFEIDDOCIndCobPropia_Enabled = 1;
         edtFEIDDOCIndPagCta3ros_Jsonclick = "";
         edtFEIDDOCIndPagCta3ros_Enabled = 1;
         edtFEIDDOCSecProf_Jsonclick = "";
         edtFEIDDOCSecProf_Enabled = 1;
         edtFEIDDOCIndIVAalDiaType_Jsonclick = "";
         edtFEIDDOCIndIVAalDiaType_Enabled = 1;
         edtFEIDDocInfoAdicionalDoc_Jsonclick = "";
         edtFEIDDocInfoAdicionalDoc_Enabled = 1;
         edtFEIDDocViaTransp_Jsonclick = "";
         edtFEIDDocViaTransp_Enabled = 1;
         edtFEIDDocModVenta_Jsonclick = "";
         edtFEIDDocModVenta_Enabled = 1;
         edtFEIDDocClauVenta_Jsonclick = "";
         edtFEIDDocClauVenta_Enabled = 1;
         edtFEIDDocFchVenc_Jsonclick = "";
         edtFEIDDocFchVenc_Enabled = 1;
         cmbFEIDDocFmaPago_Jsonclick = "";
         cmbFEIDDocFmaPago.Enabled = 1;
         edtFEIDDocMntBruto_Jsonclick = "";
         edtFEIDDocMntBruto_Enabled = 1;
         edtFEIDDocPeriodoHasta_Jsonclick = "";
         edtFEIDDocPeriodoHasta_Enabled = 1;
         edtFEIDDocPeriodoDesde_Jsonclick = "";
         edtFEIDDocPeriodoDesde_Enabled = 1;
         edtFEIDDOCRznSocType_Jsonclick = "";
         edtFEIDDOCRznSocType_Enabled = 1;
         edtFEIDDOCDocPropExt_Jsonclick = "";
         edtFEIDDOCDocPropExt_Enabled = 1;
         edtFEIDDOCDocProp_Jsonclick = "";
         edtFEIDDOCDocProp_Enabled = 1;
         edtFEIDDOCCodPaisProp_Jsonclick = "";
         edtFEIDDOCCodPaisProp_Enabled = 1;
         edtFEIDDOCTipoDocProp_Jsonclick = "";
         edtFEIDDOCTipoDocProp_Enabled = 1;
         edtFEIDDOCIndPropiedadType_Jsonclick = "";
         edtFEIDDOCIndPropiedadType_Enabled = 1;
         edtFEIDDocTipoTraslado_Jsonclick = "";
         edtFEIDDocTipoTraslado_Enabled = 1;
         edtFEIDDocFchValor_Jsonclick = "";
         edtFEIDDocFchValor_Enabled = 1;
         edtFEIDDocFchEmis_Jsonclick = "";
         edtFEIDDocFchEmis_Enabled = 1;
         edtFEIDDocNroInterno_Jsonclick = "";
         edtFEIDDocNroInterno_Enabled = 1;
         edtFEIDDocNro_Jsonclick = "";
         edtFEIDDocNro_Enabled = 1;
         edtFEIDDocSerie_Jsonclick = "";
         edtFEIDDocSerie_Enabled = 1;
         cmbFEIDDocTipoCFE_Jsonclick = "";
         cmbFEIDDocTipoCFE.Enabled = 1;
         edtFECabId_Jsonclick = "";
         edtFECabId_Enabled = 1;
         edtFEFechaAlta_Jsonclick = "";
         edtFEFechaAlta_Enabled = 1;
         edtEmpresaId_Jsonclick = "";
         edtEmpresaId_Enabled = 1;
         // The enter, cancel and delete buttons in the button bar start visible. They are separate
         // from the image toolbar buttons set above.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         // The four check boxes render with no inline caption text.
         chkFEFacturaEnUso.Caption = "";
         chkFECompSolucionado.Caption = "";
         chkFERespuestaConfirmada.Caption = "";
         chkFECorreoReceptorPDFEnviado.Caption = "";
         // Sets how the context's message list shows its messages, using display mode 1.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a client request for the header id. A non-zero AV9FECabId replaces the form's
      /// current A3FECabId. A zero value leaves the field as it is, and the current value is sent
      /// back. Example: AV9FECabId 0 with A3FECabId 57 sends new Array( new Array("57"),101).
      /// AV9FECabId 42 sets the field to 42 and sends "42".
      /// </summary>
      protected void GX19ASAFECABID0173( long AV9FECabId )
      {
         // Zero is treated as "no value supplied", so a zero argument can never overwrite an id
         // the form already holds.
         if ( ! (0==AV9FECabId) )
         {
            A3FECabId = AV9FECabId;
            // Tells the browser the field's new value. Str pads the number to a 15-character field
            // with no decimals, and LTrim strips that left padding, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
         // Response headers are set before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats with "." as the decimal separator and an empty thousands separator, so
         // large ids are sent without grouping. EncodeJSConstant escapes the text so it is safe
         // inside the double-quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3FECabId), 15, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // Closes the outer array. Its second element is always the fixed value 101, so the
         // browser receives new Array( new Array("id"),101).
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Works out the header id for a new invoice. The parameter A3FECabId hides the class field
      /// of the same name, so every use of A3FECabId in this method, including the out argument,
      /// refers to the parameter and the form's field is left untouched. The other parameters carry
      /// the company, the registration date, the mode and the external-invoice flag needed to
      /// compute the id.
      /// </summary>
      protected void GX20ASAFECABID0173( long A3FECabId ,
                                         string Gx_mode ,
                                         long A1EmpresaId ,
                                         DateTime A2FEFechaAlta ,
                                         short A310FEFacturaEsExterna )
      {
         // A new id is computed only when both conditions hold. First, the id is missing: either
         // the first entry of the T0001124_n3FECabId null-flag buffer is true, or the passed id is
         // 0. Second, the mode is exactly "INS". Example: mode "UPD" with id 0 skips the block and
         // echoes "0". Mode "INS" with id 0 asks prcdamenextfecabid for a value.
         if ( ( T0001124_n3FECabId[0] || (0==A3FECabId) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // prcdamenextfecabid takes the company id, the date and the external flag and returns
            // the new header id through its out parameter. The new id therefore depends on those
            // three inputs and not on the id that was passed in.
            new prcdamenextfecabid(context ).execute(  A1EmpresaId, A2FEFechaAlta, A310FEFacturaEsExterna, out  A3FECabId) ;
            // The three inputs are sent back to the browser alongside the new id. EmpresaId is
            // formatted to 18 digits with the padding trimmed, FEFechaAlta uses the "99/99/99"
            // date picture, and FEFacturaEsExterna is written as a single digit.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
            // Sends the computed id to the browser, trimmed from its 15-character width in the
            // same way as in GX19.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
         // This part runs on every call. On an insert that needed a new id it reports the computed
         // value. Otherwise it reports the parameter exactly as it was received.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The id is formatted with NToC, "." as the decimal separator and no thousands separator,
         // then escaped for use as a JavaScript string constant.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3FECabId), 15, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The response ends with the same fixed 101 element as in GX19, so the client can read
         // both responders' replies in the same way.
         context.GX_webresponse.AddString(","+"101"+")");
      }

   }

}
