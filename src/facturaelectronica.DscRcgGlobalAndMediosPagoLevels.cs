/*
 * Stores, reloads and deletes three kinds of child rows of an electronic invoice (FEDscRcgGlobal
 * lines, FEMediosPago lines and REF lines), each keyed by EmpresaId, FEFechaAlta and FECabId plus
 * a line number. Each level (suffixes 0182, 0183, 0184) follows the same pattern: a cursor fetches
 * or writes the row, A fields hold current values, n fields hold null flags, and Z fields hold the
 * values last read for the concurrency check. Every step checks the shared AnyError flag and skips
 * its work once an earlier step has set it. The Gx_mode string (INS, DLT, DSP) decides which
 * editors are enabled and which cursors are open.
 */
using GeneXus.Data.NTier;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Outside insert mode, re-reads the FEDscRcgGlobal row under a lock on cursor 8. Status
		/// 103 means the row is locked. Status 101 (row gone) or any column that differs from its Z
		/// snapshot means another user changed it. Either case adds a message and sets AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency0182( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T000110 */
				pr_default.execute(8, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the missing-row case and the first five column
					// comparisons, and IndFactDR is checked beside it below. With Z88DRGValorDR =
					// 100 and a stored 120, the check reports RecordWasChanged.
					Gx_longc = false;
					if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z84DRGTpoMovDR, T000110_A84DRGTpoMovDR[0]) != 0 ) || ( Z85DRGTpoDR != T000110_A85DRGTpoDR[0] ) || ( Z86DRGCodDR != T000110_A86DRGCodDR[0] ) || ( StringUtil.StrCmp(Z87DRGGlosaDR, T000110_A87DRGGlosaDR[0]) != 0 ) || ( Z88DRGValorDR != T000110_A88DRGValorDR[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z89DRGIndFactDR != T000110_A89DRGIndFactDR[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDscRcgGlobal"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the extended-table checks, the concurrency check and the hooks in
		/// order, and stops at the first step that sets AnyError. The insert cursor runs only when
		/// all of them pass.
		/// </summary>
		protected void Insert0182( )
		{
			BeforeValidate0182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0182( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0182( 0) ;
				// The check is skipped in insert mode, so on a normal insert it only keeps cursor
				// handling uniform with update and delete.
				CheckOptimisticConcurrency0182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0182( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0182( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000197 */
							pr_default.execute(95, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR, n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR});
							// The cursor is closed before its status is read, and the status still
							// reflects the executed insert. The smart cache is then told that
							// FEDscRcgGlobal changed, so cached reads of that table are not
							// reused.
							pr_default.close(95);
							dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key, meaning a row with the same four key values already exists.
							if ( (pr_default.getStatus(95) == 1) )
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
					// When the concurrency check fails, the stored row is loaded back into the A
					// fields so the form shows what is currently saved.
					Load0182( ) ;
				}
				EndLevel0182( ) ;
			}
			// Runs whether or not an error occurred, so any extended-table cursor is released on
			// every path.
			CloseExtendedTableCursors0182( ) ;
		}

		/// <summary>
		/// Uses the same validation and concurrency chain as insert. The update cursor takes the
		/// non-key values first and the four key fields last, in the order it expects.
		/// </summary>
		protected void Update0182( )
		{
			BeforeValidate0182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0182( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0182( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0182( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000198 */
							pr_default.execute(96, new Object[] {n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR, A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
							pr_default.close(96);
							dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
							// Status 103 means the row was locked at write time. That error also
							// sends control into the else branch below, which adds a generic
							// unexpected-error message as well.
							if ( (pr_default.getStatus(96) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0182( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read back by key, which
									// refreshes the A and Z fields so the next concurrency check
									// compares against the saved values.
									getByPrimaryKey0182( ) ;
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
				EndLevel0182( ) ;
			}
			CloseExtendedTableCursors0182( ) ;
		}

		protected void DeferredUpdate0182( )
		{
		}

		/// <summary>
		/// Forces DLT mode and sends it to the client before any check, so that the mode-dependent
		/// steps that follow behave as in a delete.
		/// </summary>
		protected void Delete0182( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0182( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0182( ) ;
			}
			if ( AnyError == 0 )
			{
				// Applies the mode-dependent enable settings before the delete hooks and the
				// delete cursor run.
				OnDeleteControls0182( ) ;
				AfterConfirm0182( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0182( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000199 */
						pr_default.execute(97, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
						pr_default.close(97);
						dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal");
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
			// The mode is saved, set to DLT for EndLevel0182 so the locking cursor 8 is closed,
			// then restored and sent to the client again.
			sMode82 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0182( ) ;
			Gx_mode = sMode82;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0182( )
		{
			standaloneModal0182( ) ;
		}

		/// <summary>
		/// Cursor 8 is opened only by the concurrency check, which does not run in insert mode, so
		/// it is closed only outside insert mode.
		/// </summary>
		protected void EndLevel0182( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(8);
			}
			// After any failure, context.wjLoc is cleared and nUserReturn is zeroed, so neither
			// value from a failed level carries over.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 98 over the FEDscRcgGlobal lines of the current header. RcdFound82 = 1
		/// means A83DRGNroLinDR holds a line number. Callers loop with ScanNext0182 while it is 1
		/// and must finish with ScanEnd0182 to close the cursor.
		/// </summary>
		public void ScanStart0182( )
		{
			/* Using cursor T0001100 */
			pr_default.execute(98, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound82 = 0;
			if ( (pr_default.getStatus(98) != 101) )
			{
				RcdFound82 = 1;
				A83DRGNroLinDR = T0001100_A83DRGNroLinDR[0];
			}
		}

		protected void ScanNext0182( )
		{
			// Advances the same open cursor 98, and status 101 marks the end of the lines.
			pr_default.readNext(98);
			RcdFound82 = 0;
			if ( (pr_default.getStatus(98) != 101) )
			{
				RcdFound82 = 1;
				A83DRGNroLinDR = T0001100_A83DRGNroLinDR[0];
			}
		}

		protected void ScanEnd0182( )
		{
			pr_default.close(98);
		}

		protected void AfterConfirm0182( )
		{
		}

		protected void BeforeInsert0182( )
		{
		}

		protected void BeforeUpdate0182( )
		{
		}

		protected void BeforeDelete0182( )
		{
		}

		protected void BeforeComplete0182( )
		{
		}

		protected void BeforeValidate0182( )
		{
		}

		/// <summary>
		/// Turns off every editor of this level, used when a row is only displayed or is being
		/// deleted.
		/// </summary>
		protected void DisableAttributes0182( )
		{
			edtDRGNroLinDR_Enabled = 0;
			edtDRGTpoMovDR_Enabled = 0;
			edtDRGTpoDR_Enabled = 0;
			edtDRGCodDR_Enabled = 0;
			edtDRGGlosaDR_Enabled = 0;
			edtDRGValorDR_Enabled = 0;
			edtDRGIndFactDR_Enabled = 0;
		}

		/// <summary>
		/// Records the Z snapshot that the concurrency check compares against. For JID 45 or 0 it
		/// copies the non-key columns, from the T00019 fetch buffer outside insert mode or from the
		/// current A values in insert mode.
		/// </summary>
		protected void ZM0183( short GX_JID )
		{
			if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z91MPCodMP = T00019_A91MPCodMP[0];
					Z92MPGlosaMP = T00019_A92MPGlosaMP[0];
					Z93MPOrdenMP = T00019_A93MPOrdenMP[0];
					Z94MPValorPago = T00019_A94MPValorPago[0];
				}
				else
				{
					Z91MPCodMP = A91MPCodMP;
					Z92MPGlosaMP = A92MPGlosaMP;
					Z93MPOrdenMP = A93MPOrdenMP;
					Z94MPValorPago = A94MPValorPago;
				}
			}
			// JID -45 is passed by Load0183 after a row has been read, and it snapshots the key
			// fields too.
			if ( GX_JID == -45 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z90MPNroLinMP = A90MPNroLinMP;
				Z91MPCodMP = A91MPCodMP;
				Z92MPGlosaMP = A92MPGlosaMP;
				Z93MPOrdenMP = A93MPOrdenMP;
				Z94MPValorPago = A94MPValorPago;
			}
		}

		protected void standaloneNotModal0183( )
		{
		}

		/// <summary>
		/// The line number is part of the key, so it can be edited only while inserting a new
		/// FEMediosPago line.
		/// </summary>
		protected void standaloneModal0183( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtMPNroLinMP_Enabled = 0;
			}
			else
			{
				edtMPNroLinMP_Enabled = 1;
			}
		}

		/// <summary>
		/// Fetches the line by its full key through cursor 99 and copies each value with its null
		/// flag. RcdFound83 is set only when a row exists and is left unchanged otherwise.
		/// </summary>
		protected void Load0183( )
		{
			/* Using cursor T0001101 */
			pr_default.execute(99, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			if ( (pr_default.getStatus(99) != 101) )
			{
				RcdFound83 = 1;
				A91MPCodMP = T0001101_A91MPCodMP[0];
				n91MPCodMP = T0001101_n91MPCodMP[0];
				A92MPGlosaMP = T0001101_A92MPGlosaMP[0];
				n92MPGlosaMP = T0001101_n92MPGlosaMP[0];
				A93MPOrdenMP = T0001101_A93MPOrdenMP[0];
				n93MPOrdenMP = T0001101_n93MPOrdenMP[0];
				A94MPValorPago = T0001101_A94MPValorPago[0];
				n94MPValorPago = T0001101_n94MPValorPago[0];
				// The snapshot is taken after all the A fields are filled, so Z matches what was
				// just read.
				ZM0183( -45) ;
			}
			pr_default.close(99);
			// The load hook runs even when no row was found.
			OnLoadActions0183( ) ;
		}

		protected void OnLoadActions0183( )
		{
		}

		/// <summary>
		/// Gx_BScreen is raised before the modal settings are applied. This level has no field
		/// validations beyond those settings.
		/// </summary>
		protected void CheckExtendedTable0183( )
		{
			Gx_BScreen = 1;
			standaloneModal0183( ) ;
		}

		protected void CloseExtendedTableCursors0183( )
		{
		}

		protected void enableDisable0183( )
		{
		}

		/// <summary>
		/// Only tests whether a row with this key exists through cursor 100 and sets RcdFound83,
		/// without loading any values.
		/// </summary>
		protected void GetKey0183( )
		{
			/* Using cursor T0001102 */
			pr_default.execute(100, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			if ( (pr_default.getStatus(100) != 101) )
			{
				RcdFound83 = 1;
			}
			else
			{
				RcdFound83 = 0;
			}
			pr_default.close(100);
		}

		/// <summary>
		/// Reads the line through cursor 7. When it is found, the snapshot is taken from the fetch
		/// buffer and the A fields and key Z fields are filled.
		/// </summary>
		protected void getByPrimaryKey0183( )
		{
			/* Using cursor T00019 */
			pr_default.execute(7, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// ZM0183(45) reads the T00019 buffer directly, so it must run while the buffer
				// still holds this fetch.
				ZM0183( 45) ;
				RcdFound83 = 1;
				InitializeNonKey0183( ) ;
				A90MPNroLinMP = T00019_A90MPNroLinMP[0];
				A91MPCodMP = T00019_A91MPCodMP[0];
				n91MPCodMP = T00019_n91MPCodMP[0];
				A92MPGlosaMP = T00019_A92MPGlosaMP[0];
				n92MPGlosaMP = T00019_n92MPGlosaMP[0];
				A93MPOrdenMP = T00019_A93MPOrdenMP[0];
				n93MPOrdenMP = T00019_n93MPOrdenMP[0];
				A94MPValorPago = T00019_A94MPValorPago[0];
				n94MPValorPago = T00019_n94MPValorPago[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z90MPNroLinMP = A90MPNroLinMP;
				// Load0183 runs under a temporary DSP mode, and the caller's mode is then restored
				// and sent back to the client.
				sMode83 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				Load0183( ) ;
				Gx_mode = sMode83;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row matches, the non-key fields are reset, and the modal settings are
				// applied under DSP, which disables the line-number editor.
				RcdFound83 = 0;
				InitializeNonKey0183( ) ;
				sMode83 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0183( ) ;
				Gx_mode = sMode83;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode, no field of the line stays editable.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0183( ) ;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Uses the lock cursor 6. The row passes only when it exists and all four non-key columns
		/// equal their Z snapshot. A missing row or any difference sets AnyError with
		/// RecordWasChanged, and status 103 reports a lock.
		/// </summary>
		protected void CheckOptimisticConcurrency0183( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00018 */
				pr_default.execute(6, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEMediosPago"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The condition is written as a pass test, so every failing case, including
					// status 101, falls into the else branch.
					if ( ! ( (pr_default.getStatus(6) == 101) ) && ( Z91MPCodMP == T00018_A91MPCodMP[0] ) && ( StringUtil.StrCmp(Z92MPGlosaMP, T00018_A92MPGlosaMP[0]) == 0 ) && ( Z93MPOrdenMP == T00018_A93MPOrdenMP[0] ) && ( Z94MPValorPago == T00018_A94MPValorPago[0] ) )
					{
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEMediosPago"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Follows the same ordered chain as Insert0182, this time writing through cursor 101 to
		/// FEMediosPago.
		/// </summary>
		protected void Insert0183( )
		{
			BeforeValidate0183( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0183( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode this copies the current A values into Z, so the snapshot matches
				// what is being written.
				ZM0183( 0) ;
				CheckOptimisticConcurrency0183( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0183( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0183( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T0001103 */
							pr_default.execute(101, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP, n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago});
							pr_default.close(101);
							dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
							if ( (pr_default.getStatus(101) == 1) )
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
					// When the concurrency check fails, the stored line is reloaded so the form
					// reflects the saved data.
					Load0183( ) ;
				}
				EndLevel0183( ) ;
			}
			CloseExtendedTableCursors0183( ) ;
		}

		/// <summary>
		/// The update cursor 102 takes the nullable values with their flags first and the key last.
		/// A successful write is followed by a re-read through getByPrimaryKey0183.
		/// </summary>
		protected void Update0183( )
		{
			BeforeValidate0183( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0183( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0183( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0183( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0183( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T0001104 */
							pr_default.execute(102, new Object[] {n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago, A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
							pr_default.close(102);
							dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
							if ( (pr_default.getStatus(102) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEMediosPago"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate0183 is empty, so whether a message is added below
							// depends only on the lock check above.
							DeferredUpdate0183( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0183( ) ;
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
				EndLevel0183( ) ;
			}
			CloseExtendedTableCursors0183( ) ;
		}

		protected void DeferredUpdate0183( )
		{
		}

		/// <summary>
		/// Deletes through cursor 103 only when the concurrency check passes. EndLevel0183 then
		/// runs under DLT mode and closes cursor 6.
		/// </summary>
		protected void Delete0183( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0183( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0183( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0183( ) ;
				AfterConfirm0183( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0183( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T0001105 */
						pr_default.execute(103, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
						pr_default.close(103);
						dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago");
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
			sMode83 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0183( ) ;
			Gx_mode = sMode83;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0183( )
		{
			standaloneModal0183( ) ;
		}

		/// <summary>
		/// Closes cursor 6 only outside insert mode, matching where the concurrency check opened
		/// it, and clears the navigation state after an error.
		/// </summary>
		protected void EndLevel0183( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(6);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Iterates over the payment lines of the header on cursor 104. Each hit puts the line
		/// number in A90MPNroLinMP and sets RcdFound83 to 1, and ScanEnd0183 must close the cursor.
		/// </summary>
		public void ScanStart0183( )
		{
			/* Using cursor T0001106 */
			pr_default.execute(104, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound83 = 0;
			if ( (pr_default.getStatus(104) != 101) )
			{
				RcdFound83 = 1;
				A90MPNroLinMP = T0001106_A90MPNroLinMP[0];
			}
		}

		protected void ScanNext0183( )
		{
			pr_default.readNext(104);
			RcdFound83 = 0;
			if ( (pr_default.getStatus(104) != 101) )
			{
				RcdFound83 = 1;
				A90MPNroLinMP = T0001106_A90MPNroLinMP[0];
			}
		}

		protected void ScanEnd0183( )
		{
			pr_default.close(104);
		}

		protected void AfterConfirm0183( )
		{
		}

		protected void BeforeInsert0183( )
		{
		}

		protected void BeforeUpdate0183( )
		{
		}

		protected void BeforeDelete0183( )
		{
		}

		protected void BeforeComplete0183( )
		{
		}

		protected void BeforeValidate0183( )
		{
		}

		protected void DisableAttributes0183( )
		{
			edtMPNroLinMP_Enabled = 0;
			edtMPCodMP_Enabled = 0;
			edtMPGlosaMP_Enabled = 0;
			edtMPOrdenMP_Enabled = 0;
			edtMPValorPago_Enabled = 0;
		}

		/// <summary>
		/// Works like ZM0183 for the REF level. JID 46 or 0 takes the snapshot from the T00017
		/// buffer outside insert mode and from the A values in insert mode, and -46 also copies the
		/// key fields after a load.
		/// </summary>
		protected void ZM0184( short GX_JID )
		{
			if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z96REFIndGlobal = T00017_A96REFIndGlobal[0];
					Z97REFTpoDocRef = T00017_A97REFTpoDocRef[0];
					Z98REFSerie = T00017_A98REFSerie[0];
					Z99REFNroCFERef = T00017_A99REFNroCFERef[0];
					Z100REFRazonRef = T00017_A100REFRazonRef[0];
					Z101REFFechaCFEref = T00017_A101REFFechaCFEref[0];
				}
				else
				{
					Z96REFIndGlobal = A96REFIndGlobal;
					Z97REFTpoDocRef = A97REFTpoDocRef;
					Z98REFSerie = A98REFSerie;
					Z99REFNroCFERef = A99REFNroCFERef;
					Z100REFRazonRef = A100REFRazonRef;
					Z101REFFechaCFEref = A101REFFechaCFEref;
				}
			}
			if ( GX_JID == -46 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z95REFNroLinRef = A95REFNroLinRef;
				Z96REFIndGlobal = A96REFIndGlobal;
				Z97REFTpoDocRef = A97REFTpoDocRef;
				Z98REFSerie = A98REFSerie;
				Z99REFNroCFERef = A99REFNroCFERef;
				Z100REFRazonRef = A100REFRazonRef;
				Z101REFFechaCFEref = A101REFFechaCFEref;
			}
		}

		protected void standaloneNotModal0184( )
		{
		}

		/// <summary>
		/// The REF line number is a key field, so it can be edited only while inserting.
		/// </summary>
		protected void standaloneModal0184( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtREFNroLinRef_Enabled = 0;
			}
			else
			{
				edtREFNroLinRef_Enabled = 1;
			}
		}

		/// <summary>
		/// Loads a REF line through cursor 105 with each value's null flag, then snapshots the row
		/// with ZM0184(-46).
		/// </summary>
		protected void Load0184( )
		{
			/* Using cursor T0001107 */
			pr_default.execute(105, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
			if ( (pr_default.getStatus(105) != 101) )
			{
				RcdFound84 = 1;
				A96REFIndGlobal = T0001107_A96REFIndGlobal[0];
				n96REFIndGlobal = T0001107_n96REFIndGlobal[0];
				A97REFTpoDocRef = T0001107_A97REFTpoDocRef[0];
				n97REFTpoDocRef = T0001107_n97REFTpoDocRef[0];
				A98REFSerie = T0001107_A98REFSerie[0];
				n98REFSerie = T0001107_n98REFSerie[0];
				A99REFNroCFERef = T0001107_A99REFNroCFERef[0];
				n99REFNroCFERef = T0001107_n99REFNroCFERef[0];
				A100REFRazonRef = T0001107_A100REFRazonRef[0];
				n100REFRazonRef = T0001107_n100REFRazonRef[0];
				A101REFFechaCFEref = T0001107_A101REFFechaCFEref[0];
				n101REFFechaCFEref = T0001107_n101REFFechaCFEref[0];
				ZM0184( -46) ;
			}
			pr_default.close(105);
			OnLoadActions0184( ) ;
		}

		protected void OnLoadActions0184( )
		{
		}

		/// <summary>
		/// Besides the modal settings, this level validates the reference CFE date before it can be
		/// saved.
		/// </summary>
		protected void CheckExtendedTable0184( )
		{
			Gx_BScreen = 1;
			standaloneModal0184( ) ;
			// An empty date (DateTime.MinValue) is accepted, and any other date must be on or
			// after 1753-01-01. For example, 1752-12-31 fails, adds OutOfRange, sets AnyError and
			// moves focus to the date editor.
			if ( ! ( (DateTime.MinValue==A101REFFechaCFEref) || ( A101REFFechaCFEref >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo F-7-Fecha CFE de referencia fuera de rango", "OutOfRange", 1, "REFFECHACFEREF");
				AnyError = 1;
				GX_FocusControl = edtREFFechaCFEref_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors0184( )
		{
		}

		protected void enableDisable0184( )
		{
		}

		/// <summary>
		/// Checks only whether the REF key exists through cursor 106, setting RcdFound84 to 1 or 0
		/// without loading values.
		/// </summary>
		protected void GetKey0184( )
		{
			/* Using cursor T0001108 */
			pr_default.execute(106, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
			if ( (pr_default.getStatus(106) != 101) )
			{
				RcdFound84 = 1;
			}
			else
			{
				RcdFound84 = 0;
			}
			pr_default.close(106);
		}
	}
}
