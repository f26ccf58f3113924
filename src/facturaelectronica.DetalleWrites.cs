/*
 * Reads and writes detail-line rows of table FEDetalle, keyed by A1EmpresaId, A2FEFechaAlta,
 * A3FECabId and A56DETNroLinDet, along with three of their child grids. getByPrimaryKey0176 loads
 * a row and keeps its key in the Z fields. CheckOptimisticConcurrency0176 later re-reads the row
 * and compares it with the Z values before an update or delete is allowed. Insert0176, Update0176
 * and Delete0176 chain validation, concurrency and before/after steps, and most steps run only
 * while AnyError is still 0. The ProcessNestedLevel methods walk posted grid rows and turn each
 * row's exists, modified and deleted flags into a child insert, update or delete; Gx_mode is
 * shared state that is pushed to the client on every change.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Looks the row up by its four key fields through cursor 21. On a hit, each non-key column
		/// and its n null flag is copied into the A/n fields, the key is stored in the Z fields and
		/// RcdFound76 becomes 1. On a miss (status 101), RcdFound76 becomes 0 and standalone
		/// defaults are applied instead. The cursor is closed in both cases.
		/// </summary>
		protected void getByPrimaryKey0176( )
		{
			/* Using cursor T000123 */
			pr_default.execute(21, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			if ( (pr_default.getStatus(21) != 101) )
			{
				ZM0176( 38) ;
				RcdFound76 = 1;
				InitializeNonKey0176( ) ;
				A56DETNroLinDet = T000123_A56DETNroLinDet[0];
				A59DETIndFact = T000123_A59DETIndFact[0];
				n59DETIndFact = T000123_n59DETIndFact[0];
				A60DETIndAgenteResp = T000123_A60DETIndAgenteResp[0];
				n60DETIndAgenteResp = T000123_n60DETIndAgenteResp[0];
				A61DETNomItem = T000123_A61DETNomItem[0];
				n61DETNomItem = T000123_n61DETNomItem[0];
				A608DETNCM = T000123_A608DETNCM[0];
				n608DETNCM = T000123_n608DETNCM[0];
				A62DETDscItem = T000123_A62DETDscItem[0];
				n62DETDscItem = T000123_n62DETDscItem[0];
				A63DETCantidad = T000123_A63DETCantidad[0];
				n63DETCantidad = T000123_n63DETCantidad[0];
				A64DETUniMed = T000123_A64DETUniMed[0];
				n64DETUniMed = T000123_n64DETUniMed[0];
				A65DETPrecioUnitario = T000123_A65DETPrecioUnitario[0];
				n65DETPrecioUnitario = T000123_n65DETPrecioUnitario[0];
				A66DETDescuentoPct = T000123_A66DETDescuentoPct[0];
				n66DETDescuentoPct = T000123_n66DETDescuentoPct[0];
				A67DETDescuentoMonto = T000123_A67DETDescuentoMonto[0];
				n67DETDescuentoMonto = T000123_n67DETDescuentoMonto[0];
				A70DETRecargoPct = T000123_A70DETRecargoPct[0];
				n70DETRecargoPct = T000123_n70DETRecargoPct[0];
				A71DETRecargoMnt = T000123_A71DETRecargoMnt[0];
				n71DETRecargoMnt = T000123_n71DETRecargoMnt[0];
				A78DETMontoItem = T000123_A78DETMontoItem[0];
				n78DETMontoItem = T000123_n78DETMontoItem[0];
				// The key just read is kept in the Z fields as the old-value snapshot that the
				// later write and concurrency steps compare against.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				// Load0176 runs with Gx_mode forced to DSP, and the caller's mode is put back
				// right after. Each mode change is also sent through ajax_rsp_assign_attri, so the
				// client sees the same value as the server.
				sMode76 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				Load0176( ) ;
				Gx_mode = sMode76;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound76 = 0;
				InitializeNonKey0176( ) ;
				sMode76 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// The not-found path uses the same DSP save-and-restore around
				// standaloneModal0176.
				standaloneModal0176( ) ;
				Gx_mode = sMode76;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// This check uses the restored mode, so fields are disabled only when the caller was
			// in display or delete mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0176( ) ;
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Re-reads the row by key through cursor 20, except in INS mode where there is no stored
		/// row to compare. It sets AnyError to 1 with either a RecordIsLocked or a RecordWasChanged
		/// message and otherwise leaves AnyError untouched.
		/// </summary>
		protected void CheckOptimisticConcurrency0176( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T000122 */
				pr_default.execute(20, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
				// Status 103 from the re-read is reported as a locked record, and the value
				// comparison is skipped.
				if ( (pr_default.getStatus(20) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects whether the row is gone (status 101) or any stored column
					// differs from its Z value. The comparisons are split over three conditions,
					// but any single difference sets it. Example: Z63DETCantidad read as 5 while
					// the table now holds 6 makes the second condition true, and RecordWasChanged
					// is reported.
					Gx_longc = false;
					if ( (pr_default.getStatus(20) == 101) || ( Z59DETIndFact != T000122_A59DETIndFact[0] ) || ( StringUtil.StrCmp(Z60DETIndAgenteResp, T000122_A60DETIndAgenteResp[0]) != 0 ) || ( StringUtil.StrCmp(Z61DETNomItem, T000122_A61DETNomItem[0]) != 0 ) || ( StringUtil.StrCmp(Z608DETNCM, T000122_A608DETNCM[0]) != 0 ) || ( StringUtil.StrCmp(Z62DETDscItem, T000122_A62DETDscItem[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z63DETCantidad != T000122_A63DETCantidad[0] ) || ( StringUtil.StrCmp(Z64DETUniMed, T000122_A64DETUniMed[0]) != 0 ) || ( Z65DETPrecioUnitario != T000122_A65DETPrecioUnitario[0] ) || ( Z66DETDescuentoPct != T000122_A66DETDescuentoPct[0] ) || ( Z67DETDescuentoMonto != T000122_A67DETDescuentoMonto[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z70DETRecargoPct != T000122_A70DETRecargoPct[0] ) || ( Z71DETRecargoMnt != T000122_A71DETRecargoMnt[0] ) || ( Z78DETMontoItem != T000122_A78DETMontoItem[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"FEDetalle"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs BeforeValidate0176, CheckExtendedTable0176, ZM0176(0), the concurrency check (which
		/// does nothing in INS mode), AfterConfirm0176, BeforeInsert0176, then the insert and
		/// ProcessLevel0176. A step that sets AnyError stops the ones after it. EndLevel0176 runs
		/// whenever validation passed, and CloseExtendedTableCursors0176 always runs.
		/// </summary>
		protected void Insert0176( )
		{
			BeforeValidate0176( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0176( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0176( 0) ;
				CheckOptimisticConcurrency0176( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0176( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0176( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000124 */
							pr_default.execute(59, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n608DETNCM, A608DETNCM, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem});
							// The insert just executed passes the four key columns first. Each
							// nullable column follows as its n flag and then its A value, in the
							// same column order that getByPrimaryKey0176 reads.
							pr_default.close(59);
							// FEDetalle is marked as updated in the smart cache as soon as the
							// statement has run, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalle");
							// Status 1 from the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(59) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0176( ) ;
									if ( AnyError == 0 )
									{
									}
								}
							}
						}
						else
						{
							// AnyError set by BeforeInsert0176 is reported as an unexpected error.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// If the concurrency check failed, the row is reloaded through Load0176 and
					// nothing is written.
					Load0176( ) ;
				}
				EndLevel0176( ) ;
			}
			CloseExtendedTableCursors0176( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert0176 but calls BeforeUpdate0176 and does not call
		/// ZM0176(0) before the concurrency check. After a successful write and ProcessLevel0176 in
		/// UPD or DLT mode, context.nUserReturn is set to 1.
		/// </summary>
		protected void Update0176( )
		{
			BeforeValidate0176( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0176( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0176( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0176( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0176( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000125 */
							pr_default.execute(60, new Object[] {n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n608DETNCM, A608DETNCM, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
							// The update just executed passes the non-key columns as
							// null-flag/value pairs first and the four key columns last.
							pr_default.close(60);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalle");
							// Status 103 marks the row as locked. The resulting AnyError then also
							// leads to the generic unexpected-error message in the else branch
							// below, and ProcessLevel0176 does not run.
							if ( (pr_default.getStatus(60) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0176( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0176( ) ;
									if ( AnyError == 0 )
									{
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( AnyError == 0 )
											{
												context.nUserReturn = 1;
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
				}
				EndLevel0176( ) ;
			}
			CloseExtendedTableCursors0176( ) ;
		}

		protected void DeferredUpdate0176( )
		{
		}

		/// <summary>
		/// Forces DLT mode and then runs validation and the concurrency check, with no
		/// extended-table check. Child rows are removed before the detail row itself.
		/// </summary>
		protected void Delete0176( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0176( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0176( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls0176 and AfterConfirm0176 both run before AnyError is checked
				// again.
				OnDeleteControls0176( ) ;
				AfterConfirm0176( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0176( ) ;
					if ( AnyError == 0 )
					{
						// Child levels are emptied in the order 80, 79, 78, 77. Each scan loads
						// the current child by key and deletes it, and the loop ends when that
						// level's RcdFound flag drops to 0.
						ScanStart0180( ) ;
						while ( RcdFound80 != 0 )
						{
							getByPrimaryKey0180( ) ;
							Delete0180( ) ;
							ScanNext0180( ) ;
						}
						ScanEnd0180( ) ;
						ScanStart0179( ) ;
						while ( RcdFound79 != 0 )
						{
							getByPrimaryKey0179( ) ;
							Delete0179( ) ;
							ScanNext0179( ) ;
						}
						ScanEnd0179( ) ;
						ScanStart0178( ) ;
						while ( RcdFound78 != 0 )
						{
							getByPrimaryKey0178( ) ;
							Delete0178( ) ;
							ScanNext0178( ) ;
						}
						ScanEnd0178( ) ;
						ScanStart0177( ) ;
						while ( RcdFound77 != 0 )
						{
							getByPrimaryKey0177( ) ;
							Delete0177( ) ;
							ScanNext0177( ) ;
						}
						ScanEnd0177( ) ;
						// The detail row is deleted through cursor 61 only if no child delete set
						// AnyError.
						if ( AnyError == 0 )
						{
							/* Using cursor T000126 */
							pr_default.execute(61, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
							pr_default.close(61);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalle");
							if ( AnyError == 0 )
							{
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
			// EndLevel0176 runs in DLT mode even when the delete stopped early, and the mode held
			// before this block is restored afterwards.
			sMode76 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0176( ) ;
			Gx_mode = sMode76;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Applies standalone defaults through standaloneModal0176 before a delete goes ahead.
		/// </summary>
		protected void OnDeleteControls0176( )
		{
			standaloneModal0176( ) ;
		}

		/// <summary>
		/// Applies the posted rows of grid 439 (code item id, code type, code) to the level-77
		/// child records. nRC_Gridfacturaelectronica_detalle_detcoditems is the row count. No
		/// statement in the loop body moves nGXsfl_439_idx itself, so the loop ends only when a
		/// called method advances it to that count.
		/// </summary>
		protected void ProcessNestedLevel0177( )
		{
			nGXsfl_439_idx = 0;
			while ( nGXsfl_439_idx < nRC_Gridfacturaelectronica_detalle_detcoditems )
			{
				ReadRow0177( ) ;
				// Rows that are neither stored nor edited are skipped. A row that does not exist
				// and is not flagged deleted is inserted. A row that GetKey0177 finds is deleted
				// if it is flagged deleted, or updated if it is modified. Example: exists 0,
				// modified 1, deleted 0 gives INS.
				if ( ( nRcdExists_77 != 0 ) || ( nIsMod_77 != 0 ) )
				{
					standaloneNotModal0177( ) ;
					GetKey0177( ) ;
					if ( ( nRcdExists_77 == 0 ) && ( nRcdDeleted_77 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0177( ) ;
					}
					else
					{
						if ( RcdFound77 != 0 )
						{
							if ( ( nRcdDeleted_77 != 0 ) && ( nRcdExists_77 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0177( ) ;
							}
							else
							{
								if ( ( nIsMod_77 != 0 ) && ( nRcdExists_77 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0177( ) ;
								}
							}
						}
						else
						{
							// A row that should exist but was not found is reported with
							// GXM_recdeleted, and focus moves to the line-number field. A row
							// flagged deleted is ignored here instead. Example: a row added and
							// then deleted in the grid (exists 0, deleted 1) reaches no insert,
							// update, delete or error.
							if ( nRcdDeleted_77 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
								AnyError = 1;
								GX_FocusControl = edtDETNroLinDet_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The row's current values, its Z snapshot and its three flags are written back
				// into the posted values. Each name carries the sGXsfl_439_idx suffix so it
				// matches its own grid row. Codes use four digits with no decimals.
				ChangePostValue( edtDETCodItemId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165DETCodItemId), 4, 0, ",", "")) ) ;
				ChangePostValue( edtDETTpoCod_Internalname, StringUtil.RTrim( A57DETTpoCod) ) ;
				ChangePostValue( edtDETCod_Internalname, StringUtil.RTrim( A58DETCod) ) ;
				ChangePostValue( "ZT_Z165DETCodItemId_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165DETCodItemId), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z57DETTpoCod_"+sGXsfl_439_idx, StringUtil.RTrim( Z57DETTpoCod)) ;
				ChangePostValue( "ZT_Z58DETCod_"+sGXsfl_439_idx, StringUtil.RTrim( Z58DETCod)) ;
				ChangePostValue( "nRcdDeleted_77_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_77), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_77_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_77), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_77_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_77), 4, 0, ",", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_77 != 0 )
				{
					ChangePostValue( "DETCODITEMID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodItemId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETTPOCOD_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTpoCod_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETCOD_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCod_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the last row the flags are reset to 0, so the last row's state does not carry
			// into later work on this level.
			InitAll0177( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_77 = 0;
			nIsMod_77 = 0;
			nRcdDeleted_77 = 0;
		}

		/// <summary>
		/// Uses the same per-row decision as level 77, for grid 499 and the level-78 records
		/// (discount id, type and value). Its row count comes from
		/// nRC_Gridfacturaelectronica_detalle_detsubdescuentos.
		/// </summary>
		protected void ProcessNestedLevel0178( )
		{
			nGXsfl_499_idx = 0;
			while ( nGXsfl_499_idx < nRC_Gridfacturaelectronica_detalle_detsubdescuentos )
			{
				ReadRow0178( ) ;
				if ( ( nRcdExists_78 != 0 ) || ( nIsMod_78 != 0 ) )
				{
					standaloneNotModal0178( ) ;
					GetKey0178( ) ;
					if ( ( nRcdExists_78 == 0 ) && ( nRcdDeleted_78 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0178( ) ;
					}
					else
					{
						if ( RcdFound78 != 0 )
						{
							if ( ( nRcdDeleted_78 != 0 ) && ( nRcdExists_78 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0178( ) ;
							}
							else
							{
								if ( ( nIsMod_78 != 0 ) && ( nRcdExists_78 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0178( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_78 == 0 )
							{
								// The missing-row error here also focuses the parent's
								// DETNroLinDet field, not a field of this grid.
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
								AnyError = 1;
								GX_FocusControl = edtDETNroLinDet_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// DETDescTipo is posted as one digit, and DETDescVal with length 18 and 2
				// decimals.
				ChangePostValue( edtDETDescId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A166DETDescId), 4, 0, ",", "")) ) ;
				ChangePostValue( edtDETDescTipo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A68DETDescTipo), 1, 0, ",", "")) ) ;
				ChangePostValue( edtDETDescVal_Internalname, StringUtil.LTrim( StringUtil.NToC( A69DETDescVal, 18, 2, ",", "")) ) ;
				ChangePostValue( "ZT_Z166DETDescId_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z166DETDescId), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z68DETDescTipo_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z68DETDescTipo), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z69DETDescVal_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( Z69DETDescVal, 18, 2, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_78_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_78_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_78_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ",", ""))) ;
				if ( nIsMod_78 != 0 )
				{
					ChangePostValue( "DETDESCID_"+sGXsfl_499_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETDESCTIPO_"+sGXsfl_499_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescTipo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETDESCVAL_"+sGXsfl_499_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescVal_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll0178( ) ;
			if ( AnyError != 0 )
			{
			}
			// Flags are reset after the loop, as for level 77.
			nRcdExists_78 = 0;
			nIsMod_78 = 0;
			nRcdDeleted_78 = 0;
		}

		/// <summary>
		/// Uses the same per-row decision for grid 519 and the level-79 records (surcharge id, type
		/// and value), counted by nRC_Gridfacturaelectronica_detalle_detsubrecargos.
		/// </summary>
		protected void ProcessNestedLevel0179( )
		{
			nGXsfl_519_idx = 0;
			while ( nGXsfl_519_idx < nRC_Gridfacturaelectronica_detalle_detsubrecargos )
			{
				ReadRow0179( ) ;
				if ( ( nRcdExists_79 != 0 ) || ( nIsMod_79 != 0 ) )
				{
					standaloneNotModal0179( ) ;
					GetKey0179( ) ;
					if ( ( nRcdExists_79 == 0 ) && ( nRcdDeleted_79 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0179( ) ;
					}
					else
					{
						if ( RcdFound79 != 0 )
						{
							if ( ( nRcdDeleted_79 != 0 ) && ( nRcdExists_79 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0179( ) ;
							}
							else
							{
								if ( ( nIsMod_79 != 0 ) && ( nRcdExists_79 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0179( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_79 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
								AnyError = 1;
								GX_FocusControl = edtDETNroLinDet_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// DETRecargoTipo is posted as one digit and DETRecargoVal with length 18 and 2
				// decimals, matching the discount grid.
				ChangePostValue( edtDetRecargoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A167DetRecargoId), 4, 0, ",", "")) ) ;
				ChangePostValue( edtDETRecargoTipo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A72DETRecargoTipo), 1, 0, ",", "")) ) ;
				ChangePostValue( edtDETRecargoVal_Internalname, StringUtil.LTrim( StringUtil.NToC( A73DETRecargoVal, 18, 2, ",", "")) ) ;
				ChangePostValue( "ZT_Z167DetRecargoId_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z167DetRecargoId), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z72DETRecargoTipo_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z72DETRecargoTipo), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z73DETRecargoVal_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( Z73DETRecargoVal, 18, 2, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_79_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_79), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_79_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_79), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_79_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_79), 4, 0, ",", ""))) ;
				if ( nIsMod_79 != 0 )
				{
					ChangePostValue( "DETRECARGOID_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRecargoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETRECARGOTIPO_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoTipo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETRECARGOVAL_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoVal_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll0179( ) ;
			if ( AnyError != 0 )
			{
			}
			// Flags are cleared once all rows are handled, so the next pass starts from zero.
			nRcdExists_79 = 0;
			nIsMod_79 = 0;
			nRcdDeleted_79 = 0;
		}

	}
}
