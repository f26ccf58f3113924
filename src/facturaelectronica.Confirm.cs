/*
 * Holds three steps of the invoice page's transaction flow, which work through shared page state.
 * CONFIRM_010 validates the header, then asks each child level to confirm in a fixed order and
 * stops at the first that leaves AnyError non-zero; only a full pass sets IsConfirmed to 1.
 * Gx_mode is saved before the levels run, then put back and pushed to the browser. AfterTrn runs
 * the After Trn user event when trnEnded is 1, clearing the flag first. disable_std_buttons sets
 * each button's Visible or Enabled field to 0 and sends the same value through the Ajax response.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms the loaded header before it is deleted (or, in the other modes, checks it), then
      /// the posted rows of every level. IsConfirmed is set only when nothing raised an error, so
      /// the next post of the confirm button runs the action.
      /// </summary>
      protected void CONFIRM_010( )
      {
         // BeforeValidate0173 runs first in every mode. If it raises an error, neither the delete
         // controls nor the extended-table checks run, and all levels below are skipped.
         BeforeValidate0173( ) ;
         if ( AnyError == 0 )
         {
            // StrCmp returns 0 for equal strings. In DLT mode OnDeleteControls0173 replaces the
            // extended-table check; in any other mode the check runs instead.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0173( ) ;
            }
            else
            {
               CheckExtendedTable0173( ) ;
               // The close follows the check directly, whatever the check's outcome, so keep the
               // two together when moving either of them.
               CloseExtendedTableCursors0173( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode73 = Gx_mode;
            // Levels run in the order 74, 75, 76, 81, 82, 83, 84, each only while AnyError is
            // still 0. For example, an error in CONFIRM_0176 means CONFIRM_0181 through
            // CONFIRM_0184 never run, and this call does not set IsConfirmed.
            CONFIRM_0174( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_0175( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_0176( ) ;
                  if ( AnyError == 0 )
                  {
                     CONFIRM_0181( ) ;
                     if ( AnyError == 0 )
                     {
                        CONFIRM_0182( ) ;
                        if ( AnyError == 0 )
                        {
                           CONFIRM_0183( ) ;
                           if ( AnyError == 0 )
                           {
                              CONFIRM_0184( ) ;
                              if ( AnyError == 0 )
                              {
                                 /* Restore parent mode. */
                                 Gx_mode = sMode73;
                                 // Pushes the restored mode into the Ajax response, so the
                                 // browser's copy of Gx_mode matches the server's.
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                                 // Reached only when the header and all seven levels passed. This
                                 // method only ever sets IsConfirmed to 1; it never clears it.
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode73;
            // Runs whether or not the levels passed, so after any level failure the page is back
            // in the header's mode. On a full pass it repeats the restore above with the same
            // value.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Runs the After Trn event once after EndLevel0173 completed a transaction; the flag is
      /// cleared first, so a second call for the same transaction does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         // With trnEnded at any value other than 1 the method does nothing, so calling it when no
         // transaction has ended is harmless.
         if ( trnEnded == 1 )
         {
            // Cleared before the event runs, so the event does not run again for the same
            // transaction even if E12012 ends early.
            trnEnded = 0;
            /* Execute user event: After Trn */
            returnInSub = false;
            E12012 ();
            // returnInSub is how E12012 reports that it left early. It is set back to false so the
            // next user event starts with it clear.
            if ( returnInSub )
            {
               returnInSub = false;
               return  ;
            }
         }
      }

      /// <summary>
      /// The viewer shows the record read-only: the confirm and delete buttons and the whole
      /// toolbar are hidden, and the toolbar's confirm and delete are disabled as well. Cancel
      /// stays, to leave the viewer.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Every change here follows one pattern: set the field, then send it with
         // ajax_rsp_assign_prop under the control's internal name. The value goes through
         // StringUtil.Str with width 5 and no decimals, then is left-trimmed, so 0 is sent as "0".
         bttBtn_enter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Visible), 5, 0)));
         bttBtn_delete_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
         // The toolbar's confirm and delete images get Enabled 0 here and Visible 0 further down;
         // both properties are sent to the browser.
         imgBtn_enter2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         imgBtn_delete2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         // The first, previous, next and last images are hidden, each together with its separator
         // image.
         imgBtn_first_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_first_Visible), 5, 0)));
         imgBtn_first_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_first_separator_Visible), 5, 0)));
         imgBtn_previous_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_previous_Visible), 5, 0)));
         imgBtn_previous_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_previous_separator_Visible), 5, 0)));
         imgBtn_next_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_next_Visible), 5, 0)));
         imgBtn_next_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_next_separator_Visible), 5, 0)));
         imgBtn_last_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_last_Visible), 5, 0)));
         imgBtn_last_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_last_separator_Visible), 5, 0)));
         // The remaining toolbar images, select, confirm, cancel and delete, are hidden the same
         // way, each with its separator.
         imgBtn_select_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_select_Visible), 5, 0)));
         imgBtn_select_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_select_separator_Visible), 5, 0)));
         imgBtn_enter2_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Visible), 5, 0)));
         imgBtn_enter2_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_separator_Visible), 5, 0)));
         imgBtn_cancel2_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_cancel2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_cancel2_Visible), 5, 0)));
         imgBtn_cancel2_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_cancel2_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_cancel2_separator_Visible), 5, 0)));
         imgBtn_delete2_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Visible), 5, 0)));
         imgBtn_delete2_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_separator_Visible), 5, 0)));
      }

   }
}
