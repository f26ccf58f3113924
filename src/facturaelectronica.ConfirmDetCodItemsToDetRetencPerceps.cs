/*
 * Runs a confirmation pass over the posted rows of four editable subgrids, with one method per
 * grid, each looping over the row count received for that grid. For each row, the existing,
 * modified and deleted flags plus a key lookup choose insert, update or delete handling. The
 * matching validation routines then run, or an error is raised for a duplicate key or for a row
 * whose key is no longer stored. All four methods write the shared AnyError, IsConfirmed and
 * Gx_mode fields; here each is only ever set, never cleared, so one failing row leaves AnyError at
 * 1 and one passing row leaves IsConfirmed at 1. After every row, its current values, its Z values
 * and its flags are posted back under keys suffixed with the row index, so the next round trip can
 * rebuild the row.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms the rows of the grid counted by
      /// nRC_Gridfacturaelectronica_detalle_detretencperceps, using the _80 flags, RcdFound80 and
      /// the 0180 routines. A row with neither nRcdExists_80 nor nIsMod_80 set is treated as blank:
      /// it skips every check, but its values are still posted back.
      /// </summary>
      protected void CONFIRM_0180( )
      {
         // The index starts at 0 and this loop body never changes it, so the loop ends only
         // because ReadRow0180, or something it calls, moves nGXsfl_529_idx forward. With a row
         // count of 0 the body never runs.
         nGXsfl_529_idx = 0;
         while ( nGXsfl_529_idx < nRC_Gridfacturaelectronica_detalle_detretencperceps )
         {
            // Everything below reads the row state left by this call: the three row flags, the A
            // values and the Z values.
            ReadRow0180( ) ;
            if ( ( nRcdExists_80 != 0 ) || ( nIsMod_80 != 0 ) )
            {
               // The branches below test RcdFound80 right after this call and treat a nonzero
               // value as the row's key being present in storage.
               GetKey0180( ) ;
               // A row that neither existed before nor is marked deleted is new, so its key must
               // not already be stored.
               if ( ( nRcdExists_80 == 0 ) && ( nRcdDeleted_80 == 0 ) )
               {
                  if ( RcdFound80 == 0 )
                  {
                     // Gx_mode is set before the validation calls, which run with it in place. The
                     // new value is also sent to the client in the Ajax response.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0180( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended-table check runs only if BeforeValidate0180 left AnyError
                        // at 0. The cursor close follows it unconditionally, so it happens whether
                        // or not the check raised an error.
                        CheckExtendedTable0180( ) ;
                        CloseExtendedTableCursors0180( ) ;
                        if ( AnyError == 0 )
                        {
                           // This method never sets IsConfirmed back to 0, so one valid row leaves
                           // it at 1 even if another row in this or another grid fails.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key already exists is rejected as a duplicate primary key.
                     // The message is tied to DETNROLINDET, and focus moves to that line-number
                     // field rather than to a field of this grid.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DETNROLINDET");
                     AnyError = 1;
                     GX_FocusControl = edtDETNroLinDet_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row existed when loaded or is marked deleted, and what happens next
                  // depends on whether its key is still stored.
                  if ( RcdFound80 != 0 )
                  {
                     if ( nRcdDeleted_80 != 0 )
                     {
                        // On the delete path, the record is read by key and loaded before
                        // validation. OnDeleteControls0180 runs only if no error was raised, and
                        // IsConfirmed is not set on this path.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0180( ) ;
                        Load0180( ) ;
                        BeforeValidate0180( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0180( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is not deleted is validated as an update only if it
                        // was modified. An unchanged existing row gets no checks at all.
                        if ( nIsMod_80 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0180( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0180( ) ;
                              CloseExtendedTableCursors0180( ) ;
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
                     // The key is gone from storage. An error is raised unless the row was also
                     // marked deleted, in which case the row is passed over without a message.
                     if ( nRcdDeleted_80 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
                        AnyError = 1;
                        GX_FocusControl = edtDETNroLinDet_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current values are posted under each control's internal name. Numbers go through
            // NToC with a total length and a decimal count, and LTrim then strips leading blanks.
            // DETTasa gets 7 positions with 3 decimals, and the two amounts get 18 positions with
            // 2.
            ChangePostValue( edtDetRetPercId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168DetRetPercId), 4, 0, ",", "")) ) ;
            ChangePostValue( edtDETCodRet_Internalname, StringUtil.RTrim( A74DETCodRet)) ;
            ChangePostValue( edtDETTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A75DETTasa, 7, 3, ",", "")) ) ;
            ChangePostValue( edtDETMntSujetoaRet_Internalname, StringUtil.LTrim( StringUtil.NToC( A76DETMntSujetoaRet, 18, 2, ",", "")) ) ;
            ChangePostValue( edtDETInfoAdicionalRet_Internalname, StringUtil.RTrim( A526DETInfoAdicionalRet)) ;
            ChangePostValue( edtDETValRetPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A77DETValRetPerc, 18, 2, ",", "")) ) ;
            // The Z fields are posted beside the A fields under keys made from ZT_, the field name
            // and the row index. For example, if sGXsfl_529_idx held "0003", the code value would
            // go under ZT_Z74DETCodRet_0003.
            ChangePostValue( "ZT_Z168DetRetPercId_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168DetRetPercId), 4, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z74DETCodRet_"+sGXsfl_529_idx, StringUtil.RTrim( Z74DETCodRet)) ;
            ChangePostValue( "ZT_Z75DETTasa_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( Z75DETTasa, 7, 3, ",", "")) ) ;
            ChangePostValue( "ZT_Z76DETMntSujetoaRet_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( Z76DETMntSujetoaRet, 18, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z526DETInfoAdicionalRet_"+sGXsfl_529_idx, StringUtil.RTrim( Z526DETInfoAdicionalRet)) ;
            ChangePostValue( "ZT_Z77DETValRetPerc_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( Z77DETValRetPerc, 18, 2, ",", "")) ) ;
            // Posting the three flags per row is what lets the next request tell blank, existing,
            // modified and deleted rows apart again.
            ChangePostValue( "nRcdDeleted_80_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_80), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_80_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_80), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_80_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_80), 4, 0, ",", "")) ) ;
            // The enabled states of the row's six controls are posted only for modified rows;
            // unmodified rows post none.
            if ( nIsMod_80 != 0 )
            {
               // Unlike the value fields above, these NToC calls pass "." as the separator
               // argument, with a length of 5 and no decimals.
               ChangePostValue( "DETRETPERCID_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRetPercId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETCODRET_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodRet_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETTASA_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTasa_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETMNTSUJETOARET_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMntSujetoaRet_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETINFOADICIONALRET_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETInfoAdicionalRet_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETVALRETPERC_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETValRetPerc_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Runs the same confirmation pass for the grid counted by
      /// nRC_Gridfacturaelectronica_detalle_detsubrecargos, with row index nGXsfl_519_idx, the _79
      /// flags, RcdFound79 and the 0179 routines.
      /// </summary>
      protected void CONFIRM_0179( )
      {
         // As in the other grids, nGXsfl_519_idx is not incremented here, so the loop depends on
         // ReadRow0179 to advance it.
         nGXsfl_519_idx = 0;
         while ( nGXsfl_519_idx < nRC_Gridfacturaelectronica_detalle_detsubrecargos )
         {
            ReadRow0179( ) ;
            // Blank rows, with neither the exists flag nor the modified flag set, skip lookup and
            // validation.
            if ( ( nRcdExists_79 != 0 ) || ( nIsMod_79 != 0 ) )
            {
               GetKey0179( ) ;
               if ( ( nRcdExists_79 == 0 ) && ( nRcdDeleted_79 == 0 ) )
               {
                  // The key is absent, so the new row is validated in INS mode, and IsConfirmed is
                  // set only if both validation steps leave AnyError at 0.
                  if ( RcdFound79 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0179( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0179( ) ;
                        CloseExtendedTableCursors0179( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // Duplicate-key errors from this grid are also reported on DETNROLINDET, the
                     // same field used by the other three grids.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DETNROLINDET");
                     AnyError = 1;
                     GX_FocusControl = edtDETNroLinDet_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row existed or is marked deleted, so the key lookup decides between
                  // delete, update or a vanished-row error.
                  if ( RcdFound79 != 0 )
                  {
                     if ( nRcdDeleted_79 != 0 )
                     {
                        // The delete path reads and loads the stored record before validating, and
                        // it runs OnDeleteControls0179 only when AnyError is still 0.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0179( ) ;
                        Load0179( ) ;
                        BeforeValidate0179( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0179( ) ;
                        }
                     }
                     else
                     {
                        // Update validation applies only to modified rows; an existing unchanged
                        // row passes through untouched.
                        if ( nIsMod_79 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0179( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0179( ) ;
                              CloseExtendedTableCursors0179( ) ;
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
                     // A row whose key is no longer stored is an error only when it is not itself
                     // marked deleted.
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
            // DETRecargoTipo is formatted with a length of 1 and no decimals, so a value of 2
            // posts as "2". DETRecargoVal uses 18 positions with 2 decimals.
            ChangePostValue( edtDetRecargoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A167DetRecargoId), 4, 0, ",", "")) ) ;
            ChangePostValue( edtDETRecargoTipo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A72DETRecargoTipo), 1, 0, ",", "")) ) ;
            ChangePostValue( edtDETRecargoVal_Internalname, StringUtil.LTrim( StringUtil.NToC( A73DETRecargoVal, 18, 2, ",", "")) ) ;
            // These Z keys are keyed by sGXsfl_519_idx, so each row's copy stays separate from the
            // other rows' copies.
            ChangePostValue( "ZT_Z167DetRecargoId_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z167DetRecargoId), 4, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z72DETRecargoTipo_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z72DETRecargoTipo), 1, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z73DETRecargoVal_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( Z73DETRecargoVal, 18, 2, ",", "")) ) ;
            // These flags are posted back for every row, blank rows included.
            ChangePostValue( "nRcdDeleted_79_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_79), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_79_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_79), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_79_"+sGXsfl_519_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_79), 4, 0, ",", "")) ) ;
            // The enabled states are sent for the three recargo controls only when the row was
            // modified.
            if ( nIsMod_79 != 0 )
            {
               ChangePostValue( "DETRECARGOID_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRecargoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETRECARGOTIPO_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoTipo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETRECARGOVAL_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoVal_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Runs the same confirmation pass for the grid counted by
      /// nRC_Gridfacturaelectronica_detalle_detsubdescuentos, with row index nGXsfl_499_idx, the
      /// _78 flags, RcdFound78 and the 0178 routines.
      /// </summary>
      protected void CONFIRM_0178( )
      {
         // The loop starts at row 0, and nothing in this body advances nGXsfl_499_idx; the
         // ReadRow0178 call has to do it.
         nGXsfl_499_idx = 0;
         while ( nGXsfl_499_idx < nRC_Gridfacturaelectronica_detalle_detsubdescuentos )
         {
            ReadRow0178( ) ;
            if ( ( nRcdExists_78 != 0 ) || ( nIsMod_78 != 0 ) )
            {
               GetKey0178( ) ;
               // A new row that is not marked deleted goes to insert handling, or to a
               // duplicate-key error if its key is already stored.
               if ( ( nRcdExists_78 == 0 ) && ( nRcdDeleted_78 == 0 ) )
               {
                  if ( RcdFound78 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     // BeforeValidate0178 and then the extended-table check each run only if
                     // AnyError is still 0, and that includes errors left by earlier rows or
                     // grids.
                     BeforeValidate0178( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0178( ) ;
                        CloseExtendedTableCursors0178( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DETNROLINDET");
                     AnyError = 1;
                     GX_FocusControl = edtDETNroLinDet_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A nonzero RcdFound78 means the key is still stored, so deletion or update can
                  // go ahead.
                  if ( RcdFound78 != 0 )
                  {
                     if ( nRcdDeleted_78 != 0 )
                     {
                        // The delete path loads the stored record first, so the validation and
                        // OnDeleteControls0178 run against the loaded data.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0178( ) ;
                        Load0178( ) ;
                        BeforeValidate0178( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0178( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_78 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0178( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0178( ) ;
                              CloseExtendedTableCursors0178( ) ;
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
                     // A missing key on a row that is not marked deleted means the record
                     // vanished, and the error again goes to DETNROLINDET.
                     if ( nRcdDeleted_78 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
                        AnyError = 1;
                        GX_FocusControl = edtDETNroLinDet_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // DETDescTipo posts with a length of 1 and no decimals, and DETDescVal posts with 18
            // positions and 2 decimals, each with leading blanks trimmed.
            ChangePostValue( edtDETDescId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A166DETDescId), 4, 0, ",", "")) ) ;
            ChangePostValue( edtDETDescTipo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A68DETDescTipo), 1, 0, ",", "")) ) ;
            ChangePostValue( edtDETDescVal_Internalname, StringUtil.LTrim( StringUtil.NToC( A69DETDescVal, 18, 2, ",", "")) ) ;
            // The matching Z values go under ZT_-prefixed keys with the row index appended.
            ChangePostValue( "ZT_Z166DETDescId_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z166DETDescId), 4, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z68DETDescTipo_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z68DETDescTipo), 1, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z69DETDescVal_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( Z69DETDescVal, 18, 2, ",", "")) ) ;
            // The flags post back as numbers with 4 positions and no decimals, so a set flag of 1
            // posts as "1".
            ChangePostValue( "nRcdDeleted_78_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_78_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_78_"+sGXsfl_499_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ",", "")) ) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_78 != 0 )
            {
               ChangePostValue( "DETDESCID_"+sGXsfl_499_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETDESCTIPO_"+sGXsfl_499_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescTipo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETDESCVAL_"+sGXsfl_499_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescVal_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Runs the same confirmation pass for the grid counted by
      /// nRC_Gridfacturaelectronica_detalle_detcoditems, with row index nGXsfl_439_idx, the _77
      /// flags, RcdFound77 and the 0177 routines.
      /// </summary>
      protected void CONFIRM_0177( )
      {
         // nGXsfl_439_idx starts at 0, so a row count of 0 means no row is read; advancing the
         // index is left to ReadRow0177.
         nGXsfl_439_idx = 0;
         while ( nGXsfl_439_idx < nRC_Gridfacturaelectronica_detalle_detcoditems )
         {
            ReadRow0177( ) ;
            if ( ( nRcdExists_77 != 0 ) || ( nIsMod_77 != 0 ) )
            {
               GetKey0177( ) ;
               // New rows must have an unused key, and rows that existed or are marked deleted go
               // to the lookup-driven branch below.
               if ( ( nRcdExists_77 == 0 ) && ( nRcdDeleted_77 == 0 ) )
               {
                  if ( RcdFound77 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0177( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0177( ) ;
                        CloseExtendedTableCursors0177( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A key collision on a new row raises the duplicate-primary-key message and
                     // sets AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DETNROLINDET");
                     AnyError = 1;
                     GX_FocusControl = edtDETNroLinDet_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound77 != 0 )
                  {
                     if ( nRcdDeleted_77 != 0 )
                     {
                        // Deleting reads the record by key and loads it, then validates, and runs
                        // OnDeleteControls0177 only if no error was raised.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0177( ) ;
                        Load0177( ) ;
                        BeforeValidate0177( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0177( ) ;
                        }
                     }
                     else
                     {
                        // Only modified existing rows are revalidated as updates.
                        if ( nIsMod_77 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0177( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0177( ) ;
                              CloseExtendedTableCursors0177( ) ;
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
                     // The row was loaded but its key is now gone, which is an error unless the
                     // row was marked deleted.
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
            // DETTpoCod and DETCod are text, so they pass through RTrim to drop trailing blanks
            // instead of going through NToC.
            ChangePostValue( edtDETCodItemId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165DETCodItemId), 4, 0, ",", "")) ) ;
            ChangePostValue( edtDETTpoCod_Internalname, StringUtil.RTrim( A57DETTpoCod)) ;
            ChangePostValue( edtDETCod_Internalname, StringUtil.RTrim( A58DETCod)) ;
            // The Z values are posted beside the current ones, keyed by the row index.
            ChangePostValue( "ZT_Z165DETCodItemId_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165DETCodItemId), 4, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z57DETTpoCod_"+sGXsfl_439_idx, StringUtil.RTrim( Z57DETTpoCod)) ;
            ChangePostValue( "ZT_Z58DETCod_"+sGXsfl_439_idx, StringUtil.RTrim( Z58DETCod)) ;
            // Posting these three flags lets the next request rebuild the state of each row.
            ChangePostValue( "nRcdDeleted_77_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_77), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_77_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_77), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_77_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_77), 4, 0, ",", "")) ) ;
            // Enabled states are posted for the three code-item controls only when the row was
            // modified.
            if ( nIsMod_77 != 0 )
            {
               ChangePostValue( "DETCODITEMID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodItemId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETTPOCOD_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTpoCod_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETCOD_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCod_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }
   }

}
