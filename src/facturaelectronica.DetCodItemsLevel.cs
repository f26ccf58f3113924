/*
 * Holds part of the electronic invoice transaction form, covering the detail line (level 0176) and
 * its child grids. It saves the retention/perception grid rows, and it loads, checks and writes
 * the item-code rows (0177) and the discount rows (0178). Each child level follows the same
 * pattern: a cursor fills the A fields, the ZM routine copies them into the Z fields as the old
 * values, and CheckOptimisticConcurrency compares those Z fields against a fresh read before any
 * write. Every step shares the Gx_mode and AnyError fields. A routine that switches Gx_mode saves
 * it first and restores it afterwards. Once AnyError is set, the later steps in each Insert,
 * Update or Delete chain are skipped.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Walks every posted row of the retention/perception grid and works out one database action
      /// per row from three flags. nRcdExists_80 says the row came from the database, nIsMod_80
      /// says it was edited, and nRcdDeleted_80 says it was removed in the grid. A row with none of
      /// these flags set gets no database action.
      /// </summary>
      protected void ProcessNestedLevel0180( )
      {
         nGXsfl_529_idx = 0;
         // This method never advances nGXsfl_529_idx after zeroing it, so the loop depends on
         // ReadRow0180 moving to the next row.
         while ( nGXsfl_529_idx < nRC_Gridfacturaelectronica_detalle_detretencperceps )
         {
            ReadRow0180( ) ;
            if ( ( nRcdExists_80 != 0 ) || ( nIsMod_80 != 0 ) )
            {
               standaloneNotModal0180( ) ;
               // GetKey0180 checks the database, and its result in RcdFound80 decides the update,
               // delete and missing-row branches below.
               GetKey0180( ) ;
               // A row that is neither stored nor deleted is new. For example, exists=0, mod=1,
               // deleted=0 leads to an insert.
               if ( ( nRcdExists_80 == 0 ) && ( nRcdDeleted_80 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  Insert0180( ) ;
               }
               else
               {
                  // Delete and update only run when the row is still in the database. Delete needs
                  // exists=1 and deleted=1; update needs exists=1 and mod=1.
                  if ( RcdFound80 != 0 )
                  {
                     if ( ( nRcdDeleted_80 != 0 ) && ( nRcdExists_80 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Delete record */
                        Delete0180( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_80 != 0 ) && ( nRcdExists_80 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           /* Update record */
                           Update0180( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded from the database but is gone now and the user did not
                     // delete it. This raises the record-deleted error and moves focus to the line
                     // number field. A row that is both missing and deleted is skipped silently.
                     if ( nRcdDeleted_80 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
                        AnyError = 1;
                        GX_FocusControl = edtDETNroLinDet_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the current values back into the posted form so the page re-renders with what
            // was processed. The numbers use a comma decimal separator, with widths and decimals
            // of 4/0, 7/3 and 18/2.
            ChangePostValue( edtDetRetPercId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168DetRetPercId), 4, 0, ",", "")));
            ChangePostValue( edtDETCodRet_Internalname, StringUtil.RTrim( A74DETCodRet));
            ChangePostValue( edtDETTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A75DETTasa, 7, 3, ",", "")));
            ChangePostValue( edtDETMntSujetoaRet_Internalname, StringUtil.LTrim( StringUtil.NToC( A76DETMntSujetoaRet, 18, 2, ",", "")));
            ChangePostValue( edtDETInfoAdicionalRet_Internalname, StringUtil.RTrim( A526DETInfoAdicionalRet));
            ChangePostValue( edtDETValRetPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A77DETValRetPerc, 18, 2, ",", "")));
            // The ZT_ fields carry each row's old (Z) values, and the flag fields below carry the
            // row state. Both are suffixed with the row index so the next post can rebuild the
            // per-row comparison state.
            ChangePostValue( "ZT_Z168DetRetPercId_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168DetRetPercId), 4, 0, ",", "")));
            ChangePostValue( "ZT_Z74DETCodRet_"+sGXsfl_529_idx, StringUtil.RTrim( Z74DETCodRet));
            ChangePostValue( "ZT_Z75DETTasa_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( Z75DETTasa, 7, 3, ",", "")));
            ChangePostValue( "ZT_Z76DETMntSujetoaRet_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( Z76DETMntSujetoaRet, 18, 2, ",", "")));
            ChangePostValue( "ZT_Z526DETInfoAdicionalRet_"+sGXsfl_529_idx, StringUtil.RTrim( Z526DETInfoAdicionalRet));
            ChangePostValue( "ZT_Z77DETValRetPerc_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( Z77DETValRetPerc, 18, 2, ",", "")));
            ChangePostValue( "nRcdDeleted_80_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_80), 4, 0, ",", "")));
            ChangePostValue( "nRcdExists_80_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_80), 4, 0, ",", "")));
            ChangePostValue( "nIsMod_80_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_80), 4, 0, ",", "")));
            // Enabled states are written back only for modified rows, and they use a period as the
            // decimal separator, unlike the value fields.
            if ( nIsMod_80 != 0 )
            {
               ChangePostValue( "DETRETPERCID_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRetPercId_Enabled), 5, 0, ".", "")));
               ChangePostValue( "DETCODRET_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodRet_Enabled), 5, 0, ".", "")));
               ChangePostValue( "DETTASA_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTasa_Enabled), 5, 0, ".", "")));
               ChangePostValue( "DETMNTSUJETOARET_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMntSujetoaRet_Enabled), 5, 0, ".", "")));
               ChangePostValue( "DETINFOADICIONALRET_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETInfoAdicionalRet_Enabled), 5, 0, ".", "")));
               ChangePostValue( "DETVALRETPERC_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETValRetPerc_Enabled), 5, 0, ".", "")));
            }
         }
         InitAll0180( ) ;
         if ( AnyError != 0 )
         {
         }
         // Clears the per-row flags so the last grid row's state does not leak into whatever runs
         // next.
         nRcdExists_80 = 0;
         nIsMod_80 = 0;
         nRcdDeleted_80 = 0;
      }

      /// <summary>
      /// Saves Gx_mode before processing the four child grids of a detail line, because their
      /// insert, update and delete routines overwrite it with INS, UPD or DLT for each row. The
      /// saved mode is restored once all four are done.
      /// </summary>
      protected void ProcessLevel0176( )
      {
         sMode76 = Gx_mode;
         ProcessNestedLevel0177( ) ;
         ProcessNestedLevel0178( ) ;
         ProcessNestedLevel0179( ) ;
         ProcessNestedLevel0180( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode76;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Closes cursor 20 only outside insert mode. On error, it clears context.wjLoc and
      /// context.nUserReturn.
      /// </summary>
      protected void EndLevel0176( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(20);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 62, which selects detail lines by company, date and header id. RcdFound76 is
      /// 1 and A56DETNroLinDet holds the first line number only if the status is not 101, the value
      /// this code treats as no row.
      /// </summary>
      public void ScanStart0176( )
      {
         /* Scan By routine */
         /* Using cursor T000164 */
         pr_default.execute(62, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound76 = 0;
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound76 = 1;
            A56DETNroLinDet = T000164_A56DETNroLinDet[0];
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Moves to the next detail line. When the status is 101, RcdFound76 drops to 0, which marks
      /// the end of the scan.
      /// </summary>
      protected void ScanNext0176( )
      {
         /* Scan next routine */
         pr_default.readNext(62);
         RcdFound76 = 0;
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound76 = 1;
            A56DETNroLinDet = T000164_A56DETNroLinDet[0];
         }
      }

      /// <summary>
      /// Must follow ScanStart0176 and ScanNext0176 so that cursor 62 is released.
      /// </summary>
      protected void ScanEnd0176( )
      {
         pr_default.close(62);
      }

      protected void AfterConfirm0176( )
      {
      }

      protected void BeforeInsert0176( )
      {
      }

      protected void BeforeUpdate0176( )
      {
      }

      protected void BeforeDelete0176( )
      {
      }

      protected void BeforeComplete0176( )
      {
      }

      protected void BeforeValidate0176( )
      {
      }

      /// <summary>
      /// Makes every detail-line field read-only, for example when the line is only being displayed
      /// or deleted.
      /// </summary>
      protected void DisableAttributes0176( )
      {
         edtDETNroLinDet_Enabled = 0;
         edtDETIndFact_Enabled = 0;
         edtDETIndAgenteResp_Enabled = 0;
         edtDETNomItem_Enabled = 0;
         edtDETNCM_Enabled = 0;
         edtDETDscItem_Enabled = 0;
         edtDETCantidad_Enabled = 0;
         edtDETUniMed_Enabled = 0;
         edtDETPrecioUnitario_Enabled = 0;
         edtDETDescuentoPct_Enabled = 0;
         edtDETDescuentoMonto_Enabled = 0;
         edtDETRecargoPct_Enabled = 0;
         edtDETRecargoMnt_Enabled = 0;
         edtDETMontoItem_Enabled = 0;
      }

      /// <summary>
      /// GX_JID 39 or 0 records the old values of the item-code fields. Outside insert mode they
      /// come from the T000121 buffer read by getByPrimaryKey0177; in insert mode they come from
      /// the current A fields. GX_JID -39 copies every key and data field from A to Z after a load.
      /// </summary>
      protected void ZM0177( short GX_JID )
      {
         if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z57DETTpoCod = T000121_A57DETTpoCod[0];
               Z58DETCod = T000121_A58DETCod[0];
            }
            else
            {
               Z57DETTpoCod = A57DETTpoCod;
               Z58DETCod = A58DETCod;
            }
         }
         if ( GX_JID == -39 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z165DETCodItemId = A165DETCodItemId;
            Z57DETTpoCod = A57DETTpoCod;
            Z58DETCod = A58DETCod;
         }
      }

      protected void standaloneNotModal0177( )
      {
      }

      /// <summary>
      /// The item-code id is part of the key, so it can be edited only while inserting.
      /// </summary>
      protected void standaloneModal0177( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtDETCodItemId_Enabled = 0;
         }
         else
         {
            edtDETCodItemId_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the non-key item-code fields, along with their null flags, for the current five-part
      /// key through cursor 63. A miss leaves RcdFound77 unchanged rather than resetting it.
      /// </summary>
      protected void Load0177( )
      {
         /* Using cursor T000165 */
         pr_default.execute(63, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound77 = 1;
            A57DETTpoCod = T000165_A57DETTpoCod[0];
            n57DETTpoCod = T000165_n57DETTpoCod[0];
            A58DETCod = T000165_A58DETCod[0];
            n58DETCod = T000165_n58DETCod[0];
            // Captures the loaded values as old values so a later concurrency check can compare
            // against them.
            ZM0177(-39) ;
         }
         pr_default.close(63);
         OnLoadActions0177( ) ;
      }

      protected void OnLoadActions0177( )
      {
      }

      /// <summary>
      /// Gx_BScreen is set to 1 before the modal rules run, so the key field's enabled state
      /// matches the current mode.
      /// </summary>
      protected void CheckExtendedTable0177( )
      {
         Gx_BScreen = 1;
         standaloneModal0177( ) ;
      }

      protected void CloseExtendedTableCursors0177( )
      {
      }

      protected void enableDisable0177( )
      {
      }

      /// <summary>
      /// Only checks that the key exists. RcdFound77 is 1 when cursor 64 finds the row and 0
      /// otherwise, and no fields are loaded.
      /// </summary>
      protected void GetKey0177( )
      {
         /* Using cursor T000166 */
         pr_default.execute(64, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound77 = 1;
         }
         else
         {
            RcdFound77 = 0;
         }
         pr_default.close(64);
      }

      /// <summary>
      /// Loads the full item-code row by key through cursor 19 and sets the Z fields. It switches
      /// to DSP mode around Load0177 or standaloneModal0177 and then restores the caller's mode. In
      /// DSP or DLT mode the fields end up disabled.
      /// </summary>
      protected void getByPrimaryKey0177( )
      {
         /* Using cursor T000121 */
         pr_default.execute(19, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
         if ( (pr_default.getStatus(19) != 101) )
         {
            // ZM0177 runs before the A fields are overwritten because it reads the same T000121
            // buffer, so the old values match the row just fetched.
            ZM0177(39) ;
            RcdFound77 = 1;
            InitializeNonKey0177( ) ;
            A165DETCodItemId = T000121_A165DETCodItemId[0];
            A57DETTpoCod = T000121_A57DETTpoCod[0];
            n57DETTpoCod = T000121_n57DETTpoCod[0];
            A58DETCod = T000121_A58DETCod[0];
            n58DETCod = T000121_n58DETCod[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z165DETCodItemId = A165DETCodItemId;
            sMode77 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load0177( ) ;
            Gx_mode = sMode77;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are reset and only the modal rules are
            // applied, still under DSP.
            RcdFound77 = 0;
            InitializeNonKey0177( ) ;
            sMode77 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0177( ) ;
            Gx_mode = sMode77;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0177( ) ;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Re-reads the stored row through cursor 18 outside insert mode. Status 103 reports the
      /// record as locked. Status 101, or a code type or code that differs from the Z values,
      /// reports the record as changed by someone else. Both set AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency0177( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T000120 */
            pr_default.execute(18, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
            if ( (pr_default.getStatus(18) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"FEDetalleDETCodItems"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(18) == 101) || ( StringUtil.StrCmp(Z57DETTpoCod, T000120_A57DETTpoCod[0]) != 0 ) || ( StringUtil.StrCmp(Z58DETCod, T000120_A58DETCod[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"FEDetalleDETCodItems"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain, where each step executes only while AnyError is still 0. ZM0177(0)
      /// stores the current values as old values before the concurrency check and the write.
      /// </summary>
      protected void Insert0177( )
      {
         BeforeValidate0177( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0177( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0177( 0) ;
            CheckOptimisticConcurrency0177( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0177( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0177( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000167 */
                     pr_default.execute(65, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId, n57DETTpoCod, A57DETTpoCod, n58DETCod, A58DETCod});
                     pr_default.close(65);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems");
                     // A write status of 1 is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(65) == 1) )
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
               // When the concurrency check fails, the stored row is reloaded.
               Load0177( ) ;
            }
            // EndLevel0177 runs whether or not the checks passed, so the error cleanup and cursor
            // closing still happen.
            EndLevel0177( ) ;
         }
         CloseExtendedTableCursors0177( ) ;
      }

      /// <summary>
      /// Runs the update chain. The parameter order for cursor 66 puts the data fields (with their
      /// null flags) first and the five key parts last.
      /// </summary>
      protected void Update0177( )
      {
         BeforeValidate0177( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0177( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0177( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0177( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0177( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000168 */
                     pr_default.execute(66, new Object[] {n57DETTpoCod, A57DETTpoCod, n58DETCod, A58DETCod, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
                     pr_default.close(66);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems");
                     // Status 103 from the update is reported as a locked record.
                     if ( (pr_default.getStatus(66) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"FEDetalleDETCodItems"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0177( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is read again so the A and Z
                           // fields hold the stored values for the next concurrency check.
                           getByPrimaryKey0177( ) ;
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
            EndLevel0177( ) ;
         }
         CloseExtendedTableCursors0177( ) ;
      }

      protected void DeferredUpdate0177( )
      {
      }

      /// <summary>
      /// Forces DLT mode before the checks so CheckOptimisticConcurrency0177 re-reads the row
      /// instead of skipping the check as it would for an insert.
      /// </summary>
      protected void Delete0177( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0177( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0177( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0177( ) ;
            AfterConfirm0177( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0177( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000169 */
                  pr_default.execute(67, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A165DETCodItemId});
                  pr_default.close(67);
                  dsDefault.SmartCacheProvider.SetUpdated("FEDetalleDETCodItems");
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
         // EndLevel0177 runs under DLT so its non-insert branch closes cursor 18. The caller's
         // mode is restored afterwards.
         sMode77 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0177( ) ;
         Gx_mode = sMode77;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0177( )
      {
         standaloneModal0177( ) ;
      }

      /// <summary>
      /// Closes cursor 18, the concurrency re-read, which is only opened outside insert mode. On
      /// error, it clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel0177( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(18);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 68, which lists the item-code rows of one detail line through the four parent
      /// keys. A165DETCodItemId holds the first id when a row exists.
      /// </summary>
      public void ScanStart0177( )
      {
         /* Scan By routine */
         /* Using cursor T000170 */
         pr_default.execute(68, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         RcdFound77 = 0;
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound77 = 1;
            A165DETCodItemId = T000170_A165DETCodItemId[0];
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Advances cursor 68. RcdFound77 set to 0 marks the end of the rows.
      /// </summary>
      protected void ScanNext0177( )
      {
         /* Scan next routine */
         pr_default.readNext(68);
         RcdFound77 = 0;
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound77 = 1;
            A165DETCodItemId = T000170_A165DETCodItemId[0];
         }
      }

      /// <summary>
      /// Must follow the scan so that cursor 68 is released.
      /// </summary>
      protected void ScanEnd0177( )
      {
         pr_default.close(68);
      }

      protected void AfterConfirm0177( )
      {
      }

      protected void BeforeInsert0177( )
      {
      }

      protected void BeforeUpdate0177( )
      {
      }

      protected void BeforeDelete0177( )
      {
      }

      protected void BeforeComplete0177( )
      {
      }

      protected void BeforeValidate0177( )
      {
      }

      /// <summary>
      /// Makes the item-code id, code type and code read-only.
      /// </summary>
      protected void DisableAttributes0177( )
      {
         edtDETCodItemId_Enabled = 0;
         edtDETTpoCod_Enabled = 0;
         edtDETCod_Enabled = 0;
      }

      /// <summary>
      /// Records the old values of the discount fields. For GX_JID 40 or 0 they come from the
      /// T000119 buffer outside insert mode and from the A fields in insert mode. GX_JID -40 copies
      /// every key and data field from A to Z after a load.
      /// </summary>
      protected void ZM0178( short GX_JID )
      {
         if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z68DETDescTipo = T000119_A68DETDescTipo[0];
               Z69DETDescVal = T000119_A69DETDescVal[0];
            }
            else
            {
               Z68DETDescTipo = A68DETDescTipo;
               Z69DETDescVal = A69DETDescVal;
            }
         }
         if ( GX_JID == -40 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z166DETDescId = A166DETDescId;
            Z68DETDescTipo = A68DETDescTipo;
            Z69DETDescVal = A69DETDescVal;
         }
      }

      protected void standaloneNotModal0178( )
      {
      }

      /// <summary>
      /// The discount id is part of the key, so it can be edited only while inserting.
      /// </summary>
      protected void standaloneModal0178( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtDETDescId_Enabled = 0;
         }
         else
         {
            edtDETDescId_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the discount type and value, with their null flags, through cursor 69 and captures
      /// them as old values. A miss leaves RcdFound78 as it was.
      /// </summary>
      protected void Load0178( )
      {
         /* Using cursor T000171 */
         pr_default.execute(69, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
         if ( (pr_default.getStatus(69) != 101) )
         {
            RcdFound78 = 1;
            A68DETDescTipo = T000171_A68DETDescTipo[0];
            n68DETDescTipo = T000171_n68DETDescTipo[0];
            A69DETDescVal = T000171_A69DETDescVal[0];
            n69DETDescVal = T000171_n69DETDescVal[0];
            ZM0178(-40) ;
         }
         pr_default.close(69);
         OnLoadActions0178( ) ;
      }

      protected void OnLoadActions0178( )
      {
      }

      /// <summary>
      /// Applies the modal rules for the discount row with Gx_BScreen set to 1.
      /// </summary>
      protected void CheckExtendedTable0178( )
      {
         Gx_BScreen = 1;
         standaloneModal0178( ) ;
      }

      protected void CloseExtendedTableCursors0178( )
      {
      }

      protected void enableDisable0178( )
      {
      }

      /// <summary>
      /// Checks only whether the discount key exists, through cursor 70, and sets RcdFound78 to 1
      /// or 0.
      /// </summary>
      protected void GetKey0178( )
      {
         /* Using cursor T000172 */
         pr_default.execute(70, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound78 = 1;
         }
         else
         {
            RcdFound78 = 0;
         }
         pr_default.close(70);
      }

      /// <summary>
      /// Loads the discount row by key through cursor 19's counterpart, cursor 17. It follows the
      /// same DSP switch and restore used for item codes and disables the fields in DSP or DLT
      /// mode.
      /// </summary>
      protected void getByPrimaryKey0178( )
      {
         /* Using cursor T000119 */
         pr_default.execute(17, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
         if ( (pr_default.getStatus(17) != 101) )
         {
            ZM0178(40) ;
            RcdFound78 = 1;
            InitializeNonKey0178( ) ;
            A166DETDescId = T000119_A166DETDescId[0];
            A68DETDescTipo = T000119_A68DETDescTipo[0];
            n68DETDescTipo = T000119_n68DETDescTipo[0];
            A69DETDescVal = T000119_A69DETDescVal[0];
            n69DETDescVal = T000119_n69DETDescVal[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            Z166DETDescId = A166DETDescId;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load0178( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are cleared and the modal rules run under
            // DSP.
            RcdFound78 = 0;
            InitializeNonKey0178( ) ;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0178( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0178( ) ;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Re-reads the discount row through cursor 16 outside insert mode. Status 103 means locked.
      /// Status 101, or a differing type or value, means the row was changed. The fields here are
      /// compared with != rather than the StrCmp used for item codes.
      /// </summary>
      protected void CheckOptimisticConcurrency0178( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T000118 */
            pr_default.execute(16, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, A166DETDescId});
            if ( (pr_default.getStatus(16) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"FEDetalleDetSubDescuentos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(16) == 101) || ( Z68DETDescTipo != T000118_A68DETDescTipo[0] ) || ( Z69DETDescVal != T000118_A69DETDescVal[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"FEDetalleDetSubDescuentos"}), "RecordWasChanged", 1, "");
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
