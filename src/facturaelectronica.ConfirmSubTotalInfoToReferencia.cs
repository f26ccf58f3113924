/*
 * Confirms the rows of four child grids on the electronic-invoice form (referencia, mediospago,
 * dscrcgglobal and subtotalinfo) before they are saved. Each CONFIRM method walks its grid from
 * index zero up to the posted row count. For each row it reads the row and works out from three
 * posted flags (exists, deleted, modified) and a key lookup whether the row is an insert, an
 * update or a delete. It validates that row and then writes the row's current values, its Z* old
 * values, the flags and, for modified rows, the editors' enabled states back into the post data
 * under row-suffixed keys. The methods share Gx_mode, AnyError, IsConfirmed and the focus control
 * with the rest of the form, so each row's outcome is left in that shared state.
 */
namespace GeneXus.Programs {
   using System.Drawing.Imaging;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using System.Web.SessionState;
   
   public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Decides what each referencia row needs and validates it. Gx_mode ends up as the mode of
      /// the last row that chose one. IsConfirmed is only ever set to 1 here, never cleared, so one
      /// row that passes validation is enough to raise it. Errors raise AnyError and move focus to
      /// the line-number editor.
      /// </summary>
      protected void CONFIRM_0184( )
      {
         // The grid index starts at zero; nRC_Gridfacturaelectronica_referencia is the number of
         // rows posted for this grid.
         nGXsfl_584_idx = 0;
         // No statement in this method changes the index. ReadRow0184 is the only call made on
         // every pass, so the loop counts on the calls it makes to move the index toward the row
         // count.
         while ( nGXsfl_584_idx < nRC_Gridfacturaelectronica_referencia )
         {
            // Loads the current row's A* values, Z* old values and the nRcdExists_84,
            // nRcdDeleted_84 and nIsMod_84 flags, which every test below depends on.
            ReadRow0184( ) ;
            // A row that neither exists nor was modified is an untouched blank line and skips
            // validation, even if its deleted flag is set; its values are still posted back below.
            if ( ( nRcdExists_84 != 0 ) || ( nIsMod_84 != 0 ) )
            {
               // Looks the row's key up, and RcdFound84 reports whether a record with that key is
               // stored.
               GetKey0184( ) ;
               // Neither existing nor deleted means the user typed a new line, so it is an insert
               // unless the key is already taken.
               if ( ( nRcdExists_84 == 0 ) && ( nRcdDeleted_84 == 0 ) )
               {
                  if ( RcdFound84 == 0 )
                  {
                     Gx_mode = "INS";
                     // Every mode change is pushed to the AJAX response, so the client sees the
                     // mode the server used for this row.
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0184( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended-table check runs only if BeforeValidate0184 raised no
                        // error, and its cursors are closed straight after, whatever its result.
                        CheckExtendedTable0184( ) ;
                        CloseExtendedTableCursors0184( ) ;
                        if ( AnyError == 0 )
                        {
                           // Reached only when both checks leave AnyError at 0.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key is already stored is rejected as a duplicate and is not
                     // turned into an update; the message is tied to the REFNROLINREF field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "REFNROLINREF");
                     AnyError = 1;
                     // Focus moves to the line-number editor so the user lands on the key that
                     // clashed.
                     GX_FocusControl = edtREFNroLinRef_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Here the row either already existed or is marked deleted, so what happens
                  // depends on whether its key is still stored.
                  if ( RcdFound84 != 0 )
                  {
                     if ( nRcdDeleted_84 != 0 )
                     {
                        // A stored row marked deleted is reloaded by key before validation, so the
                        // delete checks work on the stored values rather than on what was posted.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0184( ) ;
                        Load0184( ) ;
                        BeforeValidate0184( ) ;
                        if ( AnyError == 0 )
                        {
                           // Delete checks run only if BeforeValidate0184 left AnyError at 0.
                           OnDeleteControls0184( ) ;
                        }
                     }
                     else
                     {
                        // A stored, undeleted row is validated as an update only when its modified
                        // flag is set. Example: exists 1, deleted 0, modified 1 and found 1 gives
                        // UPD; the same row with modified 0 is left as it is.
                        if ( nIsMod_84 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0184( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0184( ) ;
                              CloseExtendedTableCursors0184( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row existed when the form loaded but its key is no longer stored. This
                     // is an error unless the user was deleting it anyway, in which case nothing
                     // needs doing.
                     if ( nRcdDeleted_84 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REFNROLINREF");
                        AnyError = 1;
                        GX_FocusControl = edtREFNroLinRef_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // From here the row's values are written back to the post data for every row,
            // confirmed or not. The numbers go through NToC with fixed widths (2 for the line
            // number, 1, 3 and 7 for the others, no decimals) and LTrim, and the strings go
            // through RTrim.
            ChangePostValue( edtREFNroLinRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ",", "")) ) ;
            ChangePostValue( edtREFIndGlobal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ",", "")) ) ;
            ChangePostValue( edtREFTpoDocRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ",", "")) ) ;
            ChangePostValue( edtREFSerie_Internalname, StringUtil.RTrim( A98REFSerie)) ;
            ChangePostValue( edtREFNroCFERef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ",", "")) ) ;
            ChangePostValue( edtREFRazonRef_Internalname, StringUtil.RTrim( A100REFRazonRef)) ;
            // The current date uses the "99/99/99" picture, while its old value further down goes
            // through DToC with "/" as separator.
            ChangePostValue( edtREFFechaCFEref_Internalname, context.localUtil.Format(A101REFFechaCFEref, "99/99/99")) ;
            // Old Z* values go under keys of the form ZT_ plus the field name plus the row's index
            // string, so each grid row keeps its own copy across the round trip.
            ChangePostValue( "ZT_Z95REFNroLinRef_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95REFNroLinRef), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z96REFIndGlobal_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96REFIndGlobal), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z97REFTpoDocRef_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z97REFTpoDocRef), 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z98REFSerie_"+sGXsfl_584_idx, StringUtil.RTrim( Z98REFSerie)) ;
            ChangePostValue( "ZT_Z99REFNroCFERef_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z99REFNroCFERef), 7, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z100REFRazonRef_"+sGXsfl_584_idx, StringUtil.RTrim( Z100REFRazonRef)) ;
            ChangePostValue( "ZT_Z101REFFechaCFEref_"+sGXsfl_584_idx, context.localUtil.DToC( Z101REFFechaCFEref, 0, "/")) ;
            // The three row flags are posted back per row too, so the next request can rebuild the
            // same insert, update or delete decision.
            ChangePostValue( "nRcdDeleted_84_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_84), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_84_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_84), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_84_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_84), 4, 0, ",", ""))) ;
            // Enabled states are posted only for modified rows. The value is written with "." as
            // the decimal separator, while the row values above use ",".
            if ( nIsMod_84 != 0 )
            {
               ChangePostValue( "REFNROLINREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroLinRef_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFINDGLOBAL_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFIndGlobal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFTPODOCREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFTpoDocRef_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFSERIE_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFSerie_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFNROCFEREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroCFERef_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFRAZONREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFRazonRef_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REFFECHACFEREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFFechaCFEref_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }
      
      /// <summary>
      /// Same confirmation flow as CONFIRM_0184, applied to the mediospago grid. Its key errors are
      /// tied to MPNROLINMP, and focus goes to the MPNroLinMP editor.
      /// </summary>
      protected void CONFIRM_0183( )
      {
         // This grid uses its own index, nGXsfl_572_idx, bounded by
         // nRC_Gridfacturaelectronica_mediospago.
         nGXsfl_572_idx = 0;
         while ( nGXsfl_572_idx < nRC_Gridfacturaelectronica_mediospago )
         {
            ReadRow0183( ) ;
            // Rows with both the existence flag and the modified flag at 0 skip the mode decision
            // but are still posted back.
            if ( ( nRcdExists_83 != 0 ) || ( nIsMod_83 != 0 ) )
            {
               GetKey0183( ) ;
               if ( ( nRcdExists_83 == 0 ) && ( nRcdDeleted_83 == 0 ) )
               {
                  if ( RcdFound83 == 0 )
                  {
                     // No stored record carries this new row's key, so it is validated as an
                     // insert.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0183( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0183( ) ;
                        CloseExtendedTableCursors0183( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new payment line whose key is already stored fails with the duplicate-key
                     // message and sets AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MPNROLINMP");
                     AnyError = 1;
                     GX_FocusControl = edtMPNroLinMP_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound83 != 0 )
                  {
                     if ( nRcdDeleted_83 != 0 )
                     {
                        // The stored record is fetched and loaded before the delete checks,
                        // replacing the posted values with the stored ones.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0183( ) ;
                        Load0183( ) ;
                        BeforeValidate0183( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0183( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_83 != 0 )
                        {
                           // Update validation runs only for stored rows that were changed.
                           // Unchanged stored rows leave Gx_mode and IsConfirmed as they were.
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0183( ) ;
                              CloseExtendedTableCursors0183( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_83 == 0 )
                     {
                        // The row was marked as existing, but its key lookup found nothing, and it
                        // was not being deleted.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MPNROLINMP");
                        AnyError = 1;
                        GX_FocusControl = edtMPNroLinMP_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The payment code is formatted to width 3 and the order to width 2, both with no
            // decimals.
            ChangePostValue( edtMPNroLinMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90MPNroLinMP), 2, 0, ",", "")) ) ;
            ChangePostValue( edtMPCodMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91MPCodMP), 3, 0, ",", "")) ) ;
            ChangePostValue( edtMPGlosaMP_Internalname, StringUtil.RTrim( A92MPGlosaMP)) ;
            ChangePostValue( edtMPOrdenMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93MPOrdenMP), 2, 0, ",", "")) ) ;
            // The payment amount is the one field here with decimals: width 18 with 2 decimal
            // places.
            ChangePostValue( edtMPValorPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 18, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z90MPNroLinMP_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z90MPNroLinMP), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z91MPCodMP_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91MPCodMP), 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z92MPGlosaMP_"+sGXsfl_572_idx, StringUtil.RTrim( Z92MPGlosaMP)) ;
            ChangePostValue( "ZT_Z93MPOrdenMP_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93MPOrdenMP), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z94MPValorPago_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( Z94MPValorPago, 18, 2, ",", ""))) ;
            // Posts the row's state flags with width 4, so the next request reads the same state
            // for this row.
            ChangePostValue( "nRcdDeleted_83_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_83), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_83_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_83), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_83_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_83), 4, 0, ",", ""))) ;
            // Only modified rows send their editors' enabled states, under keys built from the
            // upper-case field name, the row index string and "Enabled".
            if ( nIsMod_83 != 0 )
            {
               ChangePostValue( "MPNROLINMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPNroLinMP_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MPCODMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPCodMP_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MPGLOSAMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPGlosaMP_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MPORDENMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPOrdenMP_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MPVALORPAGO_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }
      
      /// <summary>
      /// Confirms each row of the dscrcgglobal grid with the same insert, update and delete rules
      /// as the other grids. Its key errors go to DRGNROLINDR.
      /// </summary>
      protected void CONFIRM_0182( )
      {
         // This grid uses its own index, nGXsfl_558_idx, bounded by
         // nRC_Gridfacturaelectronica_dscrcgglobal.
         nGXsfl_558_idx = 0;
         while ( nGXsfl_558_idx < nRC_Gridfacturaelectronica_dscrcgglobal )
         {
            ReadRow0182( ) ;
            if ( ( nRcdExists_82 != 0 ) || ( nIsMod_82 != 0 ) )
            {
               GetKey0182( ) ;
               // Example: a freshly typed row (exists 0, deleted 0) whose key lookup finds nothing
               // becomes INS; if the lookup finds a record, it fails as a duplicate.
               if ( ( nRcdExists_82 == 0 ) && ( nRcdDeleted_82 == 0 ) )
               {
                  if ( RcdFound82 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0182( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0182( ) ;
                        CloseExtendedTableCursors0182( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The duplicate case sets AnyError, which stays raised for the rows that
                     // follow.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DRGNROLINDR");
                     AnyError = 1;
                     GX_FocusControl = edtDRGNroLinDR_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound82 != 0 )
                  {
                     if ( nRcdDeleted_82 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        // The delete path reloads the stored row by primary key before
                        // BeforeValidate0182, so the delete controls see stored data.
                        getByPrimaryKey0182( ) ;
                        Load0182( ) ;
                        BeforeValidate0182( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0182( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_82 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0182( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0182( ) ;
                              CloseExtendedTableCursors0182( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A deleted row whose record is already gone needs nothing, so only undeleted
                     // rows get the error.
                     if ( nRcdDeleted_82 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DRGNROLINDR");
                        AnyError = 1;
                        GX_FocusControl = edtDRGNroLinDR_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // DRGTpoMovDR and DRGGlosaDR are strings and are right-trimmed. The other fields are
            // numbers formatted to the widths given.
            ChangePostValue( edtDRGNroLinDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ",", "")) ) ;
            ChangePostValue( edtDRGTpoMovDR_Internalname, StringUtil.RTrim( A84DRGTpoMovDR)) ;
            ChangePostValue( edtDRGTpoDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ",", "")) ) ;
            ChangePostValue( edtDRGCodDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ",", "")) ) ;
            ChangePostValue( edtDRGGlosaDR_Internalname, StringUtil.RTrim( A87DRGGlosaDR)) ;
            // The amount uses width 18 with 2 decimals. DRGIndFactDR, on the next line, uses width
            // 4 with no decimals.
            ChangePostValue( edtDRGValorDR_Internalname, StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 18, 2, ",", "")) ) ;
            ChangePostValue( edtDRGIndFactDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ",", "")) ) ;
            // The old values are posted per row with the grid's index string as suffix, mirroring
            // the current values above.
            ChangePostValue( "ZT_Z83DRGNroLinDR_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z83DRGNroLinDR), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z84DRGTpoMovDR_"+sGXsfl_558_idx, StringUtil.RTrim( Z84DRGTpoMovDR)) ;
            ChangePostValue( "ZT_Z85DRGTpoDR_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85DRGTpoDR), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z86DRGCodDR_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86DRGCodDR), 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z87DRGGlosaDR_"+sGXsfl_558_idx, StringUtil.RTrim( Z87DRGGlosaDR)) ;
            ChangePostValue( "ZT_Z88DRGValorDR_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( Z88DRGValorDR, 18, 2, ",", ""))) ;
            ChangePostValue( "ZT_Z89DRGIndFactDR_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z89DRGIndFactDR), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_82_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_82), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_82_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_82), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_82_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_82), 4, 0, ",", ""))) ;
            // Rows that were not modified post no enabled states.
            if ( nIsMod_82 != 0 )
            {
               ChangePostValue( "DRGNROLINDR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGNroLinDR_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DRGTPOMOVDR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoMovDR_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DRGTPODR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoDR_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DRGCODDR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGCodDR_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DRGGLOSADR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGGlosaDR_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DRGVALORDR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DRGINDFACTDR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }
      
      /// <summary>
      /// Confirms the subtotalinfo grid rows with the same decision table as the other grids. Its
      /// key errors go to SUBNROSTI, and focus goes to the SUBNroSTI editor.
      /// </summary>
      protected void CONFIRM_0181( )
      {
         nGXsfl_547_idx = 0;
         // This grid uses its own index, nGXsfl_547_idx, bounded by
         // nRC_Gridfacturaelectronica_subtotalinfo.
         while ( nGXsfl_547_idx < nRC_Gridfacturaelectronica_subtotalinfo )
         {
            // Fills the A81/Z81 row values and the _81 flags used by every branch below.
            ReadRow0181( ) ;
            if ( ( nRcdExists_81 != 0 ) || ( nIsMod_81 != 0 ) )
            {
               GetKey0181( ) ;
               // Neither existing nor deleted is the new-row case. Every other combination
               // reaching this point goes down the stored-row branch.
               if ( ( nRcdExists_81 == 0 ) && ( nRcdDeleted_81 == 0 ) )
               {
                  if ( RcdFound81 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0181( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0181( ) ;
                        CloseExtendedTableCursors0181( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A key clash on a new subtotal row is reported against SUBNROSTI and is not
                     // turned into an update.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "SUBNROSTI");
                     AnyError = 1;
                     GX_FocusControl = edtSUBNroSTI_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound81 != 0 )
                  {
                     if ( nRcdDeleted_81 != 0 )
                     {
                        // DLT is set before the reload, so the mode sent to the client matches the
                        // delete checks that follow.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0181( ) ;
                        Load0181( ) ;
                        BeforeValidate0181( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0181( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_81 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0181( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0181( ) ;
                              CloseExtendedTableCursors0181( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A stored row that has vanished is an error only when it was not marked for
                     // deletion.
                     if ( nRcdDeleted_81 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SUBNROSTI");
                        AnyError = 1;
                        GX_FocusControl = edtSUBNroSTI_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // SUBNroSTI and SUBOrdenSTI use width 2 with no decimals. SUBValSubtotSTI uses width
            // 18 with 2 decimals.
            ChangePostValue( edtSUBNroSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79SUBNroSTI), 2, 0, ",", "")) ) ;
            ChangePostValue( edtSUBGlosaSTI_Internalname, StringUtil.RTrim( A80SUBGlosaSTI)) ;
            ChangePostValue( edtSUBOrdenSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A81SUBOrdenSTI), 2, 0, ",", "")) ) ;
            ChangePostValue( edtSUBValSubtotSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 18, 2, ",", "")) ) ;
            // The old values under ZT_ keys let the next request compare the row with what was
            // loaded.
            ChangePostValue( "ZT_Z79SUBNroSTI_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79SUBNroSTI), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z80SUBGlosaSTI_"+sGXsfl_547_idx, StringUtil.RTrim( Z80SUBGlosaSTI)) ;
            ChangePostValue( "ZT_Z81SUBOrdenSTI_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81SUBOrdenSTI), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z82SUBValSubtotSTI_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( Z82SUBValSubtotSTI, 18, 2, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_81_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_81_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_81_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ",", ""))) ;
            // Enabled states of the four subtotal editors are sent only for rows with the modified
            // flag set.
            if ( nIsMod_81 != 0 )
            {
               ChangePostValue( "SUBNROSTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBNroSTI_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SUBGLOSASTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBGlosaSTI_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SUBORDENSTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBOrdenSTI_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SUBVALSUBTOTSTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }
   }
}
