/*
 * Inserts one record into the database during a page's insert mode. The insert runs through
 * validation, the extended-table check, the concurrency check, confirmation and the before-insert
 * step, in that order. The shared AnyError flag ends the chain at the first failure. The file
 * name, type, PDF name and PDF type from the upload controls are copied into their attributes and
 * sent to the browser. Then one positional statement writes the row. A reported duplicate key
 * becomes an error message; otherwise the child level is processed.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		#region Insert Mode
		/// <summary>
		/// Each step runs only while AnyError is still 0, so an error from any step skips all later
		/// work except the closing calls. CloseExtendedTableCursors0173 always runs, even when
		/// validation fails.
		/// </summary>
		protected void Insert0173( )
		{
			this.BeforeValidate0173( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable0173( ) ;
			}
			// This is checked again because CheckExtendedTable0173 may have set AnyError.
			if ( AnyError == 0 )
			{
				this.ZM0173( 0) ;
				// ZM0173 is called with 0 just before this check. When the check sets AnyError,
				// the else branch calls Load0173 instead of continuing the insert.
				this.CheckOptimisticConcurrency0173( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm0173( ) ;
					if ( AnyError == 0 )
					{
						// A failure here is reported with the generic unexpected message in the
						// else branch below, not with a message specific to this step.
						this.BeforeInsert0173( ) ;
						if ( AnyError == 0 )
						{
							// The upload controls' file name and type are copied into the
							// attributes only at this point. The matching n-flags are cleared so
							// the values are stored as non-null, and each value is sent back
							// through the Ajax response.
							A315FEQRImageName = edtFEQRImage_Filename;
							n315FEQRImageName = false;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
							A422FEPDFType = edtFEPDF_Filetype;
							n422FEPDFType = false;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A422FEPDFType", A422FEPDFType);
							A316FEQRImageType = edtFEQRImage_Filetype;
							n316FEQRImageType = false;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
							A421FEPDFName = edtFEPDF_Filename;
							n421FEPDFName = false;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A421FEPDFName", A421FEPDFName);
							// Statement 39 takes its parameters by position, as null-flag and
							// value pairs. A1EmpresaId is passed without a flag. The order must
							// match the statement's parameter list: adding or moving an attribute
							// without updating both shifts every later value into the wrong
							// column.
							pr_default.execute(39, new Object[] {A2FEFechaAlta, A3FECabId, n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n571FEIDDocNroInterno, A571FEIDDocNroInterno, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n572FEIDDocFchValor, A572FEIDDocFchValor, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n520FEIDDOCIndPropiedadType, A520FEIDDOCIndPropiedadType, n521FEIDDOCTipoDocProp, A521FEIDDOCTipoDocProp, n522FEIDDOCCodPaisProp, A522FEIDDOCCodPaisProp, n523FEIDDOCDocProp, A523FEIDDOCDocProp, n524FEIDDOCDocPropExt, A524FEIDDOCDocPropExt, n525FEIDDOCRznSocType, A525FEIDDOCRznSocType, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n311FEIDDocClauVenta, A311FEIDDocClauVenta, n312FEIDDocModVenta, A312FEIDDocModVenta, n313FEIDDocViaTransp, A313FEIDDocViaTransp, n435FEIDDocInfoAdicionalDoc, A435FEIDDocInfoAdicionalDoc, n516FEIDDOCIndIVAalDiaType, A516FEIDDOCIndIVAalDiaType, n517FEIDDOCSecProf, A517FEIDDOCSecProf, n518FEIDDOCIndPagCta3ros, A518FEIDDOCIndPagCta3ros, n519FEIDDOCIndCobPropia, A519FEIDDOCIndCobPropia, n587FEIDDOCIndCompraMEReventa, A587FEIDDOCIndCompraMEReventa, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n436FEEMIInfoAdicionalEmisor, A436FEEMIInfoAdicionalEmisor, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n296FERECPaisRecep, A296FERECPaisRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n297FERECLugarDestEnt, A297FERECLugarDestEnt, n298FERECCompraId, A298FERECCompraId, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n433FETOTMntTotCredFisc, A433FETOTMntTotCredFisc, n50FETOTCantLinDet, A50FETOTCantLinDet, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n102FECabTmstFirma, A102FECabTmstFirma, n103FECabEstadoFactura, A103FECabEstadoFactura, n224FECabAptaResumen, A224FECabAptaResumen, n104FECabFechaResumen, A104FECabFechaResumen, n225FECabSuperaTope, A225FECabSuperaTope, n107FECAENA, A107FECAENA, n105FECAEDnro, A105FECAEDnro, n106FECAEHnro, A106FECAEHnro, n108FECAEFA, A108FECAEFA, n109FECAEFVD, A109FECAEFVD, n527FECAEEspecial, A527FECAEEspecial, n528FECAECausalCAEEsp, A528FECAECausalCAEEsp, n403FECFRucEmisor, A403FECFRucEmisor, n404FECFTipoDocMdte, A404FECFTipoDocMdte, n405FECFPais, A405FECFPais, n406FECFDocMdte, A406FECFDocMdte, n407FECFNombreMdte, A407FECFNombreMdte, n154FEError, A154FEError, n156FEXMLFirmadoSinSobre, A156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda, A209FEXMLFirmadoSinSobreAdenda, n340FENroOrdId, A340FENroOrdId, n341FENroOrdIdEE, A341FENroOrdIdEE, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor, n231FEHash, A231FEHash, n259FEQRLink, A259FEQRLink, n232FEEstadoEntreEmpresas, A232FEEstadoEntreEmpresas, n310FEFacturaEsExterna, A310FEFacturaEsExterna, n314FEQRImage, A314FEQRImage, n420FEPDF, A420FEPDF, n426FECorreoReceptorPDF, A426FECorreoReceptorPDF, n427FECorreoReceptorPDFEnviado, A427FECorreoReceptorPDFEnviado, n428FECorreoReceptorMailMensajeID, A428FECorreoReceptorMailMensajeID, n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, n493FEFacturaSincornizadaInstalaci, A493FEFacturaSincornizadaInstalaci, n344FEFinInterfase, A344FEFinInterfase, n378FEIDUnico, A378FEIDUnico, n384FERespuestaConfirmada, A384FERespuestaConfirmada, n494FECompSolucionado, A494FECompSolucionado, n495FEIDDocOriginalTipoCFE, A495FEIDDocOriginalTipoCFE, n496FEIDDocOriginalSerie, A496FEIDDocOriginalSerie, n497FEIDDocOriginalNro, A497FEIDDocOriginalNro, n500FECARUCEmisor, A500FECARUCEmisor, n501FECATipoDocMdte, A501FECATipoDocMdte, n502FECAPais, A502FECAPais, n503FECADocMdte, A503FECADocMdte, n504FECANombreMdte, A504FECANombreMdte, n505FECAEncriptada, A505FECAEncriptada, n512FECertificadoThumbPrint, A512FECertificadoThumbPrint, n513FEFacturaEnUso, A513FEFacturaEnUso, n542FEFacturaEstacionTrabajo, A542FEFacturaEstacionTrabajo, n543FEFacturaUsuarioGenera, A543FEFacturaUsuarioGenera, n613FEREPTpoCambio, A613FEREPTpoCambio, n315FEQRImageName, A315FEQRImageName, n422FEPDFType, A422FEPDFType, n316FEQRImageType, A316FEQRImageType, n421FEPDFName, A421FEPDFName, A1EmpresaId, n157SobreId, A157SobreId, n236SobreEEId, A236SobreEEId});
							// The cursor is closed before its status is read, and the status check
							// below still works after the close.
							pr_default.close(39);
							// The cached FEFactura entry is marked as updated before the status is
							// examined. It is marked even when the insert reports a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("FEFactura") ;
							// Status 1 from the statement means the key already exists. That is
							// reported as DuplicatePrimaryKey with the "no update" message, and it
							// stops the success path.
							if ( (pr_default.getStatus(39) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// ProcessLevel0173 runs only after the row has been
										// written without error, so anything it does follows the
										// inserted record.
										this.ProcessLevel0173( ) ;
										if ( AnyError == 0 )
										{
											// The success message and the caption reset happen
											// only when ProcessLevel0173 also leaves AnyError at
											// 0.
											GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
											ResetCaption010( ) ;
										}
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					this.Load0173( ) ;
				}
				// EndLevel0173 runs on every path that passed validation: success, duplicate key,
				// concurrency failure or a before-insert error. It does not run when validation
				// failed earlier.
				this.EndLevel0173( ) ;
			}
			// This runs unconditionally, so cursors opened by the extended-table check are closed
			// even when the method leaves early through AnyError.
			this.CloseExtendedTableCursors0173( ) ;
		}
		#endregion
	}
}
