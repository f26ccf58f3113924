/*
 * Writes, reads and checks rows of three sublevels under one invoice detail line:
 * FEDetalleDetSubDescuentos, FEDetalleDETSubRecargos and FEDetalleDETRetencPerceps. Each is keyed
 * by A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet and a sub id of its own. For each
 * level, getByPrimaryKey reads a row into the A fields and ZM snapshots it into the Z fields, and
 * CheckOptimisticConcurrency re-reads the row and compares it with that snapshot. Insert, Update
 * and Delete run their cursor only while the shared AnyError flag stays 0. Gx_mode picks the
 * branches, and each change to it is echoed to the browser. ScanStart, ScanNext and ScanEnd walk
 * one line's sub rows.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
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
   public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Inserts one FEDetalleDetSubDescuentos row as a chain of steps. Each step runs only if
      /// AnyError is still 0, so the first failing hook or check stops the rest. The extended-table
      /// cursors are closed at the end whatever happened.
      /// </summary>
      protected void Insert0178( )
      {
         BeforeValidate0178( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0178( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0178( 0) ;
            CheckOptimisticConcurrency0178( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0178( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0178( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000178 */
                     pr_default.execute(71, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId, n68DETDescTipo, A68DETDescTipo, n69DETDescVal, A69DETDescVal});
                     // The insert cursor got the five key parts, then a null flag and value pair
                     // for each of A68DETDescTipo and A69DETDescVal. It is closed at once, and its
                     // status is still read afterwards.
                     pr_default.close(71);
                     // Marks the table as updated in the data store's smart cache so cached reads
                     // of FEDetalleDetSubDescuentos are not served stale after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDetSubDescuentos") ;
                     // A status of 1 from the insert cursor is reported as DuplicatePrimaryKey,
                     // meaning a row with the same five-part key already exists.
                     if ( (pr_default.getStatus(71) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached when the BeforeInsert hook set AnyError. The generic
                     // unexpected-error message is queued as well.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is read back from the database so the
               // form shows what is stored now.
               Load0178( ) ;
            }
            // EndLevel runs whether or not the insert succeeded, so the lock cursor is released
            // and any pending return is cancelled on error.
            EndLevel0178( ) ;
         }
         CloseExtendedTableCursors0178( ) ;
      }

      /// <summary>
      /// Same guarded chain as the insert, but no ZM snapshot is taken first. The concurrency check
      /// therefore compares against the Z values captured when the row was loaded.
      /// </summary>
      protected void Update0178( )
      {
         BeforeValidate0178( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0178( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0178( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0178( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0178( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000179 */
                     pr_default.execute(72, new Object[] {n68DETDescTipo, A68DETDescTipo, n69DETDescVal, A69DETDescVal, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
                     pr_default.close(72);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDetSubDescuentos") ;
                     // Status 103 is the lock case. AnyError is set, so the branch below also
                     // queues the generic unexpected-error message.
                     if ( (pr_default.getStatus(72) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"FEDetalleDetSubDescuentos"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0178( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Re-reads the updated row so the A and Z fields hold the stored values
                           // again. A further update then passes the concurrency check.
                           getByPrimaryKey0178( ) ;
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
            EndLevel0178( ) ;
         }
         CloseExtendedTableCursors0178( ) ;
      }

      /// <summary>
      /// Empty hook, called after the update cursor; nothing is deferred for this level.
      /// </summary>
      protected void DeferredUpdate0178( )
      {
      }

      /// <summary>
      /// Deletes one FEDetalleDetSubDescuentos row. Gx_mode is forced to DLT first, so the
      /// concurrency check below runs; it is skipped only in INS mode.
      /// </summary>
      protected void Delete0178( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0178( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0178( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs the delete-mode field setup before the confirm and before-delete hooks.
            OnDeleteControls0178( ) ;
            AfterConfirm0178( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0178( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T0001710 */
                  pr_default.execute(73, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
                  pr_default.close(73);
                  dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDetSubDescuentos") ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Keeps the current mode, forces DLT while EndLevel runs so its non-INS branch closes the
         // lock cursor, then restores the mode and echoes it again.
         sMode78 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0178( ) ;
         Gx_mode = sMode78;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0178( )
      {
         standaloneModal0178( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Finishes one level's operation. Outside INS mode it closes cursor 16.
      /// </summary>
      protected void EndLevel0178( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(16);
         }
         if ( AnyError != 0 )
         {
            // After an error, clears context.wjLoc and context.nUserReturn so that no pending
            // location or user-return request survives the failed operation.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the scan over every FEDetalleDetSubDescuentos row of one detail line, using only the
      /// four parent key parts. RcdFound78 is 1 while a row is current and 0 once status 101
      /// reports no more rows. Callers loop ScanNext while RcdFound78 is 1 and finish with ScanEnd.
      /// </summary>
      public void ScanStart0178( )
      {
         /* Using cursor T0001711 */
         pr_default.execute(74, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         RcdFound78 = 0;
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound78 = 1;
            // Only the sub id is taken from the row. The other columns must be fetched separately,
            // for example by key.
            A166DETDescId = T000176_A166DETDescId[0];
         }
      }

      protected void ScanNext0178( )
      {
         // Advances the same cursor 74 that ScanStart opened, so it must not be called before
         // ScanStart or after ScanEnd.
         pr_default.readNext(74);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound78 = 1;
            A166DETDescId = T000176_A166DETDescId[0];
         }
      }

      protected void ScanEnd0178( )
      {
         // Releases the scan cursor; it must be called once the loop ends, even if no row was
         // found.
         pr_default.close(74);
      }

      /// <summary>
      /// The empty rule hooks below are still called at fixed points of the Insert, Update and
      /// Delete chains. Any rule added to them can stop the operation by setting AnyError.
      /// </summary>
      protected void AfterConfirm0178( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0178( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0178( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0178( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0178( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0178( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the three fields of this level read-only by clearing their enabled flags.
      /// </summary>
      protected void DisableAttributes0178( )
      {
         edtDETDescId_Enabled = 0;
         edtDETDescTipo_Enabled = 0;
         edtDETDescVal_Enabled = 0;
      }

      /// <summary>
      /// Fills the Z snapshot for FEDetalleDETSubRecargos, which the concurrency check later
      /// compares with the database. GX_JID 41 or 0 copies only the non-key columns. GX_JID -41
      /// copies every column including the key.
      /// </summary>
      protected void ZM0179( short GX_JID )
      {
         if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Outside INS mode the snapshot comes from the buffer that getByPrimaryKey0179 just
               // filled from cursor 15, not from the edited A values.
               Z72DETRecargoTipo = T000117_A72DETRecargoTipo[0];
               Z73DETRecargoVal = T000117_A73DETRecargoVal[0];
            }
            else
            {
               // In INS mode there is no stored row yet, so the values being inserted become the
               // snapshot.
               Z72DETRecargoTipo = A72DETRecargoTipo;
               Z73DETRecargoVal = A73DETRecargoVal;
            }
         }
         // Used by Load0179 right after it has copied a freshly read row into the A fields, so A
         // and Z then agree.
         if ( GX_JID == -41 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z167DetRecargoId = A167DetRecargoId;
            Z72DETRecargoTipo = A72DETRecargoTipo;
            Z73DETRecargoVal = A73DETRecargoVal;
         }
      }

      protected void standaloneNotModal0179( )
      {
      }

      /// <summary>
      /// The sub id can be typed only in INS mode. On existing rows in any other mode the key field
      /// is locked so the key cannot change.
      /// </summary>
      protected void standaloneModal0179( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtDetRecargoId_Enabled = 0;
         }
         else
         {
            edtDetRecargoId_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the non-key columns and their null flags for the full key. RcdFound79 is set to 1
      /// when the row exists but is left as it was when it does not. Load0179 ends with the on-load
      /// actions.
      /// </summary>
      protected void Load0179( )
      {
         /* Using cursor T0001712 */
         pr_default.execute(75, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
         if ( (pr_default.getStatus(75) != 101) )
         {
            RcdFound79 = 1;
            A72DETRecargoTipo = T000177_A72DETRecargoTipo[0];
            n72DETRecargoTipo = T000177_n72DETRecargoTipo[0];
            A73DETRecargoVal = T000177_A73DETRecargoVal[0];
            n73DETRecargoVal = T000177_n73DETRecargoVal[0];
            // Aligns the whole snapshot with what was just read, so a later update is checked
            // against these values.
            ZM0179(-41) ;
         }
         pr_default.close(75);
         OnLoadActions0179( ) ;
      }

      protected void OnLoadActions0179( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and reapplies the mode-dependent enabling of the key field. No
      /// further validation is done for this level.
      /// </summary>
      protected void CheckExtendedTable0179( )
      {
         Gx_BScreen = 1;
         standaloneModal0179( ) ;
      }

      protected void CloseExtendedTableCursors0179( )
      {
      }

      protected void enableDisable0179( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the full five-part key exists, setting RcdFound79 to 1 or 0,
      /// without loading any values.
      /// </summary>
      protected void GetKey0179( )
      {
         /* Using cursor T0001713 */
         pr_default.execute(76, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound79 = 1;
         }
         else
         {
            RcdFound79 = 0;
         }
         pr_default.close(76);
      }

      /// <summary>
      /// Reads one FEDetalleDETSubRecargos row by its full key into the A fields and records the
      /// key and values in Z. It leaves the fields disabled when the mode is DSP or DLT.
      /// </summary>
      protected void getByPrimaryKey0179( )
      {
         /* Using cursor T000117 */
         pr_default.execute(15, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Called before the A fields are overwritten. Outside INS mode it takes the snapshot
            // straight from the cursor buffer; in INS mode it copies the A values as they stand at
            // this point.
            ZM0179( 41) ;
            RcdFound79 = 1;
            // Clears the non-key fields so no value from a previous row remains if a column comes
            // back empty.
            InitializeNonKey0179( ) ;
            A167DetRecargoId = T000117_A167DetRecargoId[0];
            A72DETRecargoTipo = T000117_A72DETRecargoTipo[0];
            n72DETRecargoTipo = T000117_n72DETRecargoTipo[0];
            A73DETRecargoVal = T000117_A73DETRecargoVal[0];
            n73DETRecargoVal = T000117_n73DETRecargoVal[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z167DetRecargoId = A167DetRecargoId;
            // Load0179 runs under DSP, then the caller's mode is restored and echoed to the
            // browser again.
            sMode79 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Load0179( ) ;
            Gx_mode = sMode79;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the fields are cleared, and the key field's enabled state is set as for DSP,
            // where it is always disabled.
            RcdFound79 = 0;
            InitializeNonKey0179( ) ;
            sMode79 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0179( ) ;
            Gx_mode = sMode79;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Tests the restored mode, so display and delete requests end with all three fields
         // read-only.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0179( ) ;
         }
         // Closes cursor 15 in both branches. The ZM0179 buffer it filled stays readable until the
         // next execute.
         pr_default.close(15);
      }

      /// <summary>
      /// Detects whether another session changed or locked the row since it was loaded. In INS mode
      /// nothing is checked. Otherwise cursor 14 is executed and left open for EndLevel0179 to
      /// close.
      /// </summary>
      protected void CheckOptimisticConcurrency0179( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T000116 */
            pr_default.execute(14, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
            // Status 103 means the row is locked elsewhere and is reported as RecordIsLocked.
            if ( (pr_default.getStatus(14) == 103) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"FEDetalleDETSubRecargos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row (101) or any column that differs from the snapshot counts as
               // changed. Example: Z73DETRecargoVal is 10 from the load, another session stored
               // 12, so 12 != 10 and the update stops with RecordWasChanged.
               if ( (pr_default.getStatus(14) == 101) || ( Z72DETRecargoTipo != T000116_A72DETRecargoTipo[0] ) || ( Z73DETRecargoVal != T000116_A73DETRecargoVal[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"FEDetalleDETSubRecargos"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts one FEDetalleDETSubRecargos row with the same guarded chain as Insert0178.
      /// </summary>
      protected void Insert0179( )
      {
         BeforeValidate0179( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0179( ) ;
         }
         if ( AnyError == 0 )
         {
            // With GX_JID 0 in INS mode, the values being inserted become the Z snapshot.
            ZM0179( 0) ;
            // The concurrency check does nothing in INS mode, so it cannot fail here. It only
            // matters if this chain runs in another mode.
            CheckOptimisticConcurrency0179( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0179( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0179( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0001714 */
                     pr_default.execute(77, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId, n72DETRecargoTipo, A72DETRecargoTipo, n73DETRecargoVal, A73DETRecargoVal});
                     pr_default.close(77);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key for
                     // the five-part key.
                     if ( (pr_default.getStatus(77) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               Load0179( ) ;
            }
            EndLevel0179( ) ;
         }
         CloseExtendedTableCursors0179( ) ;
      }

      /// <summary>
      /// Updates one FEDetalleDETSubRecargos row after the concurrency check has compared the
      /// stored row with the Z snapshot.
      /// </summary>
      protected void Update0179( )
      {
         BeforeValidate0179( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0179( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0179( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0179( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0179( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0001715 */
                     pr_default.execute(78, new Object[] {n72DETRecargoTipo, A72DETRecargoTipo, n73DETRecargoVal, A73DETRecargoVal, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
                     // The update cursor got the non-key null flag and value pairs first and the
                     // five key parts last. This order must match the cursor's parameter list.
                     pr_default.close(78);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos") ;
                     // A lock at write time sets AnyError. The else branch below then adds the
                     // generic unexpected-error message.
                     if ( (pr_default.getStatus(78) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"FEDetalleDETSubRecargos"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0179( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Reloads the row so that Z holds the stored values and a second update
                           // in the same session is not rejected as changed.
                           getByPrimaryKey0179( ) ;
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
            EndLevel0179( ) ;
         }
         CloseExtendedTableCursors0179( ) ;
      }

      protected void DeferredUpdate0179( )
      {
      }

      /// <summary>
      /// Deletes one FEDetalleDETSubRecargos row by its five-part key. The mode is forced to DLT so
      /// the concurrency check runs and cursor 14 is later closed.
      /// </summary>
      protected void Delete0179( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0179( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0179( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0179( ) ;
            AfterConfirm0179( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0179( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T0001716 */
                  pr_default.execute(79, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A167DetRecargoId});
                  pr_default.close(79);
                  dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETSubRecargos") ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0179 must see DLT to close cursor 14. The mode held before this point is then
         // restored and echoed.
         sMode79 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0179( ) ;
         Gx_mode = sMode79;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0179( )
      {
         standaloneModal0179( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Closes cursor 14, which CheckOptimisticConcurrency0179 opens outside INS mode. In INS mode
      /// that cursor was never opened, so it is not closed.
      /// </summary>
      protected void EndLevel0179( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(14);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the scan over all FEDetalleDETSubRecargos rows of one detail line by the four parent
      /// key parts. ScanNext0179 advances it and ScanEnd0179 closes it.
      /// </summary>
      public void ScanStart0179( )
      {
         /* Using cursor T0001717 */
         pr_default.execute(80, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         RcdFound79 = 0;
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound79 = 1;
            // Only the sub id is set from the current row; RcdFound79 tells the caller whether it
            // is valid.
            A167DetRecargoId = T000182_A167DetRecargoId[0];
         }
      }

      protected void ScanNext0179( )
      {
         // After the last row, status 101 makes RcdFound79 0, which ends the caller's loop.
         pr_default.readNext(80);
         RcdFound79 = 0;
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound79 = 1;
            A167DetRecargoId = T000182_A167DetRecargoId[0];
         }
      }

      protected void ScanEnd0179( )
      {
         pr_default.close(80);
      }

      protected void AfterConfirm0179( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0179( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0179( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0179( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0179( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0179( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables the key field and both value fields of this level for display and delete.
      /// </summary>
      protected void DisableAttributes0179( )
      {
         edtDetRecargoId_Enabled = 0;
         edtDETRecargoTipo_Enabled = 0;
         edtDETRecargoVal_Enabled = 0;
      }

      /// <summary>
      /// Fills the Z snapshot for FEDetalleDETRetencPerceps. GX_JID 42 or 0 copies the five non-key
      /// columns from the cursor 13 buffer, or from the A values in INS mode. GX_JID -42 also
      /// copies the key.
      /// </summary>
      protected void ZM0180( short GX_JID )
      {
         if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z74DETCodRet = T000115_A74DETCodRet[0];
               Z75DETTasa = T000115_A75DETTasa[0];
               Z76DETMntSujetoaRet = T000115_A76DETMntSujetoaRet[0];
               Z526DETInfoAdicionalRet = T000115_A526DETInfoAdicionalRet[0];
               Z77DETValRetPerc = T000115_A77DETValRetPerc[0];
            }
            else
            {
               Z74DETCodRet = A74DETCodRet;
               Z75DETTasa = A75DETTasa;
               Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
               Z526DETInfoAdicionalRet = A526DETInfoAdicionalRet;
               Z77DETValRetPerc = A77DETValRetPerc;
            }
         }
         if ( GX_JID == -42 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z168DetRetPercId = A168DetRetPercId;
            Z74DETCodRet = A74DETCodRet;
            Z75DETTasa = A75DETTasa;
            Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
            Z526DETInfoAdicionalRet = A526DETInfoAdicionalRet;
            Z77DETValRetPerc = A77DETValRetPerc;
         }
      }

      protected void standaloneNotModal0180( )
      {
      }

      /// <summary>
      /// The sub id is editable only in INS mode; otherwise its field is disabled.
      /// </summary>
      protected void standaloneModal0180( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtDetRetPercId_Enabled = 0;
         }
         else
         {
            edtDetRetPercId_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the five non-key columns and their null flags for the full key. Status 101 leaves
      /// RcdFound80 unchanged; a found row sets it to 1 and refreshes the full snapshot through
      /// ZM0180(-42).
      /// </summary>
      protected void Load0180( )
      {
         /* Using cursor T0001718 */
         pr_default.execute(81, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound80 = 1;
            A74DETCodRet = T000183_A74DETCodRet[0];
            n74DETCodRet = T000183_n74DETCodRet[0];
            A75DETTasa = T000183_A75DETTasa[0];
            n75DETTasa = T000183_n75DETTasa[0];
            A76DETMntSujetoaRet = T000183_A76DETMntSujetoaRet[0];
            n76DETMntSujetoaRet = T000183_n76DETMntSujetoaRet[0];
            A526DETInfoAdicionalRet = T000183_A526DETInfoAdicionalRet[0];
            n526DETInfoAdicionalRet = T000183_n526DETInfoAdicionalRet[0];
            A77DETValRetPerc = T000183_A77DETValRetPerc[0];
            n77DETValRetPerc = T000183_n77DETValRetPerc[0];
            ZM0180(-42) ;
         }
         pr_default.close(81);
         OnLoadActions0180( ) ;
      }

      protected void OnLoadActions0180( )
      {
      }

      protected void CheckExtendedTable0180( )
      {
         // Sets Gx_BScreen and reapplies the mode rule for the key field; no column is validated
         // here.
         Gx_BScreen = 1;
         standaloneModal0180( ) ;
      }

      protected void CloseExtendedTableCursors0180( )
      {
      }

      protected void enableDisable0180( )
      {
      }

      /// <summary>
      /// Existence test on the full key that sets RcdFound80 to 1 or 0 and loads nothing.
      /// </summary>
      protected void GetKey0180( )
      {
         /* Using cursor T0001719 */
         pr_default.execute(82, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
         if ( (pr_default.getStatus(82) != 101) )
         {
            RcdFound80 = 1;
         }
         else
         {
            RcdFound80 = 0;
         }
         pr_default.close(82);
      }

      /// <summary>
      /// Same flow as getByPrimaryKey0179, on cursor 13. If found, the snapshot is taken from the
      /// buffer, the A fields are filled and Load0180 runs under DSP. If not, the fields are
      /// cleared. The fields end disabled in DSP or DLT.
      /// </summary>
      protected void getByPrimaryKey0180( )
      {
         /* Using cursor T000115 */
         pr_default.execute(13, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            ZM0180( 42) ;
            RcdFound80 = 1;
            InitializeNonKey0180( ) ;
            A168DetRetPercId = T000115_A168DetRetPercId[0];
            A74DETCodRet = T000115_A74DETCodRet[0];
            n74DETCodRet = T000115_n74DETCodRet[0];
            A75DETTasa = T000115_A75DETTasa[0];
            n75DETTasa = T000115_n75DETTasa[0];
            A76DETMntSujetoaRet = T000115_A76DETMntSujetoaRet[0];
            n76DETMntSujetoaRet = T000115_n76DETMntSujetoaRet[0];
            A526DETInfoAdicionalRet = T000115_A526DETInfoAdicionalRet[0];
            n526DETInfoAdicionalRet = T000115_n526DETInfoAdicionalRet[0];
            A77DETValRetPerc = T000115_A77DETValRetPerc[0];
            n77DETValRetPerc = T000115_n77DETValRetPerc[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z168DetRetPercId = A168DetRetPercId;
            sMode80 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Load0180( ) ;
            Gx_mode = sMode80;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound80 = 0;
            InitializeNonKey0180( ) ;
            sMode80 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0180( ) ;
            Gx_mode = sMode80;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0180( ) ;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Outside INS mode, re-reads the row on cursor 12 and stops with RecordIsLocked on status
      /// 103. It stops with RecordWasChanged when the row is gone or any snapshot column differs.
      /// </summary>
      protected void CheckOptimisticConcurrency0180( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T000114 */
            pr_default.execute(12, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A168DetRetPercId});
            if ( (pr_default.getStatus(12) == 103) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The string columns are compared with StringUtil.StrCmp and the numeric ones with
               // !=. Example: Z75DETTasa loaded as 3 while the stored row now holds 5 gives a
               // mismatch, and the operation stops.
               if ( (pr_default.getStatus(12) == 101) || ( StringUtil.StrCmp(Z74DETCodRet, T000114_A74DETCodRet[0]) != 0 ) || ( Z75DETTasa != T000114_A75DETTasa[0] ) || ( Z76DETMntSujetoaRet != T000114_A76DETMntSujetoaRet[0] ) || ( StringUtil.StrCmp(Z526DETInfoAdicionalRet, T000114_A526DETInfoAdicionalRet[0]) != 0 ) || ( Z77DETValRetPerc != T000114_A77DETValRetPerc[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"FEDetalleDETRetencPerceps"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }
   }

}
