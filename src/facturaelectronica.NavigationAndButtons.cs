			/*
			 * Provides record navigation, the confirm and delete actions, and a changed-row check
			 * for a screen that edits rows keyed by EmpresaId, FEFechaAlta and FECabId. move_next
			 * and move_previous scan an ordered cursor from the current key. When they find a
			 * neighbour, they copy its key into the A fields and push each part to the browser
			 * through the AJAX response. btn_enter and btn_delete choose insert, update or delete
			 * from RcdFound73 (set by GetKey0173), the Gx_mode string, and whether the A key
			 * fields still equal their Z counterparts. RcdFound73, AnyError and GX_FocusControl
			 * are shared state that each action sets and later steps read.
			 */
			using GeneXus.Application;
			using System;
			using GeneXus.Data;
			using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
	using System.Data.Common;
	public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the current key with GetKey0173 and then loads it with getByPrimaryKey; both
		/// branches on RcdFound73 are empty, so the load runs whether or not the key was found.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0173( ) ;
			if ( ( RcdFound73 == 0 ) )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Reset first so a scan that accepts no row reports not found rather than a value left
			// over from an earlier call.
			RcdFound73 = 0;
			/* Using cursor T000138 */
			pr_default.execute(36, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// Every loop in this file treats status 101 as the end of the cursor, so an
			// immediately exhausted cursor goes straight to close with RcdFound73 still 0.
			if ( (pr_default.getStatus(36) != 101) )
			{
				// Because && binds tighter than ||, this reads as a lexicographic "row key <
				// current key" test over (EmpresaId, FEFechaAlta, FECabId), and such rows are
				// skipped. Example with current key (5, d, 10): rows (4, any, any) and (5, d, 9)
				// are read past, while (5, d, 11) stops the loop.
				while ( (pr_default.getStatus(36) != 101) && ( ( T000138_A1EmpresaId[0] < A1EmpresaId ) || ( T000138_A1EmpresaId[0] == A1EmpresaId ) && ( T000138_A2FEFechaAlta[0] < A2FEFechaAlta ) || ( T000138_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000138_A1EmpresaId[0] == A1EmpresaId ) && ( T000138_A3FECabId[0] < A3FECabId ) ) )
				{
					pr_default.readNext(36);
				}
				// Only a row strictly greater than the current key is accepted; a row equal to the
				// current key ends the scan without being taken, so RcdFound73 stays 0 and the key
				// is unchanged.
				if ( (pr_default.getStatus(36) != 101) && ( ( T000138_A1EmpresaId[0] > A1EmpresaId ) || ( T000138_A1EmpresaId[0] == A1EmpresaId ) && ( T000138_A2FEFechaAlta[0] > A2FEFechaAlta ) || ( T000138_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000138_A1EmpresaId[0] == A1EmpresaId ) && ( T000138_A3FECabId[0] > A3FECabId ) ) )
				{
					// The accepted row replaces all three key parts, and each part is echoed to
					// the client so the screen shows the record just moved to.
					A1EmpresaId = T000138_A1EmpresaId[0];
					// EmpresaId is sent as an 18-digit number with leading spaces trimmed; FECabId
					// below uses 15 digits and the date uses the "99/99/99" picture.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
					A2FEFechaAlta = T000138_A2FEFechaAlta[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
					A3FECabId = T000138_A3FECabId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
					// Set only after the key has been copied, so a caller that sees 1 can rely on
					// the A fields holding the new row's key.
					RcdFound73 = 1;
				}
			}
			// The cursor closed here is 36, the cursor executed above.
			pr_default.close(36);
		}

		protected void move_previous( )
		{
			// Same reset as in move_next: the result is not found unless a smaller key is accepted
			// below.
			RcdFound73 = 0;
			/* Using cursor T000139 */
			pr_default.execute(37, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			if ( (pr_default.getStatus(37) != 101) )
			{
				// Mirror of move_next: rows whose key is greater than the current one in
				// (EmpresaId, FEFechaAlta, FECabId) order are skipped. With current key (5, d,
				// 10), row (5, d, 11) is passed over and (5, d, 9) stops the loop.
				while ( (pr_default.getStatus(37) != 101) && ( ( T000139_A1EmpresaId[0] > A1EmpresaId ) || ( T000139_A1EmpresaId[0] == A1EmpresaId ) && ( T000139_A2FEFechaAlta[0] > A2FEFechaAlta ) || ( T000139_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000139_A1EmpresaId[0] == A1EmpresaId ) && ( T000139_A3FECabId[0] > A3FECabId ) ) )
				{
					pr_default.readNext(37);
				}
				// Accepts only a row strictly below the current key; an equal row leaves
				// RcdFound73 at 0 and the A fields untouched.
				if ( (pr_default.getStatus(37) != 101) && ( ( T000139_A1EmpresaId[0] < A1EmpresaId ) || ( T000139_A1EmpresaId[0] == A1EmpresaId ) && ( T000139_A2FEFechaAlta[0] < A2FEFechaAlta ) || ( T000139_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000139_A1EmpresaId[0] == A1EmpresaId ) && ( T000139_A3FECabId[0] < A3FECabId ) ) )
				{
					A1EmpresaId = T000139_A1EmpresaId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
					A2FEFechaAlta = T000139_A2FEFechaAlta[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
					A3FECabId = T000139_A3FECabId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
					RcdFound73 = 1;
				}
			}
			// The cursor closed here is 37, the cursor executed above.
			pr_default.close(37);
		}

		/// <summary>
		/// Confirm action: chooses insert, update or delete from whether the key exists, the
		/// current mode, and whether the key fields were edited after the row was loaded.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Sets RcdFound73 for the current A key; every branch below depends on it.
			GetKey0173( ) ;
			if ( ( RcdFound73 == 1 ) )
			{
				// An existing key in insert mode is a duplicate primary key, so nothing is written
				// and the error is attached to the EMPRESAID field.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// In update or delete mode the key must still match the loaded row. If any
					// part was edited, the key is put back to its Z values and the user is asked
					// to fetch the record first, so the edited key is never written over the row
					// that was loaded.
					if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
					{
						A1EmpresaId = Z1EmpresaId;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
						A2FEFechaAlta = Z2FEFechaAlta;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
						A3FECabId = Z3FECabId;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
						// Focus is sent back to the EmpresaId field, as in every other key error
						// here, so the user lands on the restored key.
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "EMPRESAID");
						AnyError = 1;
						GX_FocusControl = edtEmpresaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Delete runs only in DLT mode; any other mode with an existing, unchanged
						// key is handled as an update.
						if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtEmpresaId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Update0173( ) ;
							GX_FocusControl = edtEmpresaId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// Key not found: if the user typed a different key than the loaded one, it is
				// inserted whatever the mode.
				if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
				{
					GX_FocusControl = edtEmpresaId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					Insert0173( ) ;
					// A failed insert clears the focus instead of leaving it on the key field.
					if ( ( AnyError == 1 ) )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// In update mode, a key that is unchanged yet no longer found means the loaded
					// row has gone, and that is reported as deleted.
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "EMPRESAID");
						AnyError = 1;
						GX_FocusControl = edtEmpresaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// An unchanged, missing key in any mode other than UPD, for example INS,
						// is inserted.
						GX_FocusControl = edtEmpresaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						Insert0173( ) ;
						if ( ( AnyError == 1 ) )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs after every branch above, including those that only raised an error.
			AfterTrn( ) ;
			// Only a successful update or delete sets nUserReturn. Inserts, and any path that set
			// AnyError, leave it as it was.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Delete action: refuses when the key fields differ from the loaded row, restoring them
		/// first; otherwise it deletes and runs AfterTrn.
		/// </summary>
		protected void btn_delete( )
		{
			// Example: a row loaded with FECabId 10 and then edited to 11 fails this test. FECabId
			// is reset to 10 and GXM_getbeforedlt is reported, so row 11 is not deleted.
			if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
			{
				A1EmpresaId = Z1EmpresaId;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A2FEFechaAlta = Z2FEFechaAlta;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
				A3FECabId = Z3FECabId;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "EMPRESAID");
				AnyError = 1;
				GX_FocusControl = edtEmpresaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtEmpresaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Both branches of this final test are empty, so the outcome is carried only by
			// AnyError and the message list.
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// Rereads the stored row for the current key and sets AnyError to 1 if the row is locked
		/// or if any column differs from its Z value.
		/// </summary>
		protected void CheckOptimisticConcurrency0173( )
		{
			// An insert has no earlier copy to compare with, so the check runs only outside INS
			// mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T000140 */
				pr_default.execute(38, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				// Status 103 is reported as a locked FEFactura record, and no columns are
				// compared.
				if ( (pr_default.getStatus(38) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEFactura"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the result along the chain of tests below. Once any test
					// sets it, every later test is true through its leading Gx_longc, so a single
					// mismatch anywhere reaches the final report.
					Gx_longc = false;
					// Status 101 here means no row came back, which counts as changed just like a
					// differing column. Strings are compared with StrCmp and other types with !=.
					if ( (pr_default.getStatus(38) == 101) || ( Z4FEIDDocTipoCFE != T000140_A4FEIDDocTipoCFE[0] ) || ( StringUtil.StrCmp(Z5FEIDDocSerie, T000140_A5FEIDDocSerie[0]) != 0 ) || ( Z6FEIDDocNro != T000140_A6FEIDDocNro[0] ) || ( StringUtil.StrCmp(Z571FEIDDocNroInterno, T000140_A571FEIDDocNroInterno[0]) != 0 ) || ( Z7FEIDDocFchEmis != T000140_A7FEIDDocFchEmis[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z572FEIDDocFchValor != T000140_A572FEIDDocFchValor[0] ) || ( Z8FEIDDocTipoTraslado != T000140_A8FEIDDocTipoTraslado[0] ) || ( Z520FEIDDOCIndPropiedadType != T000140_A520FEIDDOCIndPropiedadType[0] ) || ( Z521FEIDDOCTipoDocProp != T000140_A521FEIDDOCTipoDocProp[0] ) || ( StringUtil.StrCmp(Z522FEIDDOCCodPaisProp, T000140_A522FEIDDOCCodPaisProp[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z523FEIDDOCDocProp, T000140_A523FEIDDOCDocProp[0]) != 0 ) || ( StringUtil.StrCmp(Z524FEIDDOCDocPropExt, T000140_A524FEIDDOCDocPropExt[0]) != 0 ) || ( StringUtil.StrCmp(Z525FEIDDOCRznSocType, T000140_A525FEIDDOCRznSocType[0]) != 0 ) || ( Z9FEIDDocPeriodoDesde != T000140_A9FEIDDocPeriodoDesde[0] ) || ( Z10FEIDDocPeriodoHasta != T000140_A10FEIDDocPeriodoHasta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z11FEIDDocMntBruto != T000140_A11FEIDDocMntBruto[0] ) || ( Z12FEIDDocFmaPago != T000140_A12FEIDDocFmaPago[0] ) || ( Z13FEIDDocFchVenc != T000140_A13FEIDDocFchVenc[0] ) || ( StringUtil.StrCmp(Z311FEIDDocClauVenta, T000140_A311FEIDDocClauVenta[0]) != 0 ) || ( Z312FEIDDocModVenta != T000140_A312FEIDDocModVenta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z313FEIDDocViaTransp != T000140_A313FEIDDocViaTransp[0] ) || ( StringUtil.StrCmp(Z435FEIDDocInfoAdicionalDoc, T000140_A435FEIDDocInfoAdicionalDoc[0]) != 0 ) || ( Z516FEIDDOCIndIVAalDiaType != T000140_A516FEIDDOCIndIVAalDiaType[0] ) || ( Z517FEIDDOCSecProf != T000140_A517FEIDDOCSecProf[0] ) || ( Z518FEIDDOCIndPagCta3ros != T000140_A518FEIDDOCIndPagCta3ros[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z519FEIDDOCIndCobPropia != T000140_A519FEIDDOCIndCobPropia[0] ) || ( Z587FEIDDOCIndCompraMEReventa != T000140_A587FEIDDOCIndCompraMEReventa[0] ) || ( Z14FEEMIRUCEmisor != T000140_A14FEEMIRUCEmisor[0] ) || ( StringUtil.StrCmp(Z15FEEMIRznSoc, T000140_A15FEEMIRznSoc[0]) != 0 ) || ( StringUtil.StrCmp(Z16FEEMINomComercial, T000140_A16FEEMINomComercial[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z17FEEMIGiroEmis, T000140_A17FEEMIGiroEmis[0]) != 0 ) || ( StringUtil.StrCmp(Z19FEEMICorreoEmisor, T000140_A19FEEMICorreoEmisor[0]) != 0 ) || ( StringUtil.StrCmp(Z20FEEMIEmiSucursal, T000140_A20FEEMIEmiSucursal[0]) != 0 ) || ( Z21FEEMICdgDGISucur != T000140_A21FEEMICdgDGISucur[0] ) || ( StringUtil.StrCmp(Z22FEEMIDomFiscal, T000140_A22FEEMIDomFiscal[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z23FEEMICiudad, T000140_A23FEEMICiudad[0]) != 0 ) || ( StringUtil.StrCmp(Z24FEEMIDepartamento, T000140_A24FEEMIDepartamento[0]) != 0 ) || ( StringUtil.StrCmp(Z436FEEMIInfoAdicionalEmisor, T000140_A436FEEMIInfoAdicionalEmisor[0]) != 0 ) || ( Z25FERECTipoDocRecep != T000140_A25FERECTipoDocRecep[0] ) || ( StringUtil.StrCmp(Z26FERECCodPaisRecep, T000140_A26FERECCodPaisRecep[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z27FERECDocRecep, T000140_A27FERECDocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z28FERECRznSocRecep, T000140_A28FERECRznSocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z29FERECDirRecep, T000140_A29FERECDirRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z30FERECCiudadRecep, T000140_A30FERECCiudadRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z31FERECDeptoRecep, T000140_A31FERECDeptoRecep[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z296FERECPaisRecep, T000140_A296FERECPaisRecep[0]) != 0 ) || ( Z32FERECCP != T000140_A32FERECCP[0] ) || ( StringUtil.StrCmp(Z33FERECInfoAdicional, T000140_A33FERECInfoAdicional[0]) != 0 ) || ( StringUtil.StrCmp(Z297FERECLugarDestEnt, T000140_A297FERECLugarDestEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z298FERECCompraId, T000140_A298FERECCompraId[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z34FETOTTpoMoneda, T000140_A34FETOTTpoMoneda[0]) != 0 ) || ( Z35FETOTTpoCambio != T000140_A35FETOTTpoCambio[0] ) || ( Z36FETOTMntNoGrv != T000140_A36FETOTMntNoGrv[0] ) || ( Z37FETOTMntExpoyAsim != T000140_A37FETOTMntExpoyAsim[0] ) || ( Z38FETOTMntImpuestoPerc != T000140_A38FETOTMntImpuestoPerc[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z39FETOTMntIVaenSusp != T000140_A39FETOTMntIVaenSusp[0] ) || ( Z40FETOTMntNetoIvaTasaMin != T000140_A40FETOTMntNetoIvaTasaMin[0] ) || ( Z41FETOTMntNetoIVATasaBasica != T000140_A41FETOTMntNetoIVATasaBasica[0] ) || ( Z42FETOTMntNetoIVAOtra != T000140_A42FETOTMntNetoIVAOtra[0] ) || ( Z43FETOTIVATasaMin != T000140_A43FETOTIVATasaMin[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z44FETOTIVATasaBasica != T000140_A44FETOTIVATasaBasica[0] ) || ( Z45FETOTMntIVATasaMin != T000140_A45FETOTMntIVATasaMin[0] ) || ( Z46FETOTMntIVATasaBasica != T000140_A46FETOTMntIVATasaBasica[0] ) || ( Z47FETOTMntIVAOtra != T000140_A47FETOTMntIVAOtra[0] ) || ( Z48FETOTMntTotal != T000140_A48FETOTMntTotal[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z49FETOTMntTotRetenido != T000140_A49FETOTMntTotRetenido[0] ) || ( Z433FETOTMntTotCredFisc != T000140_A433FETOTMntTotCredFisc[0] ) || ( Z50FETOTCantLinDet != T000140_A50FETOTCantLinDet[0] ) || ( Z54FETOTMontoNF != T000140_A54FETOTMontoNF[0] ) || ( Z55FETOTMntPagar != T000140_A55FETOTMntPagar[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z102FECabTmstFirma != T000140_A102FECabTmstFirma[0] ) || ( StringUtil.StrCmp(Z103FECabEstadoFactura, T000140_A103FECabEstadoFactura[0]) != 0 ) || ( Z224FECabAptaResumen != T000140_A224FECabAptaResumen[0] ) || ( Z104FECabFechaResumen != T000140_A104FECabFechaResumen[0] ) || ( Z225FECabSuperaTope != T000140_A225FECabSuperaTope[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z107FECAENA != T000140_A107FECAENA[0] ) || ( Z105FECAEDnro != T000140_A105FECAEDnro[0] ) || ( Z106FECAEHnro != T000140_A106FECAEHnro[0] ) || ( Z108FECAEFA != T000140_A108FECAEFA[0] ) || ( Z109FECAEFVD != T000140_A109FECAEFVD[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z527FECAEEspecial != T000140_A527FECAEEspecial[0] ) || ( Z528FECAECausalCAEEsp != T000140_A528FECAECausalCAEEsp[0] ) || ( Z403FECFRucEmisor != T000140_A403FECFRucEmisor[0] ) || ( Z404FECFTipoDocMdte != T000140_A404FECFTipoDocMdte[0] ) || ( StringUtil.StrCmp(Z405FECFPais, T000140_A405FECFPais[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z406FECFDocMdte, T000140_A406FECFDocMdte[0]) != 0 ) || ( StringUtil.StrCmp(Z407FECFNombreMdte, T000140_A407FECFNombreMdte[0]) != 0 ) || ( StringUtil.StrCmp(Z154FEError, T000140_A154FEError[0]) != 0 ) || ( Z340FENroOrdId != T000140_A340FENroOrdId[0] ) || ( Z341FENroOrdIdEE != T000140_A341FENroOrdIdEE[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z179FEAdenda, T000140_A179FEAdenda[0]) != 0 ) || ( StringUtil.StrCmp(Z180FECorreoReceptor, T000140_A180FECorreoReceptor[0]) != 0 ) || ( StringUtil.StrCmp(Z231FEHash, T000140_A231FEHash[0]) != 0 ) || ( StringUtil.StrCmp(Z259FEQRLink, T000140_A259FEQRLink[0]) != 0 ) || ( StringUtil.StrCmp(Z232FEEstadoEntreEmpresas, T000140_A232FEEstadoEntreEmpresas[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z310FEFacturaEsExterna != T000140_A310FEFacturaEsExterna[0] ) || ( StringUtil.StrCmp(Z426FECorreoReceptorPDF, T000140_A426FECorreoReceptorPDF[0]) != 0 ) || ( Z427FECorreoReceptorPDFEnviado != T000140_A427FECorreoReceptorPDFEnviado[0] ) || ( Z428FECorreoReceptorMailMensajeID != T000140_A428FECorreoReceptorMailMensajeID[0] ) || ( StringUtil.StrCmp(Z321FEFacturaIdUnico, T000140_A321FEFacturaIdUnico[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z324FEFacturaSincronizada != T000140_A324FEFacturaSincronizada[0] ) || ( Z493FEFacturaSincornizadaInstalaci != T000140_A493FEFacturaSincornizadaInstalaci[0] ) || ( StringUtil.StrCmp(Z344FEFinInterfase, T000140_A344FEFinInterfase[0]) != 0 ) || ( StringUtil.StrCmp(Z378FEIDUnico, T000140_A378FEIDUnico[0]) != 0 ) || ( Z384FERespuestaConfirmada != T000140_A384FERespuestaConfirmada[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z494FECompSolucionado != T000140_A494FECompSolucionado[0] ) || ( Z495FEIDDocOriginalTipoCFE != T000140_A495FEIDDocOriginalTipoCFE[0] ) || ( StringUtil.StrCmp(Z496FEIDDocOriginalSerie, T000140_A496FEIDDocOriginalSerie[0]) != 0 ) || ( Z497FEIDDocOriginalNro != T000140_A497FEIDDocOriginalNro[0] ) || ( Z500FECARUCEmisor != T000140_A500FECARUCEmisor[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z501FECATipoDocMdte != T000140_A501FECATipoDocMdte[0] ) || ( StringUtil.StrCmp(Z502FECAPais, T000140_A502FECAPais[0]) != 0 ) || ( StringUtil.StrCmp(Z503FECADocMdte, T000140_A503FECADocMdte[0]) != 0 ) || ( StringUtil.StrCmp(Z504FECANombreMdte, T000140_A504FECANombreMdte[0]) != 0 ) || ( Z505FECAEncriptada != T000140_A505FECAEncriptada[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z512FECertificadoThumbPrint, T000140_A512FECertificadoThumbPrint[0]) != 0 ) || ( Z513FEFacturaEnUso != T000140_A513FEFacturaEnUso[0] ) || ( StringUtil.StrCmp(Z542FEFacturaEstacionTrabajo, T000140_A542FEFacturaEstacionTrabajo[0]) != 0 ) || ( StringUtil.StrCmp(Z543FEFacturaUsuarioGenera, T000140_A543FEFacturaUsuarioGenera[0]) != 0 ) || ( Z613FEREPTpoCambio != T000140_A613FEREPTpoCambio[0] ) )
					{
						Gx_longc = true;
					}
					// The last two columns close the chain; a mismatch in any column, or a missing
					// row, ends in a single GXM_waschg message.
					if ( Gx_longc || ( Z157SobreId != T000140_A157SobreId[0] ) || ( Z236SobreEEId != T000140_A236SobreEEId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEFactura"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

	}
}
