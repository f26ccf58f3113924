/*
 * Saves the rows of three grids nested in the facturaelectronica form, one method per grid, and
 * decides per row whether to insert, update or delete. Each method starts its index at zero and
 * loops while that index is below its grid's row count. For each row it calls ReadRow, then
 * standaloneNotModal and GetKey, and picks a mode from the nRcdExists, nIsMod and nRcdDeleted
 * flags and the RcdFound value. The mode is stored in Gx_mode and sent to the Ajax response before
 * the Insert, Delete or Update call. Every row's current values, Z-prefixed values and flags are
 * then posted back with ChangePostValue, and the flags are zeroed once the loop ends.
 */
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Applies each Grid1 row, with the DET-prefixed fields and the _76 flags. A row that cannot
      /// be written sets AnyError to 1, but the loop does not stop, so later rows are still
      /// processed.
      /// </summary>
      protected void ProcessNestedLevel0176( )
      {
         // Nothing in this method's body changes nGXsfl_424_idx. The loop ends only when a called
         // method moves it to nRC_Grid1 or beyond. When nRC_Grid1 is zero or negative, the body
         // never runs.
         nGXsfl_424_idx = 0;
         while ( nGXsfl_424_idx < nRC_Grid1 )
         {
            ReadRow0176( ) ;
            // A row with neither the exists flag nor the modified flag set skips all writing, but
            // its values are still posted below. For example, exists 0 and modified 0 go straight
            // to the ChangePostValue calls.
            if ( ( nRcdExists_76 != 0 ) || ( nIsMod_76 != 0 ) )
            {
               standaloneNotModal0176( ) ;
               GetKey0176( ) ;
               // A row that is not known to exist and is not marked deleted is inserted. This test
               // comes before RcdFound76 is read, so RcdFound76 plays no part for such rows.
               if ( ( nRcdExists_76 == 0 ) && ( nRcdDeleted_76 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0176( ) ;
               }
               else
               {
                  // From here the row exists or is marked deleted, and a write happens only when
                  // RcdFound76 is nonzero. Delete is tested first, so it wins when a row is both
                  // deleted and modified. For example, exists 1, deleted 1, modified 1 and found 1
                  // gives DLT.
                  if ( RcdFound76 != 0 )
                  {
                     if ( ( nRcdDeleted_76 != 0 ) && ( nRcdExists_76 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0176( ) ;
                     }
                     else
                     {
                        // An update needs both the modified and exists flags. A found row with
                        // exists 1, modified 0 and deleted 0 therefore reaches here and gets no
                        // write at all.
                        if ( ( nIsMod_76 != 0 ) && ( nRcdExists_76 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0176( ) ;
                        }
                     }
                  }
                  else
                  {
                     // When RcdFound76 is zero, a row flagged deleted is dropped silently, for
                     // example exists 0, deleted 1, modified 1. Otherwise the GXM_recdeleted
                     // message is queued against DETNROLINDET, AnyError becomes 1 and focus moves
                     // to the line-number control.
                     if ( nRcdDeleted_76 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
                        AnyError = 1;
                        GX_FocusControl = edtDETNroLinDet_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The row's current values are posted to their controls whichever branch ran, skipped
            // rows included. Numbers use the length and decimal count given in each NToC call, for
            // example 18 and 3 for DETCantidad and 18 and 6 for DETPrecioUnitario.
            ChangePostValue( edtDETNroLinDet_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A56DETNroLinDet), 3, 0, ",", ""))) ;
            ChangePostValue( edtDETIndFact_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A59DETIndFact), 2, 0, ",", ""))) ;
            ChangePostValue( edtDETIndAgenteResp_Internalname, StringUtil.RTrim( A60DETIndAgenteResp)) ;
            ChangePostValue( edtDETNomItem_Internalname, StringUtil.RTrim( A61DETNomItem)) ;
            ChangePostValue( edtDETNCM_Internalname, StringUtil.RTrim( A608DETNCM)) ;
            ChangePostValue( edtDETDscItem_Internalname, StringUtil.RTrim( A62DETDscItem)) ;
            ChangePostValue( edtDETCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 18, 3, ",", ""))) ;
            ChangePostValue( edtDETUniMed_Internalname, StringUtil.RTrim( A64DETUniMed)) ;
            ChangePostValue( edtDETPrecioUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 18, 6, ",", ""))) ;
            ChangePostValue( edtDETDescuentoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 7, 3, ",", ""))) ;
            ChangePostValue( edtDETDescuentoMonto_Internalname, StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 18, 2, ",", ""))) ;
            ChangePostValue( edtDETRecargoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 7, 3, ",", ""))) ;
            ChangePostValue( edtDETRecargoMnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 18, 2, ",", ""))) ;
            ChangePostValue( edtDETMontoItem_Internalname, StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 18, 2, ",", ""))) ;
            // The Z-prefixed values are posted under ZT_ keys with the row suffix from
            // sGXsfl_424_idx appended, so each row keeps its own copy.
            ChangePostValue( "ZT_Z56DETNroLinDet_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z56DETNroLinDet), 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z59DETIndFact_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z59DETIndFact), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z60DETIndAgenteResp_"+sGXsfl_424_idx, StringUtil.RTrim( Z60DETIndAgenteResp)) ;
            ChangePostValue( "ZT_Z61DETNomItem_"+sGXsfl_424_idx, StringUtil.RTrim( Z61DETNomItem)) ;
            ChangePostValue( "ZT_Z608DETNCM_"+sGXsfl_424_idx, StringUtil.RTrim( Z608DETNCM)) ;
            ChangePostValue( "ZT_Z62DETDscItem_"+sGXsfl_424_idx, StringUtil.RTrim( Z62DETDscItem)) ;
            ChangePostValue( "ZT_Z63DETCantidad_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z63DETCantidad, 18, 3, ",", ""))) ;
            ChangePostValue( "ZT_Z64DETUniMed_"+sGXsfl_424_idx, StringUtil.RTrim( Z64DETUniMed)) ;
            ChangePostValue( "ZT_Z65DETPrecioUnitario_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z65DETPrecioUnitario, 18, 6, ",", ""))) ;
            ChangePostValue( "ZT_Z66DETDescuentoPct_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z66DETDescuentoPct, 7, 3, ",", ""))) ;
            ChangePostValue( "ZT_Z67DETDescuentoMonto_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z67DETDescuentoMonto, 18, 2, ",", ""))) ;
            ChangePostValue( "ZT_Z70DETRecargoPct_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z70DETRecargoPct, 7, 3, ",", ""))) ;
            ChangePostValue( "ZT_Z71DETRecargoMnt_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z71DETRecargoMnt, 18, 2, ",", ""))) ;
            ChangePostValue( "ZT_Z78DETMontoItem_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z78DETMontoItem, 18, 2, ",", ""))) ;
            // The four nRC_Gridfacturaelectronica_detalle_* counts are posted under this row's
            // suffix, taking whatever values those fields hold while this row is being handled.
            ChangePostValue( "nRC_Gridfacturaelectronica_detalle_detcoditems_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_detalle_detcoditems), 4, 0, ",", ""))) ;
            ChangePostValue( "nRC_Gridfacturaelectronica_detalle_detsubdescuentos_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_detalle_detsubdescuentos), 4, 0, ",", ""))) ;
            ChangePostValue( "nRC_Gridfacturaelectronica_detalle_detsubrecargos_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_detalle_detsubrecargos), 4, 0, ",", ""))) ;
            ChangePostValue( "nRC_Gridfacturaelectronica_detalle_detretencperceps_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_detalle_detretencperceps), 4, 0, ",", ""))) ;
            // The three state flags are posted per row as they stand after the branch above, so
            // each row carries its own exists, deleted and modified values.
            ChangePostValue( "nRcdDeleted_76_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_76), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_76_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_76), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_76_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_76), 4, 0, ",", ""))) ;
            // Enabled states are posted only for modified rows, and they use '.' as the separator
            // where the values above use ','.
            if ( nIsMod_76 != 0 )
            {
               ChangePostValue( "DETNROLINDET_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNroLinDet_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETINDFACT_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndFact_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETINDAGENTERESP_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndAgenteResp_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETNOMITEM_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNomItem_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETNCM_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNCM_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETDSCITEM_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDscItem_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETCANTIDAD_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCantidad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETUNIMED_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETUniMed_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETPRECIOUNITARIO_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETPrecioUnitario_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETDESCUENTOPCT_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoPct_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETDESCUENTOMONTO_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoMonto_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETRECARGOPCT_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoPct_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETRECARGOMNT_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoMnt_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DETMONTOITEM_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMontoItem_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the last row, InitAll0176 runs and the three flags are set to zero, so code that
         // runs after this method does not see the last row's flags.
         InitAll0176( ) ;
         nRcdExists_76 = (short)(0) ;
         nIsMod_76 = (short)(0) ;
         nRcdDeleted_76 = (short)(0) ;
      }

      /// <summary>
      /// Follows the same walk as ProcessNestedLevel0176, here over the rows counted by
      /// nRC_Gridfacturaelectronica_subtotalinfo, with the SUB-prefixed fields and the _81 flags.
      /// </summary>
      protected void ProcessNestedLevel0181( )
      {
         // Nothing in this method's body changes nGXsfl_547_idx, so the loop finishes only once a
         // called method moves it to the row count or past it.
         nGXsfl_547_idx = 0;
         while ( nGXsfl_547_idx < nRC_Gridfacturaelectronica_subtotalinfo )
         {
            ReadRow0181( ) ;
            // Rows with both the exists and modified flags at zero are not written, but their
            // values are still posted below.
            if ( ( nRcdExists_81 != 0 ) || ( nIsMod_81 != 0 ) )
            {
               standaloneNotModal0181( ) ;
               GetKey0181( ) ;
               // A row that does not exist and is not deleted is inserted without RcdFound81 being
               // checked.
               if ( ( nRcdExists_81 == 0 ) && ( nRcdDeleted_81 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0181( ) ;
               }
               else
               {
                  // A delete or update needs RcdFound81 nonzero. Delete takes precedence, so
                  // exists 1, deleted 1, modified 0 and found 1 still gives DLT.
                  if ( RcdFound81 != 0 )
                  {
                     if ( ( nRcdDeleted_81 != 0 ) && ( nRcdExists_81 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0181( ) ;
                     }
                     else
                     {
                        // A found, existing row that is neither deleted nor modified falls through
                        // here with no write.
                        if ( ( nIsMod_81 != 0 ) && ( nRcdExists_81 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0181( ) ;
                        }
                     }
                  }
                  else
                  {
                     // When the row is not found, a deleted flag lets it pass silently. Otherwise
                     // GXM_recdeleted is queued against SUBNROSTI, AnyError becomes 1 and focus
                     // goes to the SUBNroSTI control.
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
            // All four current SUB values are posted for every row, using the lengths and decimals
            // in each NToC call, for example 18 and 2 for SUBValSubtotSTI.
            ChangePostValue( edtSUBNroSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79SUBNroSTI), 2, 0, ",", ""))) ;
            ChangePostValue( edtSUBGlosaSTI_Internalname, StringUtil.RTrim( A80SUBGlosaSTI)) ;
            ChangePostValue( edtSUBOrdenSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A81SUBOrdenSTI), 2, 0, ",", ""))) ;
            ChangePostValue( edtSUBValSubtotSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 18, 2, ",", ""))) ;
            // The Z-prefixed copies are posted under ZT_ keys with the sGXsfl_547_idx suffix, so
            // each row's copy stays apart from the others.
            ChangePostValue( "ZT_Z79SUBNroSTI_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79SUBNroSTI), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z80SUBGlosaSTI_"+sGXsfl_547_idx, StringUtil.RTrim( Z80SUBGlosaSTI)) ;
            ChangePostValue( "ZT_Z81SUBOrdenSTI_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81SUBOrdenSTI), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z82SUBValSubtotSTI_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( Z82SUBValSubtotSTI, 18, 2, ",", ""))) ;
            // Each row's flags are posted after the branch above, so every row carries its own
            // state.
            ChangePostValue( "nRcdDeleted_81_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_81_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_81_"+sGXsfl_547_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ",", ""))) ;
            // Enabled states are sent only for modified rows, formatted with '.' instead of ','.
            if ( nIsMod_81 != 0 )
            {
               ChangePostValue( "SUBNROSTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBNroSTI_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SUBGLOSASTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBGlosaSTI_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SUBORDENSTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBOrdenSTI_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SUBVALSUBTOTSTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // InitAll0181 runs and the flags are cleared, so nothing after this method reads the last
         // row's values.
         InitAll0181( ) ;
         nRcdExists_81 = (short)(0) ;
         nIsMod_81 = (short)(0) ;
         nRcdDeleted_81 = (short)(0) ;
      }

      /// <summary>
      /// Follows the same walk again, over the rows counted by
      /// nRC_Gridfacturaelectronica_dscrcgglobal, with the DRG-prefixed fields and the _82 flags.
      /// </summary>
      protected void ProcessNestedLevel0182( )
      {
         // As in the other two methods, the index is not advanced in this body, and the loop ends
         // only when it reaches the row count through the called methods.
         nGXsfl_558_idx = (short)(0) ;
         while ( nGXsfl_558_idx < nRC_Gridfacturaelectronica_dscrcgglobal )
         {
            ReadRow0182( ) ;
            // Rows with neither the exists flag nor the modified flag set skip every write branch
            // but are still posted below.
            if ( ( nRcdExists_82 != 0 ) || ( nIsMod_82 != 0 ) )
            {
               standaloneNotModal0182( ) ;
               GetKey0182( ) ;
               // A row that does not exist and is not deleted goes to Insert0182, whatever
               // RcdFound82 holds.
               if ( ( nRcdExists_82 == 0 ) && ( nRcdDeleted_82 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0182( ) ;
               }
               else
               {
                  // With RcdFound82 nonzero, deleted plus exists gives DLT. Failing that, modified
                  // plus exists gives UPD, and any other combination writes nothing.
                  if ( RcdFound82 != 0 )
                  {
                     if ( ( nRcdDeleted_82 != 0 ) && ( nRcdExists_82 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0182( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_82 != 0 ) && ( nRcdExists_82 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0182( ) ;
                        }
                     }
                  }
                  else
                  {
                     // When the row is not found and not deleted, GXM_recdeleted is queued for
                     // DRGNROLINDR, AnyError becomes 1 and focus moves to the DRGNroLinDR control.
                     // A deleted row that is not found is skipped with no message.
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
            // The current DRG values are posted for every row. The digit counts differ per field,
            // for example 1 with no decimals for DRGTpoDR and 18 with 2 for DRGValorDR.
            ChangePostValue( edtDRGNroLinDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ",", ""))) ;
            ChangePostValue( edtDRGTpoMovDR_Internalname, StringUtil.RTrim( A84DRGTpoMovDR)) ;
            ChangePostValue( edtDRGTpoDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ",", ""))) ;
            ChangePostValue( edtDRGCodDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ",", ""))) ;
            ChangePostValue( edtDRGGlosaDR_Internalname, StringUtil.RTrim( A87DRGGlosaDR)) ;
            ChangePostValue( edtDRGValorDR_Internalname, StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 18, 2, ",", ""))) ;
            ChangePostValue( edtDRGIndFactDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ",", ""))) ;
            // The Z-prefixed DRG values are posted under ZT_ keys suffixed with sGXsfl_558_idx,
            // one set per row.
            ChangePostValue( "ZT_Z83DRGNroLinDR_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z83DRGNroLinDR), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z84DRGTpoMovDR_"+sGXsfl_558_idx, StringUtil.RTrim( Z84DRGTpoMovDR)) ;
            ChangePostValue( "ZT_Z85DRGTpoDR_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85DRGTpoDR), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z86DRGCodDR_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86DRGCodDR), 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z87DRGGlosaDR_"+sGXsfl_558_idx, StringUtil.RTrim( Z87DRGGlosaDR)) ;
            ChangePostValue( "ZT_Z88DRGValorDR_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( Z88DRGValorDR, 18, 2, ",", ""))) ;
            ChangePostValue( "ZT_Z89DRGIndFactDR_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z89DRGIndFactDR), 4, 0, ",", ""))) ;
            // The _82 flags are posted per row as they stand after the branch above.
            ChangePostValue( "nRcdDeleted_82_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_82), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_82_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_82), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_82_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_82), 4, 0, ",", ""))) ;
            // Per-row enabled states are posted only when the row is modified, formatted with '.'
            // as the separator.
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
         // Once every row is processed, InitAll0182 runs and the _82 flags are cleared, so the
         // last row's flags do not carry over.
         InitAll0182( ) ;
         nRcdExists_82 = (short)(0) ;
         nIsMod_82 = (short)(0) ;
         nRcdDeleted_82 = (short)(0) ;
      }

   }

}
