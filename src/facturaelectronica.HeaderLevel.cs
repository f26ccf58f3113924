/*
 * Saves the child grids of an electronic invoice header and reads the header's key fields.
 * ProcessLevel0173 keeps the header's Gx_mode, runs each nested-level routine in a fixed order,
 * then restores that mode. Each nested routine walks its grid rows and uses three per-row flags
 * (exists, modified, deleted) to choose insert, delete or update for the row. It then writes the
 * row's current values, original values and flags back into the post data under the row's suffix.
 * EndLevel0173 finishes the level, and ScanStart0173, ScanNext0173 and ScanEnd0173 share one
 * cursor whose buffers AfterConfirm0173 also reads.
 */
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Remoting;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Processes the payment-method grid, with row count nRC_Gridfacturaelectronica_mediospago
      /// and row index nGXsfl_572_idx. It sets Gx_mode per row before each database call, which is
      /// why ProcessLevel0173 has to save and restore the header mode around it.
      /// </summary>
      protected void ProcessNestedLevel0183( )
      {
         nGXsfl_572_idx = 0;
         // The loop body never changes nGXsfl_572_idx itself, so the loop ends only if one of the
         // calls inside it moves the index. With a posted row count of 0 the body does not run,
         // and only the reset after the loop takes place.
         while ( nGXsfl_572_idx < nRC_Gridfacturaelectronica_mediospago )
         {
            ReadRow0183( ) ;
            // A row that is neither stored nor modified gets no database action, but its values
            // and flags are still written back to the post data below.
            if ( ( nRcdExists_83 != 0 ) || ( nIsMod_83 != 0 ) )
            {
               standaloneNotModal0183( ) ;
               GetKey0183( ) ;
               // A row that is not stored and not marked deleted is inserted. Example: exists=0,
               // deleted=0 gives INS whatever the modified flag is.
               if ( ( nRcdExists_83 == 0 ) && ( nRcdDeleted_83 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0183( ) ;
               }
               else
               {
                  // RcdFound83 is tested right after GetKey0183 and decides whether the stored row
                  // is still present.
                  if ( RcdFound83 != 0 )
                  {
                     if ( ( nRcdDeleted_83 != 0 ) && ( nRcdExists_83 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0183( ) ;
                     }
                     else
                     {
                        // A found, undeleted row is updated only when it is both modified and
                        // stored. A stored row that is unchanged gets no database action.
                        if ( ( nIsMod_83 != 0 ) && ( nRcdExists_83 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected to be stored but was not found. If the user had also
                     // marked it deleted, the goal is already met and no error is raised.
                     // Otherwise a record-deleted message is added against the line-number field,
                     // AnyError is set, and focus moves there. Example: exists=0, modified=1,
                     // deleted=1 is dropped with no message when not found.
                     if ( nRcdDeleted_83 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MPNROLINMP");
                        AnyError = 1;
                        GX_FocusControl = edtMPNroLinMP_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current values are echoed back to the post data with their field widths and
            // decimals, for example 2 digits with no decimals for the line number and 18 with 2
            // decimals for the amount. LTrim removes the leading padding of the fixed-width text.
            ChangePostValue( edtMPNroLinMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90MPNroLinMP), 2, 0, ",", "")));
            ChangePostValue( edtMPCodMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91MPCodMP), 3, 0, ",", "")));
            ChangePostValue( edtMPGlosaMP_Internalname, StringUtil.RTrim( A92MPGlosaMP));
            ChangePostValue( edtMPOrdenMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93MPOrdenMP), 2, 0, ",", "")));
            ChangePostValue( edtMPValorPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 18, 2, ",", "")));
            // The original (Z) values go under "ZT_" names suffixed with the row index, so each
            // row's old values stay tied to that row.
            ChangePostValue( "ZT_Z90MPNroLinMP_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z90MPNroLinMP), 2, 0, ",", "")));
            ChangePostValue( "ZT_Z91MPCodMP_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91MPCodMP), 3, 0, ",", "")));
            ChangePostValue( "ZT_Z92MPGlosaMP_"+sGXsfl_572_idx, StringUtil.RTrim( Z92MPGlosaMP));
            ChangePostValue( "ZT_Z93MPOrdenMP_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93MPOrdenMP), 2, 0, ",", "")));
            ChangePostValue( "ZT_Z94MPValorPago_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( Z94MPValorPago, 18, 2, ",", "")));
            // The three flags are posted per row so that the row's state is kept alongside its
            // values.
            ChangePostValue( "nRcdDeleted_83_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_83), 4, 0, ",", "")));
            ChangePostValue( "nRcdExists_83_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_83), 4, 0, ",", "")));
            ChangePostValue( "nIsMod_83_"+sGXsfl_572_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_83), 4, 0, ",", "")));
            // Enabled states are posted only for modified rows, and they use "." where the value
            // fields above use ",".
            if ( nIsMod_83 != 0 )
            {
               ChangePostValue( "MPNROLINMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPNroLinMP_Enabled), 5, 0, ".", "")));
               ChangePostValue( "MPCODMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPCodMP_Enabled), 5, 0, ".", "")));
               ChangePostValue( "MPGLOSAMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPGlosaMP_Enabled), 5, 0, ".", "")));
               ChangePostValue( "MPORDENMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPOrdenMP_Enabled), 5, 0, ".", "")));
               ChangePostValue( "MPVALORPAGO_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", "")));
            }
         }
         // After the last row the level is reinitialised and the three flags are cleared, so the
         // last row's flags do not carry over to the caller.
         InitAll0183( ) ;
         nRcdExists_83 = 0;
         nIsMod_83 = 0;
         nRcdDeleted_83 = 0;
      }

      /// <summary>
      /// Processes the reference grid with the same insert, delete and update decision as the
      /// payment-method grid. It uses row index nGXsfl_584_idx, count
      /// nRC_Gridfacturaelectronica_referencia, and the flags with suffix 84.
      /// </summary>
      protected void ProcessNestedLevel0184( )
      {
         nGXsfl_584_idx = 0;
         // The index starts at 0 and is not advanced in this body, so the called routines must
         // move it for the loop to end.
         while ( nGXsfl_584_idx < nRC_Gridfacturaelectronica_referencia )
         {
            ReadRow0184( ) ;
            if ( ( nRcdExists_84 != 0 ) || ( nIsMod_84 != 0 ) )
            {
               standaloneNotModal0184( ) ;
               GetKey0184( ) ;
               // A new row that is not marked deleted is inserted. Stored rows go on to the found,
               // delete and update checks.
               if ( ( nRcdExists_84 == 0 ) && ( nRcdDeleted_84 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0184( ) ;
               }
               else
               {
                  if ( RcdFound84 != 0 )
                  {
                     if ( ( nRcdDeleted_84 != 0 ) && ( nRcdExists_84 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0184( ) ;
                     }
                     else
                     {
                        // An update happens only for a row that is stored, modified and not marked
                        // deleted. Unchanged stored rows are left alone.
                        if ( ( nIsMod_84 != 0 ) && ( nRcdExists_84 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0184( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored row that can no longer be found and is not marked deleted is
                     // reported as deleted, with the error and focus on the reference line-number
                     // field.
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
            ChangePostValue( edtREFNroLinRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ",", "")));
            ChangePostValue( edtREFIndGlobal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ",", "")));
            ChangePostValue( edtREFTpoDocRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ",", "")));
            ChangePostValue( edtREFSerie_Internalname, StringUtil.RTrim( A98REFSerie));
            ChangePostValue( edtREFNroCFERef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ",", "")));
            ChangePostValue( edtREFRazonRef_Internalname, StringUtil.RTrim( A100REFRazonRef));
            // The reference date is posted in the "99/99/99" pattern, while its original value
            // below is posted with DToC and a "/" separator. The two fields therefore use
            // different formatting calls.
            ChangePostValue( edtREFFechaCFEref_Internalname, context.localUtil.Format(A101REFFechaCFEref, "99/99/99"));
            ChangePostValue( "ZT_Z95REFNroLinRef_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95REFNroLinRef), 2, 0, ",", "")));
            ChangePostValue( "ZT_Z96REFIndGlobal_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96REFIndGlobal), 1, 0, ",", "")));
            ChangePostValue( "ZT_Z97REFTpoDocRef_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z97REFTpoDocRef), 3, 0, ",", "")));
            ChangePostValue( "ZT_Z98REFSerie_"+sGXsfl_584_idx, StringUtil.RTrim( Z98REFSerie));
            ChangePostValue( "ZT_Z99REFNroCFERef_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z99REFNroCFERef), 7, 0, ",", "")));
            ChangePostValue( "ZT_Z100REFRazonRef_"+sGXsfl_584_idx, StringUtil.RTrim( Z100REFRazonRef));
            ChangePostValue( "ZT_Z101REFFechaCFEref_"+sGXsfl_584_idx, context.localUtil.DToC( Z101REFFechaCFEref, 0, "/"));
            ChangePostValue( "nRcdDeleted_84_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_84), 4, 0, ",", "")));
            ChangePostValue( "nRcdExists_84_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_84), 4, 0, ",", "")));
            ChangePostValue( "nIsMod_84_"+sGXsfl_584_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_84), 4, 0, ",", "")));
            // As in the payment grid, enabled states are posted only for modified reference rows.
            if ( nIsMod_84 != 0 )
            {
               ChangePostValue( "REFNROLINREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroLinRef_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REFINDGLOBAL_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFIndGlobal_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REFTPODOCREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFTpoDocRef_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REFSERIE_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFSerie_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REFNROCFEREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroCFERef_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REFRAZONREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFRazonRef_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REFFECHACFEREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFFechaCFEref_Enabled), 5, 0, ".", "")));
            }
         }
         // Resets the level and clears the suffix-84 flags once every row has been handled.
         InitAll0184( ) ;
         nRcdExists_84 = 0;
         nIsMod_84 = 0;
         nRcdDeleted_84 = 0;
      }

      /// <summary>
      /// Processes the rejection-reason grid with the same row flow, using index nGXsfl_878_idx,
      /// count nRC_Gridfacturaelectronica_motivoderechazo, and the flags with suffix 85. All of its
      /// posted fields are text, so they are only right-trimmed.
      /// </summary>
      protected void ProcessNestedLevel0185( )
      {
         nGXsfl_878_idx = 0;
         while ( nGXsfl_878_idx < nRC_Gridfacturaelectronica_motivoderechazo )
         {
            ReadRow0185( ) ;
            if ( ( nRcdExists_85 != 0 ) || ( nIsMod_85 != 0 ) )
            {
               standaloneNotModal0185( ) ;
               GetKey0185( ) ;
               // Insert when the row is neither stored nor marked deleted.
               if ( ( nRcdExists_85 == 0 ) && ( nRcdDeleted_85 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0185( ) ;
               }
               else
               {
                  if ( RcdFound85 != 0 )
                  {
                     if ( ( nRcdDeleted_85 != 0 ) && ( nRcdExists_85 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0185( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_85 != 0 ) && ( nRcdExists_85 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0185( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A missing stored row that is not marked deleted raises the record-deleted
                     // error on the rejection-reason field and moves focus there.
                     if ( nRcdDeleted_85 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FERECHAZOMOTIVO");
                        AnyError = 1;
                        GX_FocusControl = edtFERechazoMotivo_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( edtFERechazoMotivo_Internalname, StringUtil.RTrim( A221FERechazoMotivo));
            ChangePostValue( edtFERechazoGlosa_Internalname, StringUtil.RTrim( A222FERechazoGlosa));
            ChangePostValue( edtFERechazoDescripcion_Internalname, StringUtil.RTrim( A301FERechazoDescripcion));
            ChangePostValue( "ZT_Z221FERechazoMotivo_"+sGXsfl_878_idx, StringUtil.RTrim( Z221FERechazoMotivo));
            ChangePostValue( "ZT_Z222FERechazoGlosa_"+sGXsfl_878_idx, StringUtil.RTrim( Z222FERechazoGlosa));
            ChangePostValue( "ZT_Z301FERechazoDescripcion_"+sGXsfl_878_idx, StringUtil.RTrim( Z301FERechazoDescripcion));
            ChangePostValue( "nRcdDeleted_85_"+sGXsfl_878_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_85), 4, 0, ",", "")));
            ChangePostValue( "nRcdExists_85_"+sGXsfl_878_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_85), 4, 0, ",", "")));
            ChangePostValue( "nIsMod_85_"+sGXsfl_878_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_85), 4, 0, ",", "")));
            if ( nIsMod_85 != 0 )
            {
               ChangePostValue( "FERECHAZOMOTIVO_"+sGXsfl_878_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoMotivo_Enabled), 5, 0, ".", "")));
               ChangePostValue( "FERECHAZOGLOSA_"+sGXsfl_878_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoGlosa_Enabled), 5, 0, ".", "")));
               ChangePostValue( "FERECHAZODESCRIPCION_"+sGXsfl_878_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoDescripcion_Enabled), 5, 0, ".", "")));
            }
         }
         // Clears the suffix-85 row state so that it does not leak past this grid.
         InitAll0185( ) ;
         nRcdExists_85 = 0;
         nIsMod_85 = 0;
         nRcdDeleted_85 = 0;
      }

      /// <summary>
      /// Processes the second rejection-reason grid with the same decision as the others, using
      /// index nGXsfl_888_idx, count nRC_Gridfacturaelectronica_motivoderechazoee, and the flags
      /// with suffix 86.
      /// </summary>
      protected void ProcessNestedLevel0186( )
      {
         nGXsfl_888_idx = 0;
         while ( nGXsfl_888_idx < nRC_Gridfacturaelectronica_motivoderechazoee )
         {
            ReadRow0186( ) ;
            if ( ( nRcdExists_86 != 0 ) || ( nIsMod_86 != 0 ) )
            {
               standaloneNotModal0186( ) ;
               GetKey0186( ) ;
               // A new, undeleted row is inserted. Otherwise the found, delete and update checks
               // below apply.
               if ( ( nRcdExists_86 == 0 ) && ( nRcdDeleted_86 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0186( ) ;
               }
               else
               {
                  if ( RcdFound86 != 0 )
                  {
                     if ( ( nRcdDeleted_86 != 0 ) && ( nRcdExists_86 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0186( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_86 != 0 ) && ( nRcdExists_86 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0186( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored row that cannot be found and is not marked deleted sets AnyError
                     // and focuses its reason field.
                     if ( nRcdDeleted_86 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FERECHAZOEEMOTIVO");
                        AnyError = 1;
                        GX_FocusControl = edtFERechazoEEMotivo_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( edtFERechazoEEMotivo_Internalname, StringUtil.RTrim( A246FERechazoEEMotivo));
            ChangePostValue( edtFERechazoEEGlosa_Internalname, StringUtil.RTrim( A247FERechazoEEGlosa));
            ChangePostValue( edtFERechazoEEDescripcion_Internalname, StringUtil.RTrim( A302FERechazoEEDescripcion));
            ChangePostValue( "ZT_Z246FERechazoEEMotivo_"+sGXsfl_888_idx, StringUtil.RTrim( Z246FERechazoEEMotivo));
            ChangePostValue( "ZT_Z247FERechazoEEGlosa_"+sGXsfl_888_idx, StringUtil.RTrim( Z247FERechazoEEGlosa));
            ChangePostValue( "ZT_Z302FERechazoEEDescripcion_"+sGXsfl_888_idx, StringUtil.RTrim( Z302FERechazoEEDescripcion));
            ChangePostValue( "nRcdDeleted_86_"+sGXsfl_888_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_86), 4, 0, ",", "")));
            ChangePostValue( "nRcdExists_86_"+sGXsfl_888_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_86), 4, 0, ",", "")));
            ChangePostValue( "nIsMod_86_"+sGXsfl_888_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_86), 4, 0, ",", "")));
            if ( nIsMod_86 != 0 )
            {
               ChangePostValue( "FERECHAZOEEMOTIVO_"+sGXsfl_888_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEMotivo_Enabled), 5, 0, ".", "")));
               ChangePostValue( "FERECHAZOEEGLOSA_"+sGXsfl_888_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEGlosa_Enabled), 5, 0, ".", "")));
               ChangePostValue( "FERECHAZOEEDESCRIPCION_"+sGXsfl_888_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEDescripcion_Enabled), 5, 0, ".", "")));
            }
         }
         // Resets the suffix-86 row state after the loop.
         InitAll0186( ) ;
         nRcdExists_86 = 0;
         nIsMod_86 = 0;
         nRcdDeleted_86 = 0;
      }

      /// <summary>
      /// Runs all child-grid routines for the header within one save. Each routine overwrites
      /// Gx_mode per row, so the header's mode is kept in sMode73 first.
      /// </summary>
      protected void ProcessLevel0173( )
      {
         /* Save parent mode. */
         sMode73 = Gx_mode;
         // The nine nested routines run in this fixed order, one after another. An error set by
         // one does not stop the later ones here.
         ProcessNestedLevel0174( ) ;
         ProcessNestedLevel0175( ) ;
         ProcessNestedLevel0176( ) ;
         ProcessNestedLevel0181( ) ;
         ProcessNestedLevel0182( ) ;
         ProcessNestedLevel0183( ) ;
         ProcessNestedLevel0184( ) ;
         ProcessNestedLevel0185( ) ;
         ProcessNestedLevel0186( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode73;
         // The restored header mode is pushed to the response as well, so the client sees the
         // header's mode rather than the mode of the last child row.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the header level. When the mode is not INS it closes cursor 38, and when there is
      /// no error it runs the completion hooks.
      /// </summary>
      protected void EndLevel0173( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(38);
         }
         // BeforeComplete0173 and ConfirmValues010 run only when no error was recorded. trnEnded
         // is set to 1 only on that error-free path.
         if ( AnyError == 0 )
         {
            BeforeComplete0173( ) ;
         }
         if ( AnyError == 0 )
         {
            if ( AnyError == 0 )
            {
               ConfirmValues010( ) ;
            }
            /* Execute user event: After Trn */
            trnEnded = 1;
         }
         // IsModified is cleared whether or not the save succeeded.
         IsModified = 0;
         // After a failed save, context.wjLoc is emptied and context.nUserReturn is set to 0, so
         // neither stays set.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 45 and loads the first header key. RcdFound73 becomes 1 only when the cursor
      /// status is anything other than 101. The key fields (company id, date and header id) are
      /// copied from element 0 of the cursor buffers and each is pushed to the response.
      /// </summary>
      public void ScanStart0173( )
      {
         /* Scan By routine */
         /* Using cursor T000147 */
         pr_default.execute(45);
         // RcdFound73 is reset before the test, so a call that returns no row leaves it at 0 and
         // leaves the key fields unchanged.
         RcdFound73 = 0;
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound73 = 1;
            A1EmpresaId = T000147_A1EmpresaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            A2FEFechaAlta = T000147_A2FEFechaAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            A3FECabId = T000147_A3FECabId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
      }

      /// <summary>
      /// Moves cursor 45 to its next row, using the same found test and field copying as
      /// ScanStart0173. It must follow ScanStart0173, since it only reads further on the cursor
      /// that ScanStart0173 opened.
      /// </summary>
      protected void ScanNext0173( )
      {
         /* Scan next routine */
         pr_default.readNext(45);
         RcdFound73 = 0;
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound73 = 1;
            A1EmpresaId = T000147_A1EmpresaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            A2FEFechaAlta = T000147_A2FEFechaAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            A3FECabId = T000147_A3FECabId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 45 and ends the scan that ScanStart0173 opened.
      /// </summary>
      protected void ScanEnd0173( )
      {
         pr_default.close(45);
      }

      /// <summary>
      /// Gives a new header id on insert. The rule fires only in INS mode and only when the id is
      /// null in the T000147 cursor buffer or A3FECabId is 0. prcdamenextfecabid then gets the
      /// company id, the date and the external-invoice flag and returns the new A3FECabId. Example:
      /// inserting with A3FECabId = 0 gets a new id, while an update with the same value keeps it
      /// unchanged.
      /// </summary>
      protected void AfterConfirm0173( )
      {
         /* After Confirm Rules */
         if ( ( (T000147_n3FECabId[0]) || ( A3FECabId == 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            new prcdamenextfecabid(context ).execute(  A1EmpresaId,  A2FEFechaAlta,  A310FEFacturaEsExterna, out  A3FECabId) ;
            // All four values are pushed to the response after the call, which keeps the client's
            // key fields in step with the id just assigned.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
      }

      protected void BeforeInsert0173( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0173( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0173( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called from EndLevel0173 only when AnyError is 0. It has no rules here, so that step
      /// currently changes nothing.
      /// </summary>
      protected void BeforeComplete0173( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0173( )
      {
         /* Before Validate Rules */
      }

   }
}
