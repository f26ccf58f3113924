/*
 * Reads, checks and writes three kinds of child rows keyed under one electronic invoice header,
 * identified by EmpresaId, FEFechaAlta and FECabId: reference lines in FEReferencia, rejection
 * reasons in FacturaElectronicaMotivoDeRech, and a third rejection level whose fields carry the EE
 * prefix. The numeric suffixes 0184, 0185 and 0186 mark the level. Each level follows the same
 * path through pr_default cursors: getByPrimaryKey loads a row into the A fields and copies its
 * key into the Z fields, and the ZM methods fill the remaining Z fields as a baseline. Before each
 * write, the concurrency check compares that baseline with the current database row. Insert,
 * Update and Delete stop at the first step that sets the shared AnyError flag, and Gx_mode (INS,
 * DSP or DLT) decides which fields are enabled and which cursors are opened and closed.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Loads the reference line picked by the three header keys plus A95REFNroLinRef. Any cursor
      /// status other than 101 counts as a row found, and cursor 5 stays open until the end of the
      /// method.
      /// </summary>
      protected void getByPrimaryKey0184( )
      {
         pr_default.execute(5, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Fills the Z baseline from the cursor 5 buffer before the A fields are overwritten.
            ZM0184( 46) ;
            RcdFound84 = 1;
            InitializeNonKey0184( ) ;
            // Each n-prefixed flag is copied together with its value, so a later insert or update
            // writes the pair exactly as it was read.
            A95REFNroLinRef = T00017_A95REFNroLinRef[0];
            A96REFIndGlobal = T00017_A96REFIndGlobal[0];
            n96REFIndGlobal = T00017_n96REFIndGlobal[0];
            A97REFTpoDocRef = T00017_A97REFTpoDocRef[0];
            n97REFTpoDocRef = T00017_n97REFTpoDocRef[0];
            A98REFSerie = T00017_A98REFSerie[0];
            n98REFSerie = T00017_n98REFSerie[0];
            A99REFNroCFERef = T00017_A99REFNroCFERef[0];
            n99REFNroCFERef = T00017_n99REFNroCFERef[0];
            A100REFRazonRef = T00017_A100REFRazonRef[0];
            n100REFRazonRef = T00017_n100REFRazonRef[0];
            A101REFFechaCFEref = T00017_A101REFFechaCFEref[0];
            n101REFFechaCFEref = T00017_n101REFFechaCFEref[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z95REFNroLinRef = A95REFNroLinRef;
            // Load0184 runs under DSP, and the caller's mode is restored after it, so loading
            // never changes the mode that the caller's operation depends on.
            sMode84 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load0184( ) ;
            Gx_mode = sMode84;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are cleared, and standaloneModal0184 still runs
            // under DSP so that field enabling follows display rules.
            RcdFound84 = 0;
            InitializeNonKey0184( ) ;
            sMode84 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0184( ) ;
            Gx_mode = sMode84;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The mode was restored above, so this test sees the caller's mode, and in DSP or DLT the
         // fields stay read-only.
         if ( (StringUtil.StrCmp(Gx_mode, "DSP")==0) || (StringUtil.StrCmp(Gx_mode, "DLT")==0) )
         {
            DisableAttributes0184( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Does nothing in INS mode, because a new row has no stored version to compare against.
      /// Otherwise it rereads the row through cursor 4 and reports a lock or a change through
      /// AnyError and the message list. Cursor 4 is left open here and closed by EndLevel0184.
      /// </summary>
      protected void CheckOptimisticConcurrency0184( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(4, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
            // The code treats status 103 as a locked row and reports it with the RecordIsLocked
            // message.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEReferencia"}), "RecordIsLocked", 1, "");
               AnyError = (short)(1);
            }
            else
            {
               Gx_longc = false;
               // Gx_longc is set when the row has vanished (status 101) or any non-date column
               // differs from its Z baseline. The date column is compared on its own in the next
               // test, and either mismatch produces the same RecordWasChanged message.
               if ( (pr_default.getStatus(4) == 101) || ( Z96REFIndGlobal != T00016_A96REFIndGlobal[0] ) || ( Z97REFTpoDocRef != T00016_A97REFTpoDocRef[0] ) || ( StringUtil.StrCmp(Z98REFSerie, T00016_A98REFSerie[0]) != 0 ) || ( Z99REFNroCFERef != T00016_A99REFNroCFERef[0] ) || ( StringUtil.StrCmp(Z100REFRazonRef, T00016_A100REFRazonRef[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z101REFFechaCFEref != T00016_A101REFFechaCFEref[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FEReferencia"}), "RecordWasChanged", 1, "");
                  AnyError = (short)(1);
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still zero, so the first failure skips every write
      /// that follows. CloseExtendedTableCursors0184 runs in every case.
      /// </summary>
      protected void Insert0184( )
      {
         BeforeValidate0184( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0184( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0184(0) takes the baseline just before the concurrency check.
            ZM0184( 0) ;
            CheckOptimisticConcurrency0184( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0184( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0184( ) ;
                  if ( AnyError == 0 )
                  {
                     // Key columns come first, then each optional column as a flag followed by its
                     // value, in the order that cursor 107 expects.
                     pr_default.execute(107, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef, n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref});
                     pr_default.close(107);
                     // The cache entry for FEReferencia is marked as updated before the insert
                     // status is checked, so it is marked even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
                     // A status of 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(107) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = (short)(1);
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = (short)(1);
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded into the fields so
               // the user sees the current database values.
               Load0184( ) ;
            }
            EndLevel0184( ) ;
         }
         CloseExtendedTableCursors0184( ) ;
      }

      /// <summary>
      /// Runs the same validation and concurrency chain as Insert0184, but writes through cursor
      /// 108 and, on success, reloads the row by its key.
      /// </summary>
      protected void Update0184( )
      {
         BeforeValidate0184( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0184( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0184( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0184( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0184( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order is reversed here: the flag and value pairs for the new
                     // column values come first, and the four key columns that pick the row come
                     // last.
                     pr_default.execute(108, new Object[] {n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref, A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
                     pr_default.close(108);
                     dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
                     // A lock reported by the update sets AnyError. Because of that, the branch
                     // below also adds the generic unexpected-error message.
                     if ( (pr_default.getStatus(108) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FEReferencia"}), "RecordIsLocked", 1, "");
                        AnyError = (short)(1);
                     }
                     DeferredUpdate0184( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereading the row refreshes both the fields and the Z baseline, so a
                           // later update in the same session compares against what was just
                           // written.
                           getByPrimaryKey0184( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = (short)(1);
                     }
                  }
               }
            }
            EndLevel0184( ) ;
         }
         CloseExtendedTableCursors0184( ) ;
      }

      /// <summary>
      /// Empty, so the AnyError test that follows it in Update0184 sees only errors raised earlier.
      /// </summary>
      protected void DeferredUpdate0184( )
      {
      }

      /// <summary>
      /// Sets the mode to DLT first, so the concurrency check runs (it skips only INS mode) and
      /// OnDeleteControls0184 disables the key field.
      /// </summary>
      protected void Delete0184( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0184( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0184( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0184( ) ;
            AfterConfirm0184( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0184( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes the row picked by all four key columns.
                  pr_default.execute(109, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
                  pr_default.close(109);
                  dsDefault.SmartCacheProvider.SetUpdated("FEReferencia");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = (short)(1);
                  }
               }
            }
         }
         // Gx_mode is already DLT at this point, so this save and restore leave the method in DLT
         // mode. EndLevel0184 therefore closes cursor 4.
         sMode84 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0184( ) ;
         Gx_mode = sMode84;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0184( )
      {
         standaloneModal0184( ) ;
      }

      /// <summary>
      /// Closes cursor 4 only when it could have been opened, because
      /// CheckOptimisticConcurrency0184 skips INS mode. If an error occurred, it clears the pending
      /// redirect location and the user return flag.
      /// </summary>
      protected void EndLevel0184( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(4);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (byte)(0);
         }
      }

      /// <summary>
      /// Starts a walk over every reference line of the current header, matched on the three header
      /// keys. RcdFound84 is reset on each call, so it shows whether this read produced a row.
      /// </summary>
      public void ScanStart0184( )
      {
         // Only the line number is read into the fields. A caller that needs the rest of the row
         // must load it separately.
         pr_default.execute(110, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound84 = 0;
         if ( (pr_default.getStatus(110) != 101) )
         {
            RcdFound84 = 1;
            A95REFNroLinRef = T0001112_A95REFNroLinRef[0];
         }
      }

      /// <summary>
      /// Moves the open cursor 110 to the next row. It must follow ScanStart0184 and come before
      /// ScanEnd0184, and a status of 101 ends the walk with RcdFound84 set to 0.
      /// </summary>
      protected void ScanNext0184( )
      {
         pr_default.readNext(110);
         RcdFound84 = 0;
         if ( (pr_default.getStatus(110) != 101) )
         {
            RcdFound84 = 1;
            A95REFNroLinRef = T0001112_A95REFNroLinRef[0];
         }
      }

      protected void ScanEnd0184( )
      {
         // This closes scan cursor 110.
         pr_default.close(110);
      }

      protected void AfterConfirm0184( )
      {
      }

      protected void BeforeInsert0184( )
      {
      }

      protected void BeforeUpdate0184( )
      {
      }

      protected void BeforeDelete0184( )
      {
      }

      protected void BeforeComplete0184( )
      {
      }

      protected void BeforeValidate0184( )
      {
      }

      /// <summary>
      /// Used in DSP and DLT modes so that no reference field, including the key, can be edited.
      /// </summary>
      protected void DisableAttributes0184( )
      {
         edtREFNroLinRef_Enabled = 0;
         edtREFIndGlobal_Enabled = 0;
         edtREFTpoDocRef_Enabled = 0;
         edtREFSerie_Enabled = 0;
         edtREFNroCFERef_Enabled = 0;
         edtREFRazonRef_Enabled = 0;
         edtREFFechaCFEref_Enabled = 0;
      }

      /// <summary>
      /// Sets up the Z baseline for the rejection-reason level. With GX_JID 47 or 0 it takes the
      /// old values from the cursor 3 buffer, or, in INS mode, from the current A values. With -47
      /// it copies every A field, keys included, into Z.
      /// </summary>
      protected void ZM0185( short GX_JID )
      {
         if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // In non-INS modes this reads whatever cursor 3 last fetched, so
               // getByPrimaryKey0185 must have run for the same key.
               Z222FERechazoGlosa = T00015_A222FERechazoGlosa[0];
               Z301FERechazoDescripcion = T00015_A301FERechazoDescripcion[0];
            }
            else
            {
               Z222FERechazoGlosa = A222FERechazoGlosa;
               Z301FERechazoDescripcion = A301FERechazoDescripcion;
            }
         }
         if ( GX_JID == -47 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z221FERechazoMotivo = A221FERechazoMotivo;
            Z222FERechazoGlosa = A222FERechazoGlosa;
            Z301FERechazoDescripcion = A301FERechazoDescripcion;
         }
      }

      protected void standaloneNotModal0185( )
      {
      }

      /// <summary>
      /// The FERechazoMotivo key field can be edited only while inserting. After the row exists,
      /// its key is fixed.
      /// </summary>
      protected void standaloneModal0185( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtFERechazoMotivo_Enabled = 0;
         }
         else
         {
            edtFERechazoMotivo_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the descriptive columns of one rejection reason through cursor 111 and then fixes
      /// the baseline with ZM0185(-47). When no row is found, RcdFound85 and the fields are left as
      /// they were.
      /// </summary>
      protected void Load0185( )
      {
         pr_default.execute(111, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
         if ( (pr_default.getStatus(111) != 101) )
         {
            RcdFound85 = 1;
            A222FERechazoGlosa = T0001113_A222FERechazoGlosa[0];
            n222FERechazoGlosa = T0001113_n222FERechazoGlosa[0];
            A301FERechazoDescripcion = T0001113_A301FERechazoDescripcion[0];
            n301FERechazoDescripcion = T0001113_n301FERechazoDescripcion[0];
            ZM0185( -47) ;
         }
         pr_default.close(111);
         OnLoadActions0185( ) ;
      }

      protected void OnLoadActions0185( )
      {
      }

      /// <summary>
      /// Gx_BScreen is set to 1 before the key field's enabled state is worked out again for the
      /// current mode.
      /// </summary>
      protected void CheckExtendedTable0185( )
      {
         Gx_BScreen = 1;
         standaloneModal0185( ) ;
      }

      protected void CloseExtendedTableCursors0185( )
      {
      }

      protected void enableDisable0185( )
      {
      }

      /// <summary>
      /// Only tests whether the key exists, through cursor 112, and sets RcdFound85 to 1 or 0. No
      /// fields are loaded.
      /// </summary>
      protected void GetKey0185( )
      {
         pr_default.execute(112, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
         if ( (pr_default.getStatus(112) != 101) )
         {
            RcdFound85 = 1;
         }
         else
         {
            RcdFound85 = 0;
         }
         pr_default.close(112);
      }

      /// <summary>
      /// Has the same structure as getByPrimaryKey0184: cursor 3 is read, the values and key
      /// baseline are stored, Load0185 runs under a temporary DSP mode, and cursor 3 is closed at
      /// the end.
      /// </summary>
      protected void getByPrimaryKey0185( )
      {
         pr_default.execute(3, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // The baseline is taken from the cursor 3 buffer before the A fields are replaced with
            // the same buffer values.
            ZM0185( 47) ;
            RcdFound85 = 1;
            InitializeNonKey0185( ) ;
            A221FERechazoMotivo = T00015_A221FERechazoMotivo[0];
            A222FERechazoGlosa = T00015_A222FERechazoGlosa[0];
            n222FERechazoGlosa = T00015_n222FERechazoGlosa[0];
            A301FERechazoDescripcion = T00015_A301FERechazoDescripcion[0];
            n301FERechazoDescripcion = T00015_n301FERechazoDescripcion[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z221FERechazoMotivo = A221FERechazoMotivo;
            sMode85 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load0185( ) ;
            Gx_mode = sMode85;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, RcdFound85 is set to 0, the non-key fields are cleared, and the field
            // enabling is worked out under DSP.
            RcdFound85 = 0;
            InitializeNonKey0185( ) ;
            sMode85 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0185( ) ;
            Gx_mode = sMode85;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( (StringUtil.StrCmp(Gx_mode, "DSP")==0) || (StringUtil.StrCmp(Gx_mode, "DLT")==0) )
         {
            DisableAttributes0185( ) ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Rereads the row through cursor 2 outside INS mode and compares only FERechazoGlosa and
      /// FERechazoDescripcion with their Z baseline. A missing row (status 101) or any difference
      /// produces RecordWasChanged, and status 103 produces RecordIsLocked.
      /// </summary>
      protected void CheckOptimisticConcurrency0185( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(2, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FacturaElectronicaMotivoDeRech"}), "RecordIsLocked", 1, "");
               AnyError = (short)(1);
            }
            else
            {
               // For example, if another session changed the glosa text after this session loaded
               // it, the StrCmp returns nonzero, AnyError becomes 1, and the insert or update that
               // called this check stops.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z222FERechazoGlosa, T00014_A222FERechazoGlosa[0]) != 0 ) || ( StringUtil.StrCmp(Z301FERechazoDescripcion, T00014_A301FERechazoDescripcion[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FacturaElectronicaMotivoDeRech"}), "RecordWasChanged", 1, "");
                  AnyError = (short)(1);
               }
            }
         }
      }

      /// <summary>
      /// Follows the same order of steps as Insert0184, for the rejection-reason table.
      /// </summary>
      protected void Insert0185( )
      {
         BeforeValidate0185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0185( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0185( 0) ;
            CheckOptimisticConcurrency0185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0185( ) ;
                  if ( AnyError == 0 )
                  {
                     // Writes the four key columns, then each description field as a flag followed
                     // by its value, through cursor 113.
                     pr_default.execute(113, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo, n222FERechazoGlosa, A222FERechazoGlosa, n301FERechazoDescripcion, A301FERechazoDescripcion});
                     pr_default.close(113);
                     dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRech");
                     // Status 1 is reported as a duplicate primary key, which here means the same
                     // reason code already exists for this header.
                     if ( (pr_default.getStatus(113) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = (short)(1);
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = (short)(1);
                  }
               }
            }
            else
            {
               Load0185( ) ;
            }
            EndLevel0185( ) ;
         }
         CloseExtendedTableCursors0185( ) ;
      }

      /// <summary>
      /// Follows the same chain as Update0184, with cursor 114 for the write and
      /// getByPrimaryKey0185 for the reload.
      /// </summary>
      protected void Update0185( )
      {
         BeforeValidate0185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0185( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0185( ) ;
                  if ( AnyError == 0 )
                  {
                     // The new values come first and the four key columns last, and the key
                     // columns pick the row to change.
                     pr_default.execute(114, new Object[] {n222FERechazoGlosa, A222FERechazoGlosa, n301FERechazoDescripcion, A301FERechazoDescripcion, A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
                     pr_default.close(114);
                     dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRech");
                     // A lock sets AnyError, and the AnyError test below then also adds the
                     // generic unexpected-error message.
                     if ( (pr_default.getStatus(114) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FacturaElectronicaMotivoDeRech"}), "RecordIsLocked", 1, "");
                        AnyError = (short)(1);
                     }
                     DeferredUpdate0185( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0185( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = (short)(1);
                     }
                  }
               }
            }
            EndLevel0185( ) ;
         }
         CloseExtendedTableCursors0185( ) ;
      }

      protected void DeferredUpdate0185( )
      {
      }

      /// <summary>
      /// Sets the mode to DLT first, so the concurrency check through cursor 2 runs and the key
      /// field is disabled before the delete on cursor 115.
      /// </summary>
      protected void Delete0185( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0185( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0185( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0185( ) ;
            AfterConfirm0185( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0185( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(115, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A221FERechazoMotivo});
                  pr_default.close(115);
                  dsDefault.SmartCacheProvider.SetUpdated("FacturaElectronicaMotivoDeRech");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = (short)(1);
                  }
               }
            }
         }
         // The mode is DLT both before and after this restore, so EndLevel0185 always closes
         // cursor 2 after a delete.
         sMode85 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0185( ) ;
         Gx_mode = sMode85;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0185( )
      {
         standaloneModal0185( ) ;
      }

      /// <summary>
      /// Pairs with CheckOptimisticConcurrency0185: cursor 2 is closed only outside INS mode, the
      /// only case in which it was opened. On an error, the pending redirect and the user return
      /// flag are cleared.
      /// </summary>
      protected void EndLevel0185( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(2);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (byte)(0);
         }
      }

      /// <summary>
      /// Opens cursor 116 over all rejection reasons of the current header and puts the first
      /// reason code into A221FERechazoMotivo.
      /// </summary>
      public void ScanStart0185( )
      {
         pr_default.execute(116, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound85 = 0;
         if ( (pr_default.getStatus(116) != 101) )
         {
            RcdFound85 = 1;
            A221FERechazoMotivo = T0001118_A221FERechazoMotivo[0];
         }
      }

      /// <summary>
      /// Advances cursor 116. When status 101 is returned, RcdFound85 drops to 0, which tells the
      /// caller to stop and call ScanEnd0185.
      /// </summary>
      protected void ScanNext0185( )
      {
         pr_default.readNext(116);
         RcdFound85 = 0;
         if ( (pr_default.getStatus(116) != 101) )
         {
            RcdFound85 = 1;
            A221FERechazoMotivo = T0001118_A221FERechazoMotivo[0];
         }
      }

      protected void ScanEnd0185( )
      {
         // This closes scan cursor 116.
         pr_default.close(116);
      }

      protected void AfterConfirm0185( )
      {
      }

      protected void BeforeInsert0185( )
      {
      }

      protected void BeforeUpdate0185( )
      {
      }

      protected void BeforeDelete0185( )
      {
      }

      protected void BeforeComplete0185( )
      {
      }

      protected void BeforeValidate0185( )
      {
      }

      /// <summary>
      /// Disables the reason code and both of its text fields, so a row shown in DSP or DLT mode
      /// cannot be edited.
      /// </summary>
      protected void DisableAttributes0185( )
      {
         edtFERechazoMotivo_Enabled = 0;
         edtFERechazoGlosa_Enabled = 0;
         edtFERechazoDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Works like ZM0185 but for the EE rejection level: JID 48 or 0 takes the old glosa and
      /// description from the cursor buffer, or, in INS mode, from the current values, and -48
      /// copies every current field, keys included, into the baseline.
      /// </summary>
      protected void ZM0186( short GX_JID )
      {
         if ( ( GX_JID == 48 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z247FERechazoEEGlosa = T00013_A247FERechazoEEGlosa[0];
               Z302FERechazoEEDescripcion = T00013_A302FERechazoEEDescripcion[0];
            }
            else
            {
               Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
               Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
            }
         }
         if ( GX_JID == -48 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z246FERechazoEEMotivo = A246FERechazoEEMotivo;
            Z247FERechazoEEGlosa = A247FERechazoEEGlosa;
            Z302FERechazoEEDescripcion = A302FERechazoEEDescripcion;
         }
      }

      protected void standaloneNotModal0186( )
      {
      }

      /// <summary>
      /// The FERechazoEEMotivo key can be edited only in INS mode, which keeps an existing row's
      /// key fixed.
      /// </summary>
      protected void standaloneModal0186( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtFERechazoEEMotivo_Enabled = 0;
         }
         else
         {
            edtFERechazoEEMotivo_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the EE glosa and description through cursor 117 and then fixes the baseline with
      /// ZM0186(-48). When no row is found, RcdFound86 keeps its previous value.
      /// </summary>
      protected void Load0186( )
      {
         pr_default.execute(117, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
         if ( (pr_default.getStatus(117) != 101) )
         {
            RcdFound86 = 1;
            A247FERechazoEEGlosa = T0001119_A247FERechazoEEGlosa[0];
            n247FERechazoEEGlosa = T0001119_n247FERechazoEEGlosa[0];
            A302FERechazoEEDescripcion = T0001119_A302FERechazoEEDescripcion[0];
            n302FERechazoEEDescripcion = T0001119_n302FERechazoEEDescripcion[0];
            ZM0186( -48) ;
         }
         pr_default.close(117);
         OnLoadActions0186( ) ;
      }

      protected void OnLoadActions0186( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and works out again which EE key field is enabled for the current
      /// mode.
      /// </summary>
      protected void CheckExtendedTable0186( )
      {
         Gx_BScreen = 1;
         standaloneModal0186( ) ;
      }

      protected void CloseExtendedTableCursors0186( )
      {
      }

      protected void enableDisable0186( )
      {
      }

      /// <summary>
      /// Tests only whether the EE rejection key exists, through cursor 118, and sets RcdFound86 to
      /// 1 when it does or 0 when it does not. The cursor is closed before the method returns.
      /// </summary>
      protected void GetKey0186( )
      {
         pr_default.execute(118, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A246FERechazoEEMotivo});
         if ( (pr_default.getStatus(118) != 101) )
         {
            RcdFound86 = 1;
         }
         else
         {
            RcdFound86 = 0;
         }
         pr_default.close(118);
      }
   }

}
