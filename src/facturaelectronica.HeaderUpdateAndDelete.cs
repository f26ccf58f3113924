/*
 * Saves and deletes the FEFactura invoice header for the facturaelectronica form, and applies grid
 * edits for two of its nested levels. Update0173 runs the validation and concurrency hooks in
 * order and writes the header columns with statement 40. DeferredUpdate0173 then writes the QR
 * image and PDF with statements 41 and 42, and ProcessLevel0173 follows. The delete method removes
 * the rows of eight child levels before deleting the header with statement 43.
 * ProcessNestedLevel0174 and ProcessNestedLevel0175 read each grid row and choose insert, update
 * or delete from its flags. All of these share AnyError as a stop signal, share Gx_mode, and share
 * the A-prefixed attributes that hold the current record and its three-part key.
 */
using System;
using GeneXus;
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
		/// Each stage runs only while AnyError is still zero, so the first failing hook skips every
		/// later write. EndLevel0173 still runs whenever CheckExtendedTable0173 passed, and
		/// CloseExtendedTableCursors0173 runs in every case, so cursors are closed even after a
		/// validation error.
		/// </summary>
		protected void Update0173( )
		{
			BeforeValidate0173( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0173( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0173( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0173( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0173( ) ;
						if ( AnyError == 0 )
						{
							// The upload controls' file names and types are copied into the
							// attributes with their null flags cleared. Statement 40 therefore
							// stores them as non-null values, and each assignment is mirrored into
							// the Ajax response.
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
							// The array is positional: each column is passed as a null-flag/value
							// pair, and the key A1EmpresaId, A2FEFechaAlta, A3FECabId comes last
							// with no null flags. Adding or moving a column means keeping this
							// order in step with statement 40.
							pr_default.execute(40, new Object[] {n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n571FEIDDocNroInterno, A571FEIDDocNroInterno, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n572FEIDDocFchValor, A572FEIDDocFchValor, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n520FEIDDOCIndPropiedadType, A520FEIDDOCIndPropiedadType, n521FEIDDOCTipoDocProp, A521FEIDDOCTipoDocProp, n522FEIDDOCCodPaisProp, A522FEIDDOCCodPaisProp, n523FEIDDOCDocProp, A523FEIDDOCDocProp, n524FEIDDOCDocPropExt, A524FEIDDOCDocPropExt, n525FEIDDOCRznSocType, A525FEIDDOCRznSocType, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n311FEIDDocClauVenta, A311FEIDDocClauVenta, n312FEIDDocModVenta, A312FEIDDocModVenta, n313FEIDDocViaTransp, A313FEIDDocViaTransp, n435FEIDDocInfoAdicionalDoc, A435FEIDDocInfoAdicionalDoc, n516FEIDDOCIndIVAalDiaType, A516FEIDDOCIndIVAalDiaType, n517FEIDDOCSecProf, A517FEIDDOCSecProf, n518FEIDDOCIndPagCta3ros, A518FEIDDOCIndPagCta3ros, n519FEIDDOCIndCobPropia, A519FEIDDOCIndCobPropia, n587FEIDDOCIndCompraMEReventa, A587FEIDDOCIndCompraMEReventa, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n436FEEMIInfoAdicionalEmisor, A436FEEMIInfoAdicionalEmisor, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n296FERECPaisRecep, A296FERECPaisRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n297FERECLugarDestEnt, A297FERECLugarDestEnt, n298FERECCompraId, A298FERECCompraId, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n433FETOTMntTotCredFisc, A433FETOTMntTotCredFisc, n50FETOTCantLinDet, A50FETOTCantLinDet, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n102FECabTmstFirma, A102FECabTmstFirma, n103FECabEstadoFactura, A103FECabEstadoFactura, n224FECabAptaResumen, A224FECabAptaResumen, n104FECabFechaResumen, A104FECabFechaResumen, n225FECabSuperaTope, A225FECabSuperaTope, n107FECAENA, A107FECAENA, n105FECAEDnro, A105FECAEDnro, n106FECAEHnro, A106FECAEHnro, n108FECAEFA, A108FECAEFA, n109FECAEFVD, A109FECAEFVD, n527FECAEEspecial, A527FECAEEspecial, n528FECAECausalCAEEsp, A528FECAECausalCAEEsp, n403FECFRucEmisor, A403FECFRucEmisor, n404FECFTipoDocMdte, A404FECFTipoDocMdte, n405FECFPais, A405FECFPais, n406FECFDocMdte, A406FECFDocMdte, n407FECFNombreMdte, A407FECFNombreMdte, n154FEError, A154FEError, n156FEXMLFirmadoSinSobre, A156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda, A209FEXMLFirmadoSinSobreAdenda, n340FENroOrdId, A340FENroOrdId, n341FENroOrdIdEE, A341FENroOrdIdEE, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor, n231FEHash, A231FEHash, n259FEQRLink, A259FEQRLink, n232FEEstadoEntreEmpresas, A232FEEstadoEntreEmpresas, n310FEFacturaEsExterna, A310FEFacturaEsExterna, n426FECorreoReceptorPDF, A426FECorreoReceptorPDF, n427FECorreoReceptorPDFEnviado, A427FECorreoReceptorPDFEnviado, n428FECorreoReceptorMailMensajeID, A428FECorreoReceptorMailMensajeID, n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, n493FEFacturaSincornizadaInstalaci, A493FEFacturaSincornizadaInstalaci, n344FEFinInterfase, A344FEFinInterfase, n378FEIDUnico, A378FEIDUnico, n384FERespuestaConfirmada, A384FERespuestaConfirmada, n494FECompSolucionado, A494FECompSolucionado, n495FEIDDocOriginalTipoCFE, A495FEIDDocOriginalTipoCFE, n496FEIDDocOriginalSerie, A496FEIDDocOriginalSerie, n497FEIDDocOriginalNro, A497FEIDDocOriginalNro, n500FECARUCEmisor, A500FECARUCEmisor, n501FECATipoDocMdte, A501FECATipoDocMdte, n502FECAPais, A502FECAPais, n503FECADocMdte, A503FECADocMdte, n504FECANombreMdte, A504FECANombreMdte, n505FECAEncriptada, A505FECAEncriptada, n512FECertificadoThumbPrint, A512FECertificadoThumbPrint, n513FEFacturaEnUso, A513FEFacturaEnUso, n542FEFacturaEstacionTrabajo, A542FEFacturaEstacionTrabajo, n543FEFacturaUsuarioGenera, A543FEFacturaUsuarioGenera, n613FEREPTpoCambio, A613FEREPTpoCambio, n315FEQRImageName, A315FEQRImageName, n422FEPDFType, A422FEPDFType, n316FEQRImageType, A316FEQRImageType, n421FEPDFName, A421FEPDFName, n157SobreId, A157SobreId, n236SobreEEId, A236SobreEEId, A1EmpresaId, A2FEFechaAlta, A3FECabId});
							pr_default.close(40);
							// Every write statement in this file is followed by this call, which
							// flags FEFactura as changed in the smart cache provider.
							dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
							// Status 103 is reported as a locked record. Execution still reaches
							// DeferredUpdate0173, which checks AnyError itself, so the image and
							// PDF writes are skipped after a lock.
							if ( (pr_default.getStatus(40) == 103) )
							{
								context.GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEFactura"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// The QR image and PDF are written by separate statements after the
							// main column update, under the same key.
							DeferredUpdate0173( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0173( ) ;
									if ( AnyError == 0 )
									{
										// nUserReturn is set to 1 only after a clean save in
										// update or delete mode, so an insert never sets it here.
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( AnyError == 0 )
											{
												context.nUserReturn = (short)(1);
											}
										}
									}
								}
							}
							else
							{
								// This branch runs when the lock check or DeferredUpdate0173 set
								// AnyError. After a lock, the user therefore sees both the lock
								// message and this unexpected-error message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0173( ) ;
			}
			CloseExtendedTableCursors0173( ) ;
		}

		/// <summary>
		/// Statement 41 writes the QR image and statement 42 writes the PDF, each keyed by the
		/// header's three-part key. The second write is skipped if AnyError is set by then.
		/// </summary>
		protected void DeferredUpdate0173( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(41, new Object[] {n314FEQRImage, A314FEQRImage, A1EmpresaId, A2FEFechaAlta, A3FECabId});
				pr_default.close(41);
				dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(42, new Object[] {n420FEPDF, A420FEPDF, A1EmpresaId, A2FEFechaAlta, A3FECabId});
				pr_default.close(42);
				dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
			}
		}

		/// <summary>
		/// Unlike Update0173, delete does not call CheckExtendedTable0173. AfterConfirm0173 runs
		/// even when OnDeleteControls0173 has just set AnyError, but BeforeDelete0173 and
		/// everything after it are skipped in that case.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate0173( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0173( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0173( ) ;
				AfterConfirm0173( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0173( ) ;
					if ( AnyError == 0 )
					{
						// Children are removed before the header, in level order 86, 85, 84, 83,
						// 82, 81, 75 and 74. Each loop reloads the found row by key, deletes it,
						// and advances until its RcdFound flag is zero. The loops do not test
						// AnyError, so all of them run even if one child delete fails; the header
						// delete below is then skipped.
						ScanStart0186();
						while ( RcdFound86 != 0 )
						{
							getByPrimaryKey0186( ) ;
							Delete0186( ) ;
							ScanNext0186( );
						}
						ScanEnd0186( );
						ScanStart0185();
						while ( RcdFound85 != 0 )
						{
							getByPrimaryKey0185( ) ;
							Delete0185( ) ;
							ScanNext0185( );
						}
						ScanEnd0185( );
						ScanStart0184();
						while ( RcdFound84 != 0 )
						{
							getByPrimaryKey0184( ) ;
							Delete0184( ) ;
							ScanNext0184( );
						}
						ScanEnd0184( );
						ScanStart0183();
						while ( RcdFound83 != 0 )
						{
							getByPrimaryKey0183( ) ;
							Delete0183( ) ;
							ScanNext0183( );
						}
						ScanEnd0183( );
						ScanStart0182();
						while ( RcdFound82 != 0 )
						{
							getByPrimaryKey0182( ) ;
							Delete0182( ) ;
							ScanNext0182( );
						}
						ScanEnd0182( );
						ScanStart0181();
						while ( RcdFound81 != 0 )
						{
							getByPrimaryKey0181( ) ;
							Delete0181( ) ;
							ScanNext0181( );
						}
						ScanEnd0181( );
						ScanStart0175();
						while ( RcdFound75 != 0 )
						{
							getByPrimaryKey0175( ) ;
							Delete0175( ) ;
							ScanNext0175( );
						}
						ScanEnd0175( );
						ScanStart0174();
						while ( RcdFound74 != 0 )
						{
							getByPrimaryKey0174( ) ;
							Delete0174( ) ;
							ScanNext0174( );
						}
						ScanEnd0174( );
						if ( AnyError == 0 )
						{
							// Statement 43 removes the header row by its three-part key. It runs
							// only after every child scan has finished without setting AnyError.
							pr_default.execute(43, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
							pr_default.close(43);
							dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = (short)(1);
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
				}
			}
			// Gx_mode is forced to DLT only while EndLevel0173 runs and is then restored from
			// sMode73. EndLevel0173 therefore sees delete mode whatever mode was active, and both
			// changes are pushed to the client.
			sMode73 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0173( ) ;
			Gx_mode = sMode73;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal first and sets AV17Pgmname only if that left no error. Statement 44
		/// then looks for rows tied to this header's key. Any status other than 101 is taken to
		/// mean a referencing Detalle row exists, which blocks the delete with GXM_del. The cursor
		/// is closed on both outcomes.
		/// </summary>
		protected void OnDeleteControls0173( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV17Pgmname = "FacturaElectronica";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17Pgmname", AV17Pgmname);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(44, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				if ( (pr_default.getStatus(44) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Detalle"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(44);
			}
		}

		/// <summary>
		/// Walks grid 211 from index 0 up to nRC_Gridfacturaelectronica_emitelefonos. Nothing in
		/// this loop increments nGXsfl_211_idx, so the loop relies on ReadRow0174 to advance it.
		/// </summary>
		protected void ProcessNestedLevel0174( )
		{
			nGXsfl_211_idx = 0;
			while ( nGXsfl_211_idx < nRC_Gridfacturaelectronica_emitelefonos )
			{
				ReadRow0174( ) ;
				// Rows that are neither stored nor modified are skipped. A row that is not stored
				// and not marked deleted is inserted, so a new row needs nIsMod_74 set to get this
				// far. A row that was added and then marked deleted (exists 0, deleted 1) falls
				// through every branch and is ignored.
				if ( ( nRcdExists_74 != 0 ) || ( nIsMod_74 != 0 ) )
				{
					standaloneNotModal0174( ) ;
					GetKey0174( ) ;
					if ( ( nRcdExists_74 == 0 ) && ( nRcdDeleted_74 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0174( ) ;
					}
					else
					{
						// When the row is found in the table, it is deleted if it is marked
						// deleted, or updated if it is modified. For example, exists 1, modified
						// 1, deleted 0 and RcdFound74 1 gives UPD. A stored row with neither flag
						// set is left untouched.
						if ( RcdFound74 != 0 )
						{
							if ( ( nRcdDeleted_74 != 0 ) && ( nRcdExists_74 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0174( ) ;
							}
							else
							{
								if ( ( nIsMod_74 != 0 ) && ( nRcdExists_74 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0174( ) ;
								}
							}
						}
						else
						{
							// A row the grid believes is stored but GetKey0174 did not find was
							// removed elsewhere. Unless the user also deleted it, this raises
							// GXM_recdeleted and moves focus to the phone field.
							if ( nRcdDeleted_74 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FEEMITELEFONO");
								AnyError = 1;
								GX_FocusControl = edtFEEMITelefono_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The processed values are written back into the posted data under per-row names
				// ending in sGXsfl_211_idx. These include the Z-prefixed old value and the three
				// row flags, each formatted as a four-digit integer.
				ChangePostValue( edtFEEMITelefono_Internalname, StringUtil.RTrim( A18FEEMITelefono)) ;
				ChangePostValue( "ZT_Z18FEEMITelefono_"+sGXsfl_211_idx, StringUtil.RTrim( Z18FEEMITelefono)) ;
				ChangePostValue( "nRcdDeleted_74_"+sGXsfl_211_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_74), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_74_"+sGXsfl_211_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_74), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_74_"+sGXsfl_211_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_74), 4, 0, ",", ""))) ;
				// The enabled state is echoed only for modified rows.
				if ( nIsMod_74 != 0 )
				{
					ChangePostValue( "FEEMITELEFONO_"+sGXsfl_211_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the last row, InitAll0174 runs and the row flags are cleared, so the last grid
			// row's state does not carry into later processing.
			InitAll0174( ) ;
			nRcdExists_74 = 0;
			nIsMod_74 = 0;
			nRcdDeleted_74 = 0;
		}

		/// <summary>
		/// Follows the same row logic as ProcessNestedLevel0174 for grid 404, bounded by
		/// nRC_Gridfacturaelectronica_totretencperceps. ReadRow0175 must advance nGXsfl_404_idx,
		/// since this loop never changes it.
		/// </summary>
		protected void ProcessNestedLevel0175( )
		{
			nGXsfl_404_idx = 0;
			while ( nGXsfl_404_idx < nRC_Gridfacturaelectronica_totretencperceps )
			{
				ReadRow0175( ) ;
				if ( ( nRcdExists_75 != 0 ) || ( nIsMod_75 != 0 ) )
				{
					standaloneNotModal0175( ) ;
					GetKey0175( ) ;
					// The decision table matches level 74: insert a new row that is not marked
					// deleted, delete or update a found stored row according to its flags, and
					// report GXM_recdeleted for a stored row that has gone missing.
					if ( ( nRcdExists_75 == 0 ) && ( nRcdDeleted_75 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0175( ) ;
					}
					else
					{
						if ( RcdFound75 != 0 )
						{
							if ( ( nRcdDeleted_75 != 0 ) && ( nRcdExists_75 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0175( ) ;
							}
							else
							{
								if ( ( nIsMod_75 != 0 ) && ( nRcdExists_75 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0175( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_75 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TOTRETENCPERCEPSID");
								AnyError = 1;
								GX_FocusControl = edtTOTRetencPercepsId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Three fields are echoed back here: the identifier as a four-digit integer, the
				// code right-trimmed, and the amount with length 18 and two decimals. Z-prefixed
				// copies and the row flags go under names suffixed with sGXsfl_404_idx.
				ChangePostValue( edtTOTRetencPercepsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ",", ""))) ;
				ChangePostValue( edtTOTCodRet_Internalname, StringUtil.RTrim( A52TOTCodRet)) ;
				ChangePostValue( edtTOTValRetPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 18, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_404_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164TOTRetencPercepsId), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z52TOTCodRet_"+sGXsfl_404_idx, StringUtil.RTrim( Z52TOTCodRet)) ;
				ChangePostValue( "ZT_Z53TOTValRetPerc_"+sGXsfl_404_idx, StringUtil.LTrim( StringUtil.NToC( Z53TOTValRetPerc, 18, 2, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_75_"+sGXsfl_404_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_75), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_75_"+sGXsfl_404_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_75), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_75_"+sGXsfl_404_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_75), 4, 0, ",", ""))) ;
				// Only modified rows have the enabled state of their three editable fields sent
				// back.
				if ( nIsMod_75 != 0 )
				{
					ChangePostValue( "TOTRETENCPERCEPSID_"+sGXsfl_404_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TOTCODRET_"+sGXsfl_404_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TOTVALRETPERC_"+sGXsfl_404_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// InitAll0175 runs and the flags are reset so that no row state leaks past the grid
			// loop.
			InitAll0175( ) ;
			nRcdExists_75 = 0;
			nIsMod_75 = 0;
			nRcdDeleted_75 = 0;
		}

	}

}
