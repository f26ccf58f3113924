/*
 * Reads, checks and writes the rows of three child levels under one invoice, each keyed by
 * A1EmpresaId, A2FEFechaAlta and A3FECabId plus a key of its own. The levels are FEEmiTelefonos
 * (0174), FETOTRetencPerceps (0175) and a detail level (0176) that here has only snapshot, load
 * and key lookup. The levels share several pieces of state: A-prefixed fields hold current values,
 * Z-prefixed fields hold the snapshot used for conflict checks, and RcdFound74/75/76 report
 * whether the last cursor found a row. They also share Gx_mode, the current mode, and AnyError,
 * which makes each later step skip. Insert, Update and Delete run validation, the screen check,
 * the concurrency check, the hooks, the cursor and then EndLevel, in that order.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea ,
                                             System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot for this level, where GX_JID picks the case. With 36 or 0 the code
      /// does nothing in either mode. With -36 it copies the four key fields from the A fields.
      /// Load0174 calls it with -36 after a row is read, and Insert0174 calls it with 0.
      /// </summary>
      protected void ZM0174( short GX_JID )
      {
         if ( ( GX_JID == 36 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
            else
            {
            }
         }
         // -36 is the case Load0174 uses once the cursor has returned a row, so the snapshot
         // matches what was read.
         if ( GX_JID == -36 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z18FEEMITelefono = A18FEEMITelefono;
         }
      }

      protected void standaloneNotModal0174( )
      {
      }

      /// <summary>
      /// The phone key can be edited only while inserting. In every other mode it is locked, so an
      /// existing row's key cannot be changed from the form.
      /// </summary>
      protected void standaloneModal0174( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtFEEMITelefono_Enabled = 0;
         }
         else
         {
            edtFEEMITelefono_Enabled = 1;
         }
      }

      /// <summary>
      /// Re-reads the row by its full four-part key. RcdFound74 is set only when a row comes back
      /// and is never cleared here, so callers must reset it first if that matters. The cursor is
      /// closed in either case, and then the load actions run.
      /// </summary>
      protected void Load0174( )
      {
         /* Using cursor T000148 */
         pr_default.execute(46, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
         // Any status other than 101 is treated as a row found. The same test is used for every
         // cursor in this file.
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound74 = 1;
            ZM0174( -36) ;
         }
         pr_default.close(46);
         OnLoadActions0174( ) ;
      }

      protected void OnLoadActions0174( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and reapplies the mode-based enable rules before a write goes ahead.
      /// </summary>
      protected void CheckExtendedTable0174( )
      {
         Gx_BScreen = 1;
         standaloneModal0174( ) ;
      }

      protected void CloseExtendedTableCursors0174( )
      {
      }

      protected void enableDisable0174( )
      {
      }

      /// <summary>
      /// Only checks whether a row with the current key exists and sets RcdFound74 to 1 or 0. It
      /// loads no field values and closes its cursor at once.
      /// </summary>
      protected void GetKey0174( )
      {
         /* Using cursor T000149 */
         pr_default.execute(47, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
         if ( (pr_default.getStatus(47) != 101) )
         {
            RcdFound74 = 1;
         }
         else
         {
            RcdFound74 = 0;
         }
         pr_default.close(47);
      }

      /// <summary>
      /// Fetches the row by primary key, loads it into the A fields and copies the key into the Z
      /// snapshot. Gx_mode is switched to DSP only for the nested Load0174 call or the enable
      /// rules, then restored, and each change is sent to the client. In DSP or DLT mode the fields
      /// are disabled at the end.
      /// </summary>
      protected void getByPrimaryKey0174( )
      {
         /* Using cursor T000127 */
         pr_default.execute(25, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
         if ( (pr_default.getStatus(25) != 101) )
         {
            // ZM0174(36) runs before the A field is overwritten from the cursor buffer. For this
            // level it has no effect in either mode.
            ZM0174( 36) ;
            RcdFound74 = 1;
            InitializeNonKey0174( ) ;
            A18FEEMITelefono = T000127_A18FEEMITelefono[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z18FEEMITelefono = A18FEEMITelefono;
            sMode74 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Load0174( ) ;
            Gx_mode = sMode74;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are still reset, and the enable rules are applied as if
            // in display mode, so the form shows an empty record.
            RcdFound74 = 0;
            InitializeNonKey0174( ) ;
            sMode74 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0174( ) ;
            Gx_mode = sMode74;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Checks the restored mode, not DSP, so only a caller that is itself displaying or
         // deleting gets the locked fields.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0174( ) ;
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Skipped on insert, because there is no stored row to compare against. Cursor 24 is left
      /// open here and closed later by EndLevel0174.
      /// </summary>
      protected void CheckOptimisticConcurrency0174( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000126 */
            pr_default.execute(24, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
            // A status of 103 is reported as a locked record, and 101 as a row that has vanished.
            // Every column of this level is part of the key, so there is no other value to compare
            // with the Z snapshot.
            if ( (pr_default.getStatus(24) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEEmiTelefonos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(24) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEEmiTelefonos"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0, so the first failure stops all later
      /// stages. The cursor always ends with CloseExtendedTableCursors0174, even when validation
      /// failed.
      /// </summary>
      protected void Insert0174( )
      {
         BeforeValidate0174( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0174( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Start of After( insert) rules */
            /* End of After( insert) rules */
            ZM0174( 0) ;
            // This runs in the current Gx_mode. If that mode is not INS, a concurrency failure
            // sends control to the else branch, which reloads the row instead of inserting.
            CheckOptimisticConcurrency0174( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0174( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0174( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000150 */
                     pr_default.execute(48, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
                     pr_default.close(48);
                     // The table is marked as changed in the smart cache right after the write,
                     // before the status is checked, so a failed insert also invalidates it.
                     dsDefault.SmartCacheProvider.SetUpdated("FEEmiTelefonos");
                     // A status of 1 from the insert is reported as a duplicate primary key and
                     // stops the level with AnyError set.
                     if ( (pr_default.getStatus(48) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) Rules */
                        /* End of After( Insert) Rules */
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
               // Reached when the concurrency check failed. The stored row is reloaded so the form
               // shows its current values.
               Load0174( ) ;
            }
            EndLevel0174( ) ;
         }
         CloseExtendedTableCursors0174( ) ;
      }

      /// <summary>
      /// Runs the same stage chain as insert. No write statement is issued for this level; after
      /// the empty deferred step the row is re-read by primary key, which refreshes the Z snapshot.
      /// </summary>
      protected void Update0174( )
      {
         BeforeValidate0174( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0174( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0174( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0174( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0174( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate0174( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Re-reading after the update resets the snapshot, so a second update
                           // compares against the fresh values.
                           getByPrimaryKey0174( ) ;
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
            EndLevel0174( ) ;
         }
         CloseExtendedTableCursors0174( ) ;
      }

      protected void DeferredUpdate0174( )
      {
      }

      /// <summary>
      /// Sets DLT mode first, so the concurrency check runs and getByPrimaryKey-style rules see a
      /// delete. Unlike insert and update, it does not call CheckExtendedTable0174.
      /// </summary>
      protected void Delete0174( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0174( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0174( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0174( ) ;
            AfterConfirm0174( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0174( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000151 */
                  pr_default.execute(49, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
                  pr_default.close(49);
                  // The cache is marked as changed for this table as soon as the delete cursor
                  // closes.
                  dsDefault.SmartCacheProvider.SetUpdated("FEEmiTelefonos");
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
         // EndLevel0174 is run with the mode forced to DLT, which is not INS, so cursor 24 opened
         // by the concurrency check is always closed. The caller's mode is then restored.
         sMode74 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0174( ) ;
         Gx_mode = sMode74;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0174( )
      {
         standaloneModal0174( ) ;
      }

      /// <summary>
      /// Closes the concurrency cursor only when not inserting, because only then was it opened.
      /// When any error is set, it also clears context.wjLoc and sets context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel0174( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(24);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 50 over all rows under the three parent keys and loads the first phone key.
      /// The expected order is ScanStart0174, then ScanNext0174 while RcdFound74 is 1, then
      /// ScanEnd0174 to close the cursor.
      /// </summary>
      public void ScanStart0174( )
      {
         /* Using cursor T000152 */
         pr_default.execute(50, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // The flag is cleared before the status test, so an empty parent leaves RcdFound74 at 0.
         RcdFound74 = 0;
         if ( (pr_default.getStatus(50) != 101) )
         {
            RcdFound74 = 1;
            A18FEEMITelefono = T000152_A18FEEMITelefono[0];
         }
      }

      protected void ScanNext0174( )
      {
         // Advances the same cursor 50 that ScanStart0174 opened. Calling this before
         // ScanStart0174 has no open cursor to read.
         pr_default.readNext(50);
         RcdFound74 = 0;
         if ( (pr_default.getStatus(50) != 101) )
         {
            RcdFound74 = 1;
            A18FEEMITelefono = T000152_A18FEEMITelefono[0];
         }
      }

      protected void ScanEnd0174( )
      {
         pr_default.close(50);
      }

      protected void AfterConfirm0174( )
      {
      }

      protected void BeforeInsert0174( )
      {
      }

      protected void BeforeUpdate0174( )
      {
      }

      protected void BeforeDelete0174( )
      {
      }

      protected void BeforeComplete0174( )
      {
      }

      protected void BeforeValidate0174( )
      {
      }

      /// <summary>
      /// Locks the only editable field of this level, the phone key.
      /// </summary>
      protected void DisableAttributes0174( )
      {
         edtFEEMITelefono_Enabled = 0;
      }

      /// <summary>
      /// Fills the Z snapshot for the totals level. With 37 or 0, a non-insert mode copies the
      /// non-key columns from the T000125 buffer, and insert mode copies them from the A fields.
      /// With -37 every column, keys included, is copied from the A fields.
      /// </summary>
      protected void ZM0175( short GX_JID )
      {
         if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the buffer of cursor 23. That buffer
            // holds valid data only right after getByPrimaryKey0175 executes the cursor, which is
            // the only place that calls this with 37.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z52TOTCodRet = T000125_A52TOTCodRet[0];
               Z53TOTValRetPerc = T000125_A53TOTValRetPerc[0];
            }
            else
            {
               Z52TOTCodRet = A52TOTCodRet;
               Z53TOTValRetPerc = A53TOTValRetPerc;
            }
         }
         if ( GX_JID == -37 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
            Z52TOTCodRet = A52TOTCodRet;
            Z53TOTValRetPerc = A53TOTValRetPerc;
         }
      }

      protected void standaloneNotModal0175( )
      {
      }

      /// <summary>
      /// The TOTRetencPercepsId key can be edited only while inserting.
      /// </summary>
      protected void standaloneModal0175( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtTOTRetencPercepsId_Enabled = 0;
         }
         else
         {
            edtTOTRetencPercepsId_Enabled = 1;
         }
      }

      /// <summary>
      /// Loads both non-key columns, each with its paired n-prefixed flag, and then snapshots all
      /// the fields with -37. If no row is found, the A fields keep whatever values they held
      /// before.
      /// </summary>
      protected void Load0175( )
      {
         /* Using cursor T000153 */
         pr_default.execute(51, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound75 = 1;
            A52TOTCodRet = T000153_A52TOTCodRet[0];
            n52TOTCodRet = T000153_n52TOTCodRet[0];
            A53TOTValRetPerc = T000153_A53TOTValRetPerc[0];
            n53TOTValRetPerc = T000153_n53TOTValRetPerc[0];
            ZM0175( -37) ;
         }
         pr_default.close(51);
         OnLoadActions0175( ) ;
      }

      protected void OnLoadActions0175( )
      {
      }

      protected void CheckExtendedTable0175( )
      {
         Gx_BScreen = 1;
         standaloneModal0175( ) ;
      }

      protected void CloseExtendedTableCursors0175( )
      {
      }

      protected void enableDisable0175( )
      {
      }

      /// <summary>
      /// Checks only whether the row exists and sets RcdFound75. No columns are loaded.
      /// </summary>
      protected void GetKey0175( )
      {
         /* Using cursor T000154 */
         pr_default.execute(52, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound75 = 1;
         }
         else
         {
            RcdFound75 = 0;
         }
         pr_default.close(52);
      }

      /// <summary>
      /// Works like getByPrimaryKey0174, but also loads TOTCodRet and TOTValRetPerc. ZM0175(37)
      /// runs first, while the cursor buffer still holds the fetched row, so the Z snapshot of the
      /// non-key columns equals the stored values used by the concurrency check.
      /// </summary>
      protected void getByPrimaryKey0175( )
      {
         /* Using cursor T000125 */
         pr_default.execute(23, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
         if ( (pr_default.getStatus(23) != 101) )
         {
            ZM0175( 37) ;
            RcdFound75 = 1;
            InitializeNonKey0175( ) ;
            A164TOTRetencPercepsId = T000125_A164TOTRetencPercepsId[0];
            A52TOTCodRet = T000125_A52TOTCodRet[0];
            n52TOTCodRet = T000125_n52TOTCodRet[0];
            A53TOTValRetPerc = T000125_A53TOTValRetPerc[0];
            n53TOTValRetPerc = T000125_n53TOTValRetPerc[0];
            // Only the key fields are copied here; the non-key snapshot was already set by
            // ZM0175(37) above.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
            sMode75 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Load0175( ) ;
            Gx_mode = sMode75;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound75 = 0;
            InitializeNonKey0175( ) ;
            sMode75 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0175( ) ;
            Gx_mode = sMode75;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Checks the restored caller mode. In DSP or DLT, all three fields of the level are
         // disabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0175( ) ;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Re-reads the row through cursor 22 and compares it with the Z snapshot. For example, if
      /// Z53TOTValRetPerc is 10 and the stored value is now 12, the record is reported as changed
      /// and AnyError becomes 1.
      /// </summary>
      protected void CheckOptimisticConcurrency0175( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000124 */
            pr_default.execute(22, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
            if ( (pr_default.getStatus(22) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(22) == 101) || ( StringUtil.StrCmp(Z52TOTCodRet, T000124_A52TOTCodRet[0]) != 0 ) || ( Z53TOTValRetPerc != T000124_A53TOTValRetPerc[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FETOTRetencPerceps"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Same stage chain as Insert0174. The insert cursor also writes both non-key columns
      /// together with their n-prefixed flags.
      /// </summary>
      protected void Insert0175( )
      {
         BeforeValidate0175( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0175( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Start of After( insert) rules */
            /* End of After( insert) rules */
            ZM0175( 0) ;
            CheckOptimisticConcurrency0175( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0175( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0175( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000155 */
                     pr_default.execute(53, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId, n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc});
                     pr_default.close(53);
                     dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(53) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) Rules */
                        /* End of After( Insert) Rules */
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
               // Reached when the concurrency check failed. The stored row is reloaded into the
               // form.
               Load0175( ) ;
            }
            EndLevel0175( ) ;
         }
         CloseExtendedTableCursors0175( ) ;
      }

      /// <summary>
      /// Writes the two non-key columns by the full key and then re-reads the row. The re-read runs
      /// only while AnyError is still 0, so the Z snapshot is refreshed only after a write that
      /// succeeded.
      /// </summary>
      protected void Update0175( )
      {
         BeforeValidate0175( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0175( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0175( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0175( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0175( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000156 */
                     pr_default.execute(54, new Object[] {n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
                     pr_default.close(54);
                     dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
                     // A status of 103 from the update is reported as a locked record.
                     // DeferredUpdate0175 still runs, but the re-read is then skipped.
                     if ( (pr_default.getStatus(54) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0175( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0175( ) ;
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
            EndLevel0175( ) ;
         }
         CloseExtendedTableCursors0175( ) ;
      }

      protected void DeferredUpdate0175( )
      {
      }

      /// <summary>
      /// Same flow as Delete0174. The DLT mode is set first so that the concurrency check runs, and
      /// EndLevel0175 is later forced to DLT so that cursor 22 is closed.
      /// </summary>
      protected void Delete0175( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0175( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0175( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0175( ) ;
            AfterConfirm0175( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0175( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000157 */
                  pr_default.execute(55, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
                  pr_default.close(55);
                  // The cache entry for FETOTRetencPerceps is marked as changed whether or not
                  // later rules fail.
                  dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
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
         // The caller's mode is saved and restored around EndLevel0175, so the forced DLT does not
         // leak to the caller.
         sMode75 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0175( ) ;
         Gx_mode = sMode75;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0175( )
      {
         standaloneModal0175( ) ;
      }

      /// <summary>
      /// Closes cursor 22 unless inserting, matching when CheckOptimisticConcurrency0175 opened it.
      /// When any error is set, it clears context.wjLoc and sets context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel0175( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(22);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 56 over every total row of the parent and loads only the key of the first
      /// one. The other columns need a later Load0175 or getByPrimaryKey0175 call.
      /// </summary>
      public void ScanStart0175( )
      {
         /* Using cursor T000158 */
         pr_default.execute(56, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound75 = 0;
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound75 = 1;
            A164TOTRetencPercepsId = T000158_A164TOTRetencPercepsId[0];
         }
      }

      /// <summary>
      /// Advances cursor 56 and loads the next key. RcdFound75 is 0 once the rows run out.
      /// </summary>
      protected void ScanNext0175( )
      {
         pr_default.readNext(56);
         RcdFound75 = 0;
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound75 = 1;
            A164TOTRetencPercepsId = T000158_A164TOTRetencPercepsId[0];
         }
      }

      protected void ScanEnd0175( )
      {
         pr_default.close(56);
      }

      protected void AfterConfirm0175( )
      {
      }

      protected void BeforeInsert0175( )
      {
      }

      protected void BeforeUpdate0175( )
      {
      }

      protected void BeforeDelete0175( )
      {
      }

      protected void BeforeComplete0175( )
      {
      }

      protected void BeforeValidate0175( )
      {
      }

      /// <summary>
      /// Locks the key and both value fields for display or delete.
      /// </summary>
      protected void DisableAttributes0175( )
      {
         edtTOTRetencPercepsId_Enabled = 0;
         edtTOTCodRet_Enabled = 0;
         edtTOTValRetPerc_Enabled = 0;
      }

      /// <summary>
      /// Snapshot for the detail level, covering thirteen non-key columns. With 38 or 0, a
      /// non-insert mode reads them from the T000123 buffer and insert mode from the A fields. With
      /// -38 the four key parts are added, all taken from the A fields.
      /// </summary>
      protected void ZM0176( short GX_JID )
      {
         if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
         {
            // The T000123 buffer must already hold the fetched row when this runs with 38.
            // Otherwise the snapshot takes stale buffer contents.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z59DETIndFact = T000123_A59DETIndFact[0];
               Z60DETIndAgenteResp = T000123_A60DETIndAgenteResp[0];
               Z61DETNomItem = T000123_A61DETNomItem[0];
               Z608DETNCM = T000123_A608DETNCM[0];
               Z62DETDscItem = T000123_A62DETDscItem[0];
               Z63DETCantidad = T000123_A63DETCantidad[0];
               Z64DETUniMed = T000123_A64DETUniMed[0];
               Z65DETPrecioUnitario = T000123_A65DETPrecioUnitario[0];
               Z66DETDescuentoPct = T000123_A66DETDescuentoPct[0];
               Z67DETDescuentoMonto = T000123_A67DETDescuentoMonto[0];
               Z70DETRecargoPct = T000123_A70DETRecargoPct[0];
               Z71DETRecargoMnt = T000123_A71DETRecargoMnt[0];
               Z78DETMontoItem = T000123_A78DETMontoItem[0];
            }
            else
            {
               Z59DETIndFact = A59DETIndFact;
               Z60DETIndAgenteResp = A60DETIndAgenteResp;
               Z61DETNomItem = A61DETNomItem;
               Z608DETNCM = A608DETNCM;
               Z62DETDscItem = A62DETDscItem;
               Z63DETCantidad = A63DETCantidad;
               Z64DETUniMed = A64DETUniMed;
               Z65DETPrecioUnitario = A65DETPrecioUnitario;
               Z66DETDescuentoPct = A66DETDescuentoPct;
               Z67DETDescuentoMonto = A67DETDescuentoMonto;
               Z70DETRecargoPct = A70DETRecargoPct;
               Z71DETRecargoMnt = A71DETRecargoMnt;
               Z78DETMontoItem = A78DETMontoItem;
            }
         }
         if ( GX_JID == -38 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z59DETIndFact = A59DETIndFact;
            Z60DETIndAgenteResp = A60DETIndAgenteResp;
            Z61DETNomItem = A61DETNomItem;
            Z608DETNCM = A608DETNCM;
            Z62DETDscItem = A62DETDscItem;
            Z63DETCantidad = A63DETCantidad;
            Z64DETUniMed = A64DETUniMed;
            Z65DETPrecioUnitario = A65DETPrecioUnitario;
            Z66DETDescuentoPct = A66DETDescuentoPct;
            Z67DETDescuentoMonto = A67DETDescuentoMonto;
            Z70DETRecargoPct = A70DETRecargoPct;
            Z71DETRecargoMnt = A71DETRecargoMnt;
            Z78DETMontoItem = A78DETMontoItem;
         }
      }

      protected void standaloneNotModal0176( )
      {
      }

      /// <summary>
      /// The detail line number can be edited only while inserting.
      /// </summary>
      protected void standaloneModal0176( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtDETNroLinDet_Enabled = 0;
         }
         else
         {
            edtDETNroLinDet_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads one detail line by its four-part key into all thirteen A fields, each with its
      /// paired n-prefixed flag, and then snapshots everything with -38. On a miss nothing is
      /// overwritten and RcdFound76 is left unchanged.
      /// </summary>
      protected void Load0176( )
      {
         /* Using cursor T000159 */
         pr_default.execute(57, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         if ( (pr_default.getStatus(57) != 101) )
         {
            RcdFound76 = 1;
            A59DETIndFact = T000159_A59DETIndFact[0];
            n59DETIndFact = T000159_n59DETIndFact[0];
            A60DETIndAgenteResp = T000159_A60DETIndAgenteResp[0];
            n60DETIndAgenteResp = T000159_n60DETIndAgenteResp[0];
            A61DETNomItem = T000159_A61DETNomItem[0];
            n61DETNomItem = T000159_n61DETNomItem[0];
            A608DETNCM = T000159_A608DETNCM[0];
            n608DETNCM = T000159_n608DETNCM[0];
            A62DETDscItem = T000159_A62DETDscItem[0];
            n62DETDscItem = T000159_n62DETDscItem[0];
            A63DETCantidad = T000159_A63DETCantidad[0];
            n63DETCantidad = T000159_n63DETCantidad[0];
            A64DETUniMed = T000159_A64DETUniMed[0];
            n64DETUniMed = T000159_n64DETUniMed[0];
            A65DETPrecioUnitario = T000159_A65DETPrecioUnitario[0];
            n65DETPrecioUnitario = T000159_n65DETPrecioUnitario[0];
            A66DETDescuentoPct = T000159_A66DETDescuentoPct[0];
            n66DETDescuentoPct = T000159_n66DETDescuentoPct[0];
            A67DETDescuentoMonto = T000159_A67DETDescuentoMonto[0];
            n67DETDescuentoMonto = T000159_n67DETDescuentoMonto[0];
            A70DETRecargoPct = T000159_A70DETRecargoPct[0];
            n70DETRecargoPct = T000159_n70DETRecargoPct[0];
            A71DETRecargoMnt = T000159_A71DETRecargoMnt[0];
            n71DETRecargoMnt = T000159_n71DETRecargoMnt[0];
            A78DETMontoItem = T000159_A78DETMontoItem[0];
            n78DETMontoItem = T000159_n78DETMontoItem[0];
            ZM0176( -38) ;
         }
         pr_default.close(57);
         OnLoadActions0176( ) ;
      }

      protected void OnLoadActions0176( )
      {
      }

      /// <summary>
      /// Marks Gx_BScreen and reapplies the line-number enable rule before a write.
      /// </summary>
      protected void CheckExtendedTable0176( )
      {
         Gx_BScreen = 1;
         standaloneModal0176( ) ;
      }

      protected void CloseExtendedTableCursors0176( )
      {
      }

      protected void enableDisable0176( )
      {
      }

      /// <summary>
      /// Existence check only: it sets RcdFound76 to 1 when cursor 58 finds the line and to 0
      /// otherwise, then closes the cursor without loading any fields.
      /// </summary>
      protected void GetKey0176( )
      {
         /* Using cursor T000160 */
         pr_default.execute(58, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound76 = 1;
         }
         else
         {
            RcdFound76 = 0;
         }
         pr_default.close(58);
      }
   }
}
