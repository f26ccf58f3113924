/*
 * Loads, checks and writes records of the facturaelectronica form keyed by A1EmpresaId,
 * A2FEFechaAlta, A3FECabId and A246FERechazoEEMotivo, and renders and reads back rows of its
 * telefono grid. getByPrimaryKey0186 fetches one record into the A* fields and sets RcdFound86.
 * Insert0186, Update0186 and Delete0186 each run a chain of hooks and checks that stops once the
 * shared AnyError flag becomes nonzero, then write through pr_default cursors 119, 120 or 121 and
 * mark the table updated in the smart cache. CheckOptimisticConcurrency0186 compares the Z* values
 * against a fresh read. The grid row methods pair up by field name through a four-digit,
 * zero-padded row suffix.
 */
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs
{
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record for the current key through cursor 1, copies its columns and null flags
      /// into the A* and n* fields, and sets RcdFound86 to 1 or 0.
      /// </summary>
      protected void getByPrimaryKey0186( )
      {
         /* Using cursor T00013 */
         pr_default.execute(1, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
         // Any status other than 101 counts as a found row.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0186( 48) ;
            RcdFound86 = 1;
            InitializeNonKey0186( ) ;
            A246FERechazoEEMotivo = T00013_A246FERechazoEEMotivo[0];
            A247FERechazoEEGlosa = T00013_A247FERechazoEEGlosa[0];
            n247FERechazoEEGlosa = T00013_n247FERechazoEEGlosa[0];
            A302FERechazoEEDescripcion = T00013_A302FERechazoEEDescripcion[0];
            n302FERechazoEEDescripcion = T00013_n302FERechazoEEDescripcion[0];
            // The loaded key is kept in the Z* fields as the reference values for this record.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
            // Gx_mode is "DSP" only while Load0186 runs and is then restored from sMode86. Each
            // change is also sent to the Ajax response, so the client sees the same sequence of
            // modes.
            sMode86 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Load0186( ) ;
            Gx_mode = sMode86;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are reset and standaloneModal0186 runs under
            // the same temporary "DSP" mode.
            RcdFound86 = 0;
            InitializeNonKey0186( ) ;
            sMode86 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0186( ) ;
            Gx_mode = sMode86;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // The test uses the restored mode, so controls are disabled only when the caller was
         // already in "DSP" or "DLT".
         if ( ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            DisableAttributes0186( ) ;
         }
         // Cursor 1 is closed on both paths, so each call opens it again.
         pr_default.close(1);
      }

      /// <summary>
      /// Re-reads the record by key through cursor 0 and sets AnyError if it is locked or no longer
      /// matches the Z* values. Cursor 0 is left open here, and EndLevel0186 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency0186( )
      {
         // In "INS" mode there is no stored row to compare with, so the whole check is skipped.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00012 */
            pr_default.execute(0, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
            // Status 103 from the read is reported as RecordIsLocked.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRecE"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The || short-circuits, so the Glosa and Descripcion comparisons run only when a
               // row was read. A missing row or a difference in either column is reported as
               // RecordWasChanged.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z247FERechazoEEGlosa, T00012_A247FERechazoEEGlosa[0]) != 0 ) || ( StringUtil.StrCmp(Z302FERechazoEEDescripcion, T00012_A302FERechazoEEDescripcion[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FacturaElectronicaMotivoDeRecE"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended-table check, the concurrency check and the before-insert
      /// hook in order, each guarded by AnyError, then inserts through cursor 119.
      /// </summary>
      protected void Insert0186( )
      {
         BeforeValidate0186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0186( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0186( 0) ;
            CheckOptimisticConcurrency0186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0186( ) ;
                  if ( AnyError == 0 )
                  {
                     // The four key values come first, then each nullable column preceded by its
                     // null flag.
                     pr_default.execute(119, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo, n247FERechazoEEGlosa, A247FERechazoEEGlosa, n302FERechazoEEDescripcion, A302FERechazoEEDescripcion});
                     pr_default.close(119);
                     // The cache entry is marked updated before the status check, so this also
                     // happens when the insert reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE");
                     // Status 1 from cursor 119 is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(119) == 1) )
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
                     // Reached only when BeforeInsert0186 left AnyError set.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check set AnyError, the record is loaded again instead of
               // being inserted.
               Load0186( ) ;
            }
            // Runs whether or not the insert happened.
            EndLevel0186( ) ;
         }
         // Extended-table cursors are closed on every path, including when validation failed
         // early.
         CloseExtendedTableCursors0186( ) ;
      }

      /// <summary>
      /// Same guarded chain as Insert0186, but uses BeforeUpdate0186 and writes through cursor 120.
      /// </summary>
      protected void Update0186( )
      {
         BeforeValidate0186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0186( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0186( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order differs from the insert: the null-flag and value pairs
                     // come first, then the four key values.
                     pr_default.execute(120, new Object[] {n247FERechazoEEGlosa, A247FERechazoEEGlosa, n302FERechazoEEDescripcion, A302FERechazoEEDescripcion, A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
                     pr_default.close(120);
                     dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE");
                     // Only status 103 is checked. After a lock error, DeferredUpdate0186 still
                     // runs and the nonzero AnyError then leads to the GXM_unexp branch, so two
                     // messages are added.
                     if ( (pr_default.getStatus(120) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacturaElectronicaMotivoDeRecE"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the record is read back, so the form fields and Z* values
                           // match what was stored.
                           getByPrimaryKey0186( ) ;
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
            EndLevel0186( ) ;
         }
         CloseExtendedTableCursors0186( ) ;
      }

      /// <summary>
      /// Empty. Update0186 calls it between the write and the AnyError test.
      /// </summary>
      protected void DeferredUpdate0186( )
      {
      }

      /// <summary>
      /// Forces "DLT" at the start, so CheckOptimisticConcurrency0186 re-reads the row and the
      /// later steps run in delete mode. Unlike insert and update, no extended-table check is made.
      /// </summary>
      protected void Delete0186( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0186( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs standaloneModal0186 before the delete hooks.
            OnDeleteControls0186( ) ;
            AfterConfirm0186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0186( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(121, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
                  pr_default.close(121);
                  dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRecE");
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
         // sMode86 takes the current mode, which is "DLT" from the start unless a called method
         // changed it. The restore after EndLevel0186 therefore normally leaves the mode at "DLT".
         sMode86 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0186( ) ;
         Gx_mode = sMode86;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0186( )
      {
         standaloneModal0186( ) ;
      }

      /// <summary>
      /// Closes cursor 0 from the concurrency check except in "INS" mode, where that check never
      /// opened it.
      /// </summary>
      protected void EndLevel0186( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         // After a failed operation, context.wjLoc and context.nUserReturn are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 122 over all motivo rows under the three header keys and loads the first
      /// A246FERechazoEEMotivo. RcdFound86 tells the caller whether one exists, and the cursor
      /// stays open for ScanNext0186.
      /// </summary>
      public void ScanStart0186( )
      {
         /* Using cursor T0001124 */
         pr_default.execute(122, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // RcdFound86 is reset before the test, so no row leaves it at 0 and A246FERechazoEEMotivo
         // unchanged.
         RcdFound86 = 0;
         if ( (pr_default.getStatus(122) != 101) )
         {
            RcdFound86 = 1;
            A246FERechazoEEMotivo = T0001124_A246FERechazoEEMotivo[0];
         }
      }

      /// <summary>
      /// Advances cursor 122. At end of data (status 101), RcdFound86 becomes 0 and
      /// A246FERechazoEEMotivo keeps the last value read.
      /// </summary>
      protected void ScanNext0186( )
      {
         /* Scan next routine */
         pr_default.readNext(122);
         RcdFound86 = 0;
         if ( (pr_default.getStatus(122) != 101) )
         {
            RcdFound86 = 1;
            A246FERechazoEEMotivo = T0001124_A246FERechazoEEMotivo[0];
         }
      }

      /// <summary>
      /// Closes cursor 122, the cursor used by ScanStart0186.
      /// </summary>
      protected void ScanEnd0186( )
      {
         pr_default.close(122);
      }

      /// <summary>
      /// The rule hooks here are empty. The write methods still call them and test AnyError
      /// afterwards, so a hook that sets AnyError stops the write.
      /// </summary>
      protected void AfterConfirm0186( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0186( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0186( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0186( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0186( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty, but it is the first step of Insert0186, Update0186 and Delete0186.
      /// </summary>
      protected void BeforeValidate0186( )
      {
      }

      /// <summary>
      /// Sets the enabled flags of the three motivo edit fields to 0. getByPrimaryKey0186 calls it
      /// in "DSP" and "DLT" modes.
      /// </summary>
      protected void DisableAttributes0186( )
      {
         edtFERechazoEEMotivo_Enabled = 0;
         edtFERechazoEEGlosa_Enabled = 0;
         edtFERechazoEEDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Increments nGXsfl_211_idx before building the suffix, so a counter starting at 0 gives the
      /// first row the suffix "0001".
      /// </summary>
      protected void AddRow0174( )
      {
         nGXsfl_211_idx = (short)(nGXsfl_211_idx+1);
         // Example: index 7 is formatted as "7" and left-padded with zeros to "0007".
         sGXsfl_211_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_211_idx), 4, 0), 4, "0");
         edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_211_idx;
         SendRow0174( ) ;
      }

      /// <summary>
      /// Builds one telefono grid row. It picks the background and line class from Backcolorstyle,
      /// adds the edit column, then writes hidden fields that ReadRow0174 reads back under the same
      /// suffixed names.
      /// </summary>
      protected void SendRow0174( )
      {
         Gridfacturaelectronica_emitelefonosRow = GXWebRow.GetNew(context);
         if ( subGridfacturaelectronica_emitelefonos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridfacturaelectronica_emitelefonos_Backstyle = 0;
            // A line class is set only when Class is nonempty. Otherwise Linesclass keeps its
            // previous value.
            if ( StringUtil.StrCmp(subGridfacturaelectronica_emitelefonos_Class, "") != 0 )
            {
               subGridfacturaelectronica_emitelefonos_Linesclass = subGridfacturaelectronica_emitelefonos_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_emitelefonos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridfacturaelectronica_emitelefonos_Backstyle = 0;
            subGridfacturaelectronica_emitelefonos_Backcolor = subGridfacturaelectronica_emitelefonos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_emitelefonos_Class, "") != 0 )
            {
               subGridfacturaelectronica_emitelefonos_Linesclass = subGridfacturaelectronica_emitelefonos_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_emitelefonos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridfacturaelectronica_emitelefonos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_emitelefonos_Class, "") != 0 )
            {
               subGridfacturaelectronica_emitelefonos_Linesclass = subGridfacturaelectronica_emitelefonos_Class+"Odd";
            }
            subGridfacturaelectronica_emitelefonos_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfacturaelectronica_emitelefonos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridfacturaelectronica_emitelefonos_Backstyle = 1;
            // Style 3 alternates by row index: index 2 ("0002") gets 0x0 and the "Even" class,
            // index 3 gets 0xFFFFFF and "Odd".
            if ( ((int)((nGXsfl_211_idx) % (2))) == 0 )
            {
               subGridfacturaelectronica_emitelefonos_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_emitelefonos_Class, "") != 0 )
               {
                  subGridfacturaelectronica_emitelefonos_Linesclass = subGridfacturaelectronica_emitelefonos_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronica_emitelefonos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_emitelefonos_Class, "") != 0 )
               {
                  subGridfacturaelectronica_emitelefonos_Linesclass = subGridfacturaelectronica_emitelefonos_Class+"Odd";
               }
            }
         }
         // The client change handler sets this row's hidden nIsMod_74 field to 1. The focus
         // handler carries the row suffix and grid 211.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_74_" + sGXsfl_211_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 212,'',false,'" + sGXsfl_211_idx + "',211)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The edit column shows the right-trimmed A18FEEMITelefono and takes its enabled state
         // from edtFEEMITelefono_Enabled.
         Gridfacturaelectronica_emitelefonosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtFEEMITelefono_Internalname,(String)StringUtil.RTrim( A18FEEMITelefono),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(212);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtFEEMITelefono_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)(-1),(int)edtFEEMITelefono_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)211,(short)1,(short)-1,(short)-1,(Boolean)true,(String)"",(String)"left"});
         // The hidden fields below are written between ajax_sending_grid_row(row) and
         // ajax_sending_grid_row(null).
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_emitelefonosRow);
         // Z18FEEMITelefono is sent with each row so ReadRow0174 can restore it alongside the
         // edited value.
         GXCCtl = "Z18FEEMITelefono_" + sGXsfl_211_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z18FEEMITelefono));
         GXCCtl = "nRcdDeleted_74_" + sGXsfl_211_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_74), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_74_" + sGXsfl_211_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_74), 4, 0, ",", "")));
         GXCCtl = "nIsMod_74_" + sGXsfl_211_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_74), 4, 0, ",", "")));
         GXCCtl = "vMODE_" + sGXsfl_211_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_211_idx;
         // The three header key variables are repeated in every row and parsed back into
         // AV7EmpresaId, AV8FEFechaAlta and AV9FECabId by ReadRow0174.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_211_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GXCCtl = "vFECABID_" + sGXsfl_211_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "FEEMITELEFONO_"+sGXsfl_211_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all of its hidden fields are written.
         Gridfacturaelectronica_emitelefonosContainer.AddRow(Gridfacturaelectronica_emitelefonosRow);
      }

      /// <summary>
      /// Reads one posted telefono row. It advances the same index and rebuilds the same suffix as
      /// AddRow0174, so rows must be read in the order they were sent, or the fields will be taken
      /// from the wrong row.
      /// </summary>
      protected void ReadRow0174( )
      {
         nGXsfl_211_idx = (short)(nGXsfl_211_idx+1);
         sGXsfl_211_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_211_idx), 4, 0), 4, "0");
         edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_211_idx;
         // The enabled flag is read first, from the "Enabled" hidden field written by SendRow0174.
         edtFEEMITelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "FEEMITELEFONO_"+sGXsfl_211_idx+"Enabled"), ",", "."));
         A18FEEMITelefono = cgiGet( edtFEEMITelefono_Internalname);
         GXCCtl = "Z18FEEMITelefono_" + sGXsfl_211_idx;
         // Restores the value sent with the row, separately from the possibly edited
         // A18FEEMITelefono.
         Z18FEEMITelefono = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_74_" + sGXsfl_211_idx;
         nRcdDeleted_74 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_74_" + sGXsfl_211_idx;
         nRcdExists_74 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_74_" + sGXsfl_211_idx;
         nIsMod_74 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vEMPRESAID_" + sGXsfl_211_idx;
         // The header keys are overwritten by each row read, so after a loop they hold the last
         // row's values.
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_211_idx;
         AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "vFECABID_" + sGXsfl_211_idx;
         AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Same pattern as AddRow0174 for the grid counted by nGXsfl_404_idx: the three column
      /// control names are suffixed before SendRow0175 renders the row.
      /// </summary>
      protected void AddRow0175( )
      {
         nGXsfl_404_idx = (short)(nGXsfl_404_idx+1);
         sGXsfl_404_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_404_idx), 4, 0), 4, "0");
         edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_404_idx;
         edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_404_idx;
         edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_404_idx;
         SendRow0175( ) ;
      }
   }
}
