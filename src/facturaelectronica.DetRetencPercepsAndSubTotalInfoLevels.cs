/*
 * Stores the child rows of an invoice through numbered statements on pr_default and keeps the edit
 * form in step with them. Three levels appear: retention/perception detail rows (suffix 0180),
 * subtotal info rows (0181) and DRG lines (0182). Insert, update and delete in 0180 and 0181 share
 * one sequence: validate, check the extended table, take the Z snapshot, check concurrency, run
 * the statement and mark the smart cache entry as updated. The shared AnyError flag stops every
 * later step once it is set, and messages go to GX_msglist. Gx_mode ("INS", "DSP", "DLT") decides
 * what runs, and each change to it is echoed to the Ajax response.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Factura electrónica
	/// </summary>
	public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each step runs only while AnyError is still 0. CloseExtendedTableCursors0180 runs even
		/// when validation fails, but EndLevel0180 runs only when the extended table check passed.
		/// </summary>
		protected void Insert0180( )
		{
			BeforeValidate0180( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0180( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0180( 0) ;
				CheckOptimisticConcurrency0180( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0180( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0180( ) ;
						if ( AnyError == 0 )
						{
							// Statement 83 takes the five key values first, then each nullable
							// column preceded by its null flag. Status 1 is reported as a
							// duplicate primary key.
							pr_default.execute(83, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId, n74DETCodRet, A74DETCodRet, n75DETTasa, A75DETTasa, n76DETMntSujetoaRet, A76DETMntSujetoaRet, n526DETInfoAdicionalRet, A526DETInfoAdicionalRet, n77DETValRetPerc, A77DETValRetPerc});
							pr_default.close(83);
							// The cache entry is marked as updated before the status is checked,
							// so it is marked even when the insert is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps");
							if ( (pr_default.getStatus(83) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// Reached only when BeforeInsert0180 leaves AnyError set. A generic
							// unexpected-error message is added.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check has set AnyError, Load0180 runs in place of the
					// insert.
					Load0180( ) ;
				}
				EndLevel0180( ) ;
			}
			CloseExtendedTableCursors0180( ) ;
		}

		protected void Update0180( )
		{
			BeforeValidate0180( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0180( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0180( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0180( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0180( ) ;
						if ( AnyError == 0 )
						{
							// Statement 84 lists the non-key null flag/value pairs first and the
							// five key values last. Status 103 means the row is locked.
							pr_default.execute(84, new Object[] {n74DETCodRet, A74DETCodRet, n75DETTasa, A75DETTasa, n76DETMntSujetoaRet, A76DETMntSujetoaRet, n526DETInfoAdicionalRet, A526DETInfoAdicionalRet, n77DETValRetPerc, A77DETValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
							pr_default.close(84);
							dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps");
							if ( (pr_default.getStatus(84) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0180( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey0180( ) ;
								}
							}
							else
							{
								// A lock error from statement 84 also ends up here, so the user
								// gets both the lock message and the generic unexpected-error
								// message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0180( ) ;
			}
			CloseExtendedTableCursors0180( ) ;
		}

		protected void DeferredUpdate0180( )
		{
		}

		protected void Delete0180( )
		{
			// Delete forces DLT mode before validation and sends the mode to the client. Unlike
			// insert and update, it skips the extended table check.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0180( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0180( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0180( ) ;
				AfterConfirm0180( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0180( ) ;
					if ( AnyError == 0 )
					{
						// Statement 85 deletes by the full five-part key. No status is read
						// afterwards.
						pr_default.execute(85, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
						pr_default.close(85);
						dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETRetencPerceps");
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
			// EndLevel0180 runs with DLT forced, so its non-INS branch closes cursor 12. The saved
			// mode is restored afterwards and echoed to the client again.
			sMode80 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0180( ) ;
			Gx_mode = sMode80;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0180( )
		{
			standaloneModal0180( ) ;
		}

		/// <summary>
		/// Cursor 12 is closed in every mode except INS. On error, context.wjLoc and
		/// context.nUserReturn are cleared.
		/// </summary>
		protected void EndLevel0180( )
		{
			if(!( StringUtil.StrCmp(Gx_mode, "INS") == 0 ))
			{
				pr_default.close(12);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 86 opens over the detail rows under the four-part parent key. RcdFound80 becomes
		/// 1 and A168DetRetPercId takes the first row's id, unless the status is 101 (no row).
		/// Callers continue with ScanNext0180 until RcdFound80 is 0, then call ScanEnd0180.
		/// </summary>
		public void ScanStart0180( )
		{
			pr_default.execute(86, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			RcdFound80 = 0;
			if ( (pr_default.getStatus(86) != 101) )
			{
				RcdFound80 = 1;
				A168DetRetPercId = T000188_A168DetRetPercId[0];
			}
		}

		protected void ScanNext0180( )
		{
			// Advances the cursor opened by ScanStart0180. Status 101 marks the end and leaves
			// A168DetRetPercId at its last value.
			pr_default.readNext(86);
			RcdFound80 = 0;
			if ( (pr_default.getStatus(86) != 101) )
			{
				RcdFound80 = 1;
				A168DetRetPercId = T000188_A168DetRetPercId[0];
			}
		}

		protected void ScanEnd0180( )
		{
			pr_default.close(86);
		}

		protected void AfterConfirm0180( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0180( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0180( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0180( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0180( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0180( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Turns off all six detail edit fields. The 0180 getByPrimaryKey counterpart is expected
		/// to call this in DSP or DLT mode, as getByPrimaryKey0181 does.
		/// </summary>
		protected void DisableAttributes0180( )
		{
			edtDetRetPercId_Enabled = 0;
			edtDETCodRet_Enabled = 0;
			edtDETTasa_Enabled = 0;
			edtDETMntSujetoaRet_Enabled = 0;
			edtDETInfoAdicionalRet_Enabled = 0;
			edtDETValRetPerc_Enabled = 0;
		}

		/// <summary>
		/// With 43 or 0, fills the Z snapshot of the three non-key columns. Outside INS it reads
		/// buffer T000113, which statement 11 fills in getByPrimaryKey0181. In INS it copies the
		/// current values. With -43, it copies every key and non-key value, which is what Load0181
		/// uses after reading a row.
		/// </summary>
		protected void ZM0181( short GX_JID )
		{
			if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z80SUBGlosaSTI = T000113_A80SUBGlosaSTI[0];
					Z81SUBOrdenSTI = T000113_A81SUBOrdenSTI[0];
					Z82SUBValSubtotSTI = T000113_A82SUBValSubtotSTI[0];
				}
				else
				{
					Z80SUBGlosaSTI = A80SUBGlosaSTI;
					Z81SUBOrdenSTI = A81SUBOrdenSTI;
					Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
				}
			}
			if ( GX_JID == -43 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z79SUBNroSTI = A79SUBNroSTI;
				Z80SUBGlosaSTI = A80SUBGlosaSTI;
				Z81SUBOrdenSTI = A81SUBOrdenSTI;
				Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
			}
		}

		protected void standaloneNotModal0181( )
		{
		}

		/// <summary>
		/// The SUBNroSTI key field can be edited only in INS mode. For example, in DSP its Enabled
		/// flag becomes 0.
		/// </summary>
		protected void standaloneModal0181( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSUBNroSTI_Enabled = 0;
			}
			else
			{
				edtSUBNroSTI_Enabled = 1;
			}
		}

		/// <summary>
		/// Statement 87 reads the row by its four-part key. When found, it copies each non-key
		/// value with its null flag and calls ZM0181(-43) so Z matches the loaded row. RcdFound81
		/// is only set here when a row is found. OnLoadActions0181 runs either way.
		/// </summary>
		protected void Load0181( )
		{
			pr_default.execute(87, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
			if ( (pr_default.getStatus(87) != 101) )
			{
				RcdFound81 = 1;
				A80SUBGlosaSTI = T000189_A80SUBGlosaSTI[0];
				n80SUBGlosaSTI = T000189_n80SUBGlosaSTI[0];
				A81SUBOrdenSTI = T000189_A81SUBOrdenSTI[0];
				n81SUBOrdenSTI = T000189_n81SUBOrdenSTI[0];
				A82SUBValSubtotSTI = T000189_A82SUBValSubtotSTI[0];
				n82SUBValSubtotSTI = T000189_n82SUBValSubtotSTI[0];
				ZM0181( -43) ;
			}
			pr_default.close(87);
			OnLoadActions0181( ) ;
		}

		protected void OnLoadActions0181( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 and reapplies the key-field rule for the current mode.
		/// </summary>
		protected void CheckExtendedTable0181( )
		{
			Gx_BScreen = 1;
			standaloneModal0181( ) ;
		}

		protected void CloseExtendedTableCursors0181( )
		{
		}

		protected void enableDisable0181( )
		{
		}

		/// <summary>
		/// Existence check only: statement 88 sets RcdFound81 to 1 or 0 and copies no values.
		/// </summary>
		protected void GetKey0181( )
		{
			pr_default.execute(88, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
			if ( (pr_default.getStatus(88) != 101) )
			{
				RcdFound81 = 1;
			}
			else
			{
				RcdFound81 = 0;
			}
			pr_default.close(88);
		}

		/// <summary>
		/// Statement 11 reads the row by key. When found, ZM0181(43) snapshots it, the non-key
		/// fields are reset, the values and Z keys are copied, and Load0181 runs with Gx_mode
		/// temporarily set to DSP. When missing, the non-key fields are cleared and
		/// standaloneModal0181 runs in DSP, which disables the key field. The mode is restored in
		/// both branches.
		/// </summary>
		protected void getByPrimaryKey0181( )
		{
			pr_default.execute(11, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
			if ( (pr_default.getStatus(11) != 101) )
			{
				ZM0181( 43) ;
				RcdFound81 = 1;
				InitializeNonKey0181( ) ;
				A79SUBNroSTI = T000113_A79SUBNroSTI[0];
				A80SUBGlosaSTI = T000113_A80SUBGlosaSTI[0];
				n80SUBGlosaSTI = T000113_n80SUBGlosaSTI[0];
				A81SUBOrdenSTI = T000113_A81SUBOrdenSTI[0];
				n81SUBOrdenSTI = T000113_n81SUBOrdenSTI[0];
				A82SUBValSubtotSTI = T000113_A82SUBValSubtotSTI[0];
				n82SUBValSubtotSTI = T000113_n82SUBValSubtotSTI[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z79SUBNroSTI = A79SUBNroSTI;
				sMode81 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				Load0181( ) ;
				Gx_mode = sMode81;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound81 = 0;
				InitializeNonKey0181( ) ;
				sMode81 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0181( ) ;
				Gx_mode = sMode81;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// After the mode is restored, all fields are disabled only in DSP or DLT. In any other
			// mode, such as INS, the enabled flags stay as the earlier steps left them.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
			{
				DisableAttributes0181( ) ;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// In INS mode nothing is checked. Otherwise statement 10 reads the stored row: status 103
		/// is reported as locked. A missing row (101), or any of the three non-key columns
		/// differing from its Z snapshot, is reported as changed. For example, if
		/// Z82SUBValSubtotSTI is 100 and the stored value is 120, RecordWasChanged is raised.
		/// Cursor 10 stays open until EndLevel0181.
		/// </summary>
		protected void CheckOptimisticConcurrency0181( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.execute(10, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
				if ( (pr_default.getStatus(10) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FESubTotalInfo"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z80SUBGlosaSTI, T000112_A80SUBGlosaSTI[0]) != 0 ) || ( Z81SUBOrdenSTI != T000112_A81SUBOrdenSTI[0] ) || ( Z82SUBValSubtotSTI != T000112_A82SUBValSubtotSTI[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FESubTotalInfo"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		protected void Insert0181( )
		{
			BeforeValidate0181( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0181( ) ;
			}
			if ( AnyError == 0 )
			{
				// In INS mode ZM0181(0) copies the current values into Z, so the snapshot matches
				// the row about to be written.
				ZM0181( 0) ;
				CheckOptimisticConcurrency0181( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0181( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0181( ) ;
						if ( AnyError == 0 )
						{
							// Statement 89 takes the four key values, then a null flag/value pair
							// for each of the three non-key columns. Status 1 is reported as a
							// duplicate primary key.
							pr_default.execute(89, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI, n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI});
							pr_default.close(89);
							dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo");
							if ( (pr_default.getStatus(89) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					// Only reachable outside INS mode, because the concurrency check sets AnyError
					// only there. Load0181 reloads the stored values.
					Load0181( ) ;
				}
				EndLevel0181( ) ;
			}
			CloseExtendedTableCursors0181( ) ;
		}

		protected void Update0181( )
		{
			BeforeValidate0181( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0181( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0181( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0181( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0181( ) ;
						if ( AnyError == 0 )
						{
							// Statement 90 sets the non-key columns first and takes the four key
							// values last. Status 103 means the row is locked.
							pr_default.execute(90, new Object[] {n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI, A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
							pr_default.close(90);
							dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo");
							if ( (pr_default.getStatus(90) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FESubTotalInfo"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0181( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// getByPrimaryKey0181 refreshes both the A and Z values from
									// the stored row, so a following concurrency check compares
									// against the update just written.
									getByPrimaryKey0181( ) ;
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
				EndLevel0181( ) ;
			}
			CloseExtendedTableCursors0181( ) ;
		}

		protected void DeferredUpdate0181( )
		{
		}

		/// <summary>
		/// Same order as Delete0180: DLT is forced, the concurrency check runs, then statement 91
		/// deletes by the four-part key.
		/// </summary>
		protected void Delete0181( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0181( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0181( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0181( ) ;
				AfterConfirm0181( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0181( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(91, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
						pr_default.close(91);
						dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo");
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
			// EndLevel0181 runs in DLT so that cursor 10, opened by the concurrency check, is
			// closed.
			sMode81 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0181( ) ;
			Gx_mode = sMode81;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0181( )
		{
			standaloneModal0181( ) ;
		}

		/// <summary>
		/// Cursor 10 is opened only by CheckOptimisticConcurrency0181 outside INS mode, so it is
		/// closed only outside INS. On error, the pending location and return flag are cleared.
		/// </summary>
		protected void EndLevel0181( )
		{
			if(!( StringUtil.StrCmp(Gx_mode, "INS") == 0 ))
			{
				pr_default.close(10);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 92 opens over the subtotal rows of the header's three-part key. Each row found
		/// puts its number into A79SUBNroSTI. ScanNext0181 advances the cursor and ScanEnd0181
		/// closes it.
		/// </summary>
		public void ScanStart0181( )
		{
			pr_default.execute(92, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound81 = 0;
			if ( (pr_default.getStatus(92) != 101) )
			{
				RcdFound81 = 1;
				A79SUBNroSTI = T000194_A79SUBNroSTI[0];
			}
		}

		protected void ScanNext0181( )
		{
			pr_default.readNext(92);
			RcdFound81 = 0;
			if ( (pr_default.getStatus(92) != 101) )
			{
				RcdFound81 = 1;
				A79SUBNroSTI = T000194_A79SUBNroSTI[0];
			}
		}

		protected void ScanEnd0181( )
		{
			pr_default.close(92);
		}

		protected void AfterConfirm0181( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0181( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0181( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0181( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0181( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0181( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes0181( )
		{
			edtSUBNroSTI_Enabled = 0;
			edtSUBGlosaSTI_Enabled = 0;
			edtSUBOrdenSTI_Enabled = 0;
			edtSUBValSubtotSTI_Enabled = 0;
		}

		/// <summary>
		/// Same rule as ZM0181, applied to the six DRG columns. Outside INS the values come from
		/// buffer T000111, which statement 9 fills. With -44, the key and every value are copied
		/// into Z after Load0182.
		/// </summary>
		protected void ZM0182( short GX_JID )
		{
			if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z84DRGTpoMovDR = T000111_A84DRGTpoMovDR[0];
					Z85DRGTpoDR = T000111_A85DRGTpoDR[0];
					Z86DRGCodDR = T000111_A86DRGCodDR[0];
					Z87DRGGlosaDR = T000111_A87DRGGlosaDR[0];
					Z88DRGValorDR = T000111_A88DRGValorDR[0];
					Z89DRGIndFactDR = T000111_A89DRGIndFactDR[0];
				}
				else
				{
					Z84DRGTpoMovDR = A84DRGTpoMovDR;
					Z85DRGTpoDR = A85DRGTpoDR;
					Z86DRGCodDR = A86DRGCodDR;
					Z87DRGGlosaDR = A87DRGGlosaDR;
					Z88DRGValorDR = A88DRGValorDR;
					Z89DRGIndFactDR = A89DRGIndFactDR;
				}
			}
			if ( GX_JID == -44 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z83DRGNroLinDR = A83DRGNroLinDR;
				Z84DRGTpoMovDR = A84DRGTpoMovDR;
				Z85DRGTpoDR = A85DRGTpoDR;
				Z86DRGCodDR = A86DRGCodDR;
				Z87DRGGlosaDR = A87DRGGlosaDR;
				Z88DRGValorDR = A88DRGValorDR;
				Z89DRGIndFactDR = A89DRGIndFactDR;
			}
		}

		protected void standaloneNotModal0182( )
		{
		}

		/// <summary>
		/// The DRGNroLinDR key field can be edited only in INS mode.
		/// </summary>
		protected void standaloneModal0182( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtDRGNroLinDR_Enabled = 0;
			}
			else
			{
				edtDRGNroLinDR_Enabled = 1;
			}
		}

		/// <summary>
		/// Statement 93 reads the line by its four-part key. When found, it copies six
		/// value/null-flag pairs and calls ZM0182(-44). RcdFound82 is only set here when a row is
		/// found.
		/// </summary>
		protected void Load0182( )
		{
			pr_default.execute(93, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
			if ( (pr_default.getStatus(93) != 101) )
			{
				RcdFound82 = 1;
				A84DRGTpoMovDR = T000195_A84DRGTpoMovDR[0];
				n84DRGTpoMovDR = T000195_n84DRGTpoMovDR[0];
				A85DRGTpoDR = T000195_A85DRGTpoDR[0];
				n85DRGTpoDR = T000195_n85DRGTpoDR[0];
				A86DRGCodDR = T000195_A86DRGCodDR[0];
				n86DRGCodDR = T000195_n86DRGCodDR[0];
				A87DRGGlosaDR = T000195_A87DRGGlosaDR[0];
				n87DRGGlosaDR = T000195_n87DRGGlosaDR[0];
				A88DRGValorDR = T000195_A88DRGValorDR[0];
				n88DRGValorDR = T000195_n88DRGValorDR[0];
				A89DRGIndFactDR = T000195_A89DRGIndFactDR[0];
				n89DRGIndFactDR = T000195_n89DRGIndFactDR[0];
				ZM0182( -44) ;
			}
			pr_default.close(93);
			OnLoadActions0182( ) ;
		}

		protected void OnLoadActions0182( )
		{
		}

		protected void CheckExtendedTable0182( )
		{
			Gx_BScreen = 1;
			standaloneModal0182( ) ;
		}

		protected void CloseExtendedTableCursors0182( )
		{
		}

		protected void enableDisable0182( )
		{
		}

		/// <summary>
		/// Existence check only: statement 94 sets RcdFound82 to 1 or 0.
		/// </summary>
		protected void GetKey0182( )
		{
			pr_default.execute(94, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
			if ( (pr_default.getStatus(94) != 101) )
			{
				RcdFound82 = 1;
			}
			else
			{
				RcdFound82 = 0;
			}
			pr_default.close(94);
		}

		/// <summary>
		/// Follows getByPrimaryKey0181 using statement 9. When found, ZM0182(44), the value copy
		/// and Load0182 run in DSP mode. When missing, the key-field rule runs in DSP. In both
		/// branches the saved mode is restored afterwards.
		/// </summary>
		protected void getByPrimaryKey0182( )
		{
			pr_default.execute(9, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
			if ( (pr_default.getStatus(9) != 101) )
			{
				ZM0182( 44) ;
				RcdFound82 = 1;
				InitializeNonKey0182( ) ;
				A83DRGNroLinDR = T000111_A83DRGNroLinDR[0];
				A84DRGTpoMovDR = T000111_A84DRGTpoMovDR[0];
				n84DRGTpoMovDR = T000111_n84DRGTpoMovDR[0];
				A85DRGTpoDR = T000111_A85DRGTpoDR[0];
				n85DRGTpoDR = T000111_n85DRGTpoDR[0];
				A86DRGCodDR = T000111_A86DRGCodDR[0];
				n86DRGCodDR = T000111_n86DRGCodDR[0];
				A87DRGGlosaDR = T000111_A87DRGGlosaDR[0];
				n87DRGGlosaDR = T000111_n87DRGGlosaDR[0];
				A88DRGValorDR = T000111_A88DRGValorDR[0];
				n88DRGValorDR = T000111_n88DRGValorDR[0];
				A89DRGIndFactDR = T000111_A89DRGIndFactDR[0];
				n89DRGIndFactDR = T000111_n89DRGIndFactDR[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z83DRGNroLinDR = A83DRGNroLinDR;
				sMode82 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				Load0182( ) ;
				Gx_mode = sMode82;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound82 = 0;
				InitializeNonKey0182( ) ;
				sMode82 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0182( ) ;
				Gx_mode = sMode82;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// Fields are disabled only when the restored mode is DSP or DLT.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
			{
				DisableAttributes0182( ) ;
			}
			pr_default.close(9);
		}
	}
}
