/*
 * Confirms the rows of three child grids of an invoice form before saving, and handles the form's
 * start and caller-options events. Each confirm routine walks its grid row by row and reads the
 * posted row. It picks insert, update or delete mode from the row's exists, modified and deleted
 * flags plus a key lookup, runs the matching checks, and writes the row's values and flags back
 * into the post data. Gx_mode, AnyError and IsConfirmed are shared by all routines. The
 * detail-line routine also confirms four nested grids per line, saving and restoring its own mode
 * around them.
 */
using GeneXus;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms every row of the detail-line grid, up to the posted count nRC_Grid1, and for each
      /// inserted or updated line also runs the confirm routines of its four nested grids. The loop
      /// body never changes nGXsfl_424_idx itself, so moving from row to row rests on the methods
      /// it calls.
      /// </summary>
      protected void CONFIRM_0176( )
      {
         // Starting at zero makes the walk begin at the first posted row; if nRC_Grid1 is zero the
         // body never runs and nothing is confirmed.
         nGXsfl_424_idx = 0;
         while ( nGXsfl_424_idx < nRC_Grid1 )
         {
            ReadRow0176( ) ;
            // A row that was neither loaded from the database nor edited gets no validation, but
            // its values are still posted back further down.
            if ( ( nRcdExists_76 != 0 ) || ( nIsMod_76 != 0 ) )
            {
               GetKey0176( ) ;
               // A row not flagged as existing and not flagged deleted is a new line; RcdFound76,
               // read after GetKey0176, tells whether its key is already stored.
               if ( ( nRcdExists_76 == 0 ) && ( nRcdDeleted_76 == 0 ) )
               {
                  // A free key leads to insert mode; a key already present is reported as a
                  // duplicate primary key and blocks the save by setting AnyError.
                  if ( RcdFound76 == 0 )
                  {
                     // The new mode is also pushed into the AJAX response, so the client holds the
                     // same mode as the server.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0176( ) ;
                     if ( AnyError == 0 )
                     {
                        // Extended-table checks run only when BeforeValidate0176 raised no error,
                        // and their cursors are closed before AnyError is tested again.
                        CheckExtendedTable0176( ) ;
                        CloseExtendedTableCursors0176( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Save parent mode. */
                           sMode76 = Gx_mode;
                           // The nested grids are confirmed as a chain, each only if the ones
                           // before left AnyError at zero; they change the shared Gx_mode, which
                           // is why the line's mode was saved into sMode76 first.
                           CONFIRM_0177( ) ;
                           if ( AnyError == 0 )
                           {
                              CONFIRM_0178( ) ;
                              if ( AnyError == 0 )
                              {
                                 CONFIRM_0179( ) ;
                                 if ( AnyError == 0 )
                                 {
                                    CONFIRM_0180( ) ;
                                    if ( AnyError == 0 )
                                    {
                                       /* Restore parent mode. */
                                       Gx_mode = sMode76;
                                       context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                                       // IsConfirmed is set here only when the line and all four
                                       // nested grids passed; any error leaves it unchanged.
                                       IsConfirmed = 1;
                                    }
                                 }
                              }
                           }
                           /* Restore parent mode. */
                           Gx_mode = sMode76;
                           // This second restore runs whether or not a nested confirm failed, so
                           // an error inside a nested grid cannot leave Gx_mode set to that grid's
                           // mode.
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                     }
                  }
                  else
                  {
                     // The message is tied to the DETNROLINDET column and focus moves to that
                     // field so the clashing key can be changed.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DETNROLINDET");
                     AnyError = 1;
                     GX_FocusControl = edtDETNroLinDet_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Here the row is flagged as existing or deleted: a found key allows delete or
                  // update, while a missing key means the stored line is gone.
                  if ( RcdFound76 != 0 )
                  {
                     if ( nRcdDeleted_76 != 0 )
                     {
                        // Delete mode fetches the row by its key and loads it before
                        // BeforeValidate0176, so the delete controls run on the fetched row.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0176( ) ;
                        Load0176( ) ;
                        BeforeValidate0176( ) ;
                        if ( AnyError == 0 )
                        {
                           // Deleted rows get only the delete controls, not the extended-table
                           // checks or the nested confirms used for insert and update.
                           OnDeleteControls0176( ) ;
                        }
                     }
                     else
                     {
                        // A stored, undeleted row that was not modified gets no validation at all.
                        if ( nIsMod_76 != 0 )
                        {
                           // Update follows the same path as insert: validation, extended-table
                           // checks, then the nested grids with the mode saved and restored.
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0176( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0176( ) ;
                              CloseExtendedTableCursors0176( ) ;
                              if ( AnyError == 0 )
                              {
                                 /* Save parent mode. */
                                 sMode76 = Gx_mode;
                                 CONFIRM_0177( ) ;
                                 if ( AnyError == 0 )
                                 {
                                    CONFIRM_0178( ) ;
                                    if ( AnyError == 0 )
                                    {
                                       CONFIRM_0179( ) ;
                                       if ( AnyError == 0 )
                                       {
                                          CONFIRM_0180( ) ;
                                          if ( AnyError == 0 )
                                          {
                                             /* Restore parent mode. */
                                             Gx_mode = sMode76;
                                             context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                                             IsConfirmed = 1;
                                          }
                                       }
                                    }
                                 }
                                 /* Restore parent mode. */
                                 Gx_mode = sMode76;
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row missing from the database is an error only when it is not flagged
                     // deleted; a deleted row that is already gone passes silently.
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
            // Every row, confirmed or not, has its current values written back to the post data;
            // NToC is given total length and decimals, so quantity goes out with 3 decimals, unit
            // price with 6 and amounts with 2, and LTrim drops the left padding.
            ChangePostValue( edtDETNroLinDet_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A56DETNroLinDet), 3, 0, ",", "")) ) ;
            ChangePostValue( edtDETIndFact_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A59DETIndFact), 2, 0, ",", "")) ) ;
            ChangePostValue( edtDETIndAgenteResp_Internalname, StringUtil.RTrim( A60DETIndAgenteResp)) ;
            ChangePostValue( edtDETNomItem_Internalname, StringUtil.RTrim( A61DETNomItem)) ;
            ChangePostValue( edtDETNCM_Internalname, StringUtil.RTrim( A608DETNCM)) ;
            ChangePostValue( edtDETDscItem_Internalname, StringUtil.RTrim( A62DETDscItem)) ;
            ChangePostValue( edtDETCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 18, 3, ",", "")) ) ;
            ChangePostValue( edtDETUniMed_Internalname, StringUtil.RTrim( A64DETUniMed)) ;
            ChangePostValue( edtDETPrecioUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 18, 6, ",", "")) ) ;
            ChangePostValue( edtDETDescuentoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 7, 3, ",", "")) ) ;
            ChangePostValue( edtDETDescuentoMonto_Internalname, StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 18, 2, ",", "")) ) ;
            ChangePostValue( edtDETRecargoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 7, 3, ",", "")) ) ;
            ChangePostValue( edtDETRecargoMnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 18, 2, ",", "")) ) ;
            ChangePostValue( edtDETMontoItem_Internalname, StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 18, 2, ",", "")) ) ;
            // The ZT_ fields hold the row's Z values, each name suffixed with the row index string
            // sGXsfl_424_idx so every row keeps its own copy.
            ChangePostValue( "ZT_Z56DETNroLinDet_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z56DETNroLinDet), 3, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z59DETIndFact_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z59DETIndFact), 2, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z60DETIndAgenteResp_"+sGXsfl_424_idx, StringUtil.RTrim( Z60DETIndAgenteResp)) ;
            ChangePostValue( "ZT_Z61DETNomItem_"+sGXsfl_424_idx, StringUtil.RTrim( Z61DETNomItem)) ;
            ChangePostValue( "ZT_Z608DETNCM_"+sGXsfl_424_idx, StringUtil.RTrim( Z608DETNCM)) ;
            ChangePostValue( "ZT_Z62DETDscItem_"+sGXsfl_424_idx, StringUtil.RTrim( Z62DETDscItem)) ;
            ChangePostValue( "ZT_Z63DETCantidad_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z63DETCantidad, 18, 3, ",", "")) ) ;
            ChangePostValue( "ZT_Z64DETUniMed_"+sGXsfl_424_idx, StringUtil.RTrim( Z64DETUniMed)) ;
            ChangePostValue( "ZT_Z65DETPrecioUnitario_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z65DETPrecioUnitario, 18, 6, ",", "")) ) ;
            ChangePostValue( "ZT_Z66DETDescuentoPct_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z66DETDescuentoPct, 7, 3, ",", "")) ) ;
            ChangePostValue( "ZT_Z67DETDescuentoMonto_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z67DETDescuentoMonto, 18, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z70DETRecargoPct_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z70DETRecargoPct, 7, 3, ",", "")) ) ;
            ChangePostValue( "ZT_Z71DETRecargoMnt_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z71DETRecargoMnt, 18, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z78DETMontoItem_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( Z78DETMontoItem, 18, 2, ",", "")) ) ;
            // Each line also posts back the row counts of its four nested grids, using the same
            // row suffix.
            ChangePostValue( "nRC_Gridfacturaelectronica_detalle_detcoditems_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_detalle_detcoditems), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRC_Gridfacturaelectronica_detalle_detsubdescuentos_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_detalle_detsubdescuentos), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRC_Gridfacturaelectronica_detalle_detsubrecargos_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_detalle_detsubrecargos), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRC_Gridfacturaelectronica_detalle_detretencperceps_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfacturaelectronica_detalle_detretencperceps), 4, 0, ",", "")) ) ;
            // The three row flags go back too, so a row's exists, deleted and modified state is
            // carried in the post data with the row.
            ChangePostValue( "nRcdDeleted_76_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_76), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_76_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_76), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_76_"+sGXsfl_424_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_76), 4, 0, ",", "")) ) ;
            // Enabled states are posted only for modified rows, and these calls pass "." where the
            // value fields pass ",".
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
      }

      /// <summary>
      /// Confirms the grid counted by nRC_Gridfacturaelectronica_totretencperceps with the same
      /// flag and key logic as the detail lines, but without nested grids, so a passing row sets
      /// IsConfirmed right after its extended-table checks and no mode has to be saved.
      /// </summary>
      protected void CONFIRM_0175( )
      {
         nGXsfl_404_idx = 0;
         while ( nGXsfl_404_idx < nRC_Gridfacturaelectronica_totretencperceps )
         {
            ReadRow0175( ) ;
            if ( ( nRcdExists_75 != 0 ) || ( nIsMod_75 != 0 ) )
            {
               GetKey0175( ) ;
               // New row: insert when the key is free, otherwise a duplicate-key error placed on
               // TOTRETENCPERCEPSID.
               if ( ( nRcdExists_75 == 0 ) && ( nRcdDeleted_75 == 0 ) )
               {
                  if ( RcdFound75 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0175( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0175( ) ;
                        CloseExtendedTableCursors0175( ) ;
                        if ( AnyError == 0 )
                        {
                           // With no nested grids to confirm, passing the extended-table checks is
                           // enough for the row.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TOTRETENCPERCEPSID");
                     AnyError = 1;
                     GX_FocusControl = edtTOTRetencPercepsId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A found key leads to delete or update; a missing key is only an error when the
                  // row is not flagged deleted.
                  if ( RcdFound75 != 0 )
                  {
                     if ( nRcdDeleted_75 != 0 )
                     {
                        // As with the detail lines, a delete fetches and loads the stored row
                        // before its delete controls run.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0175( ) ;
                        Load0175( ) ;
                        BeforeValidate0175( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0175( ) ;
                        }
                     }
                     else
                     {
                        // An unmodified stored row is left without validation.
                        if ( nIsMod_75 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0175( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0175( ) ;
                              CloseExtendedTableCursors0175( ) ;
                              if ( AnyError == 0 )
                              {
                                 // An updated row counts as confirmed once its extended-table
                                 // checks leave AnyError at zero.
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row already gone from the database raises the recdeleted message only
                     // when it was not flagged deleted.
                     if ( nRcdDeleted_75 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TOTRETENCPERCEPSID");
                        AnyError = 1;
                        GX_FocusControl = edtTOTRetencPercepsId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values, ZT_ Z values and the three flags are posted back for every row,
            // keyed by the index string sGXsfl_404_idx.
            ChangePostValue( edtTOTRetencPercepsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ",", "")) ) ;
            ChangePostValue( edtTOTCodRet_Internalname, StringUtil.RTrim( A52TOTCodRet)) ;
            ChangePostValue( edtTOTValRetPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 18, 2, ",", "")) ) ;
            ChangePostValue( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_404_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164TOTRetencPercepsId), 4, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z52TOTCodRet_"+sGXsfl_404_idx, StringUtil.RTrim( Z52TOTCodRet)) ;
            ChangePostValue( "ZT_Z53TOTValRetPerc_"+sGXsfl_404_idx, StringUtil.LTrim( StringUtil.NToC( Z53TOTValRetPerc, 18, 2, ",", "")) ) ;
            ChangePostValue( "nRcdDeleted_75_"+sGXsfl_404_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_75), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_75_"+sGXsfl_404_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_75), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_75_"+sGXsfl_404_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_75), 4, 0, ",", "")) ) ;
            // Enabled states are sent only for modified rows.
            if ( nIsMod_75 != 0 )
            {
               ChangePostValue( "TOTRETENCPERCEPSID_"+sGXsfl_404_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TOTCODRET_"+sGXsfl_404_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TOTVALRETPERC_"+sGXsfl_404_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Confirms the grid counted by nRC_Gridfacturaelectronica_emitelefonos, whose single column
      /// FEEMITelefono is also the row key, so entering a value that is already stored is rejected
      /// as a duplicate primary key.
      /// </summary>
      protected void CONFIRM_0174( )
      {
         nGXsfl_211_idx = 0;
         while ( nGXsfl_211_idx < nRC_Gridfacturaelectronica_emitelefonos )
         {
            ReadRow0174( ) ;
            if ( ( nRcdExists_74 != 0 ) || ( nIsMod_74 != 0 ) )
            {
               GetKey0174( ) ;
               if ( ( nRcdExists_74 == 0 ) && ( nRcdDeleted_74 == 0 ) )
               {
                  if ( RcdFound74 == 0 )
                  {
                     // An unstored key puts the row in insert mode before validation.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0174( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0174( ) ;
                        CloseExtendedTableCursors0174( ) ;
                        if ( AnyError == 0 )
                        {
                           // Insert rows count as confirmed once both validation steps leave
                           // AnyError at zero.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The duplicate message and focus both target FEEMITELEFONO, the only column
                     // of this grid.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FEEMITELEFONO");
                     AnyError = 1;
                     GX_FocusControl = edtFEEMITelefono_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound74 != 0 )
                  {
                     if ( nRcdDeleted_74 != 0 )
                     {
                        // Delete mode fetches and loads the stored row by its key before running
                        // the delete controls.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0174( ) ;
                        Load0174( ) ;
                        BeforeValidate0174( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0174( ) ;
                        }
                     }
                     else
                     {
                        // Only modified rows are revalidated; unchanged stored rows are skipped.
                        if ( nIsMod_74 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0174( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0174( ) ;
                              CloseExtendedTableCursors0174( ) ;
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
                     // A vanished row is an error unless it is flagged deleted, in which case
                     // nothing happens.
                     if ( nRcdDeleted_74 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FEEMITELEFONO");
                        AnyError = 1;
                        GX_FocusControl = edtFEEMITelefono_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Only the one column, its Z value and the three flags are posted back, keyed by
            // sGXsfl_211_idx.
            ChangePostValue( edtFEEMITelefono_Internalname, StringUtil.RTrim( A18FEEMITelefono)) ;
            ChangePostValue( "ZT_Z18FEEMITelefono_"+sGXsfl_211_idx, StringUtil.RTrim( Z18FEEMITelefono)) ;
            ChangePostValue( "nRcdDeleted_74_"+sGXsfl_211_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_74), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_74_"+sGXsfl_211_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_74), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_74_"+sGXsfl_211_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_74), 4, 0, ",", "")) ) ;
            if ( nIsMod_74 != 0 )
            {
               // The enabled state of the column is posted only for modified rows.
               ChangePostValue( "FEEMITELEFONO_"+sGXsfl_211_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption010( )
      {
      }

      /// <summary>
      /// Start routine: checks access to the program named by AV17Pgmname, rebuilds the transaction
      /// and general contexts from the web session, and picks up SobreId and SobreEEId values
      /// handed in for an insert. A failed check does not stop the routine; it only sets a redirect
      /// and carries on.
      /// </summary>
      protected void E11012( )
      {
         /* Start Routine */
         new isauthorized(context ).execute(  AV17Pgmname, out  AV11IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17Pgmname", AV17Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11IsAuthorized", StringUtil.BoolToStr( AV11IsAuthorized));
         // When access is denied, the redirect target is notauthorized.aspx with the URL-encoded
         // program name as query string, and wjLocDisableFrm is set to 1.
         if ( ! AV11IsAuthorized )
         {
            context.wjLoc = formatLink("notauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV17Pgmname));
            context.wjLocDisableFrm = 1;
         }
         // Both contexts are rebuilt from XML strings read from the session under the keys
         // TrnContext and Context.
         AV12TrnContext.FromXml(AV13WebSession.Get("TrnContext"), "");
         AV10Context.FromXml(AV13WebSession.Get("Context"), "");
         // Both insert keys start at zero and stay zero unless the context below supplies them;
         // each new value is also pushed to the AJAX response.
         AV14Insert_SobreId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14Insert_SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SobreId), 10, 0)));
         AV16Insert_SobreEEId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16Insert_SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_SobreEEId), 10, 0)));
         // Attribute values are used only when the transaction context names this program and the
         // form is in insert mode; any other context leaves both keys at zero.
         if ( StringUtil.StrCmp(AV12TrnContext.gxTpr_Transactionname, AV17Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The attribute collection is walked with a 1-based index, from 1 up to and
               // including Count; an empty collection skips the loop.
               AV18GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18GXV1), 8, 0)));
               while ( AV18GXV1 <= AV12TrnContext.gxTpr_Attributes.Count )
               {
                  AV15TrnContextAtt = ((SdtTransactionContext_Attribute)AV12TrnContext.gxTpr_Attributes.Item(AV18GXV1));
                  if ( StringUtil.StrCmp(AV15TrnContextAtt.gxTpr_Attributename, "SobreId") == 0 )
                  {
                     // The text goes through NumberUtil.Val, Math.Round to 18 places with ToEven
                     // rounding, then a cast to long that truncates toward zero: a parsed 12.7
                     // stays 12.7 after rounding and becomes 12. A name listed twice lets the
                     // later value win.
                     AV14Insert_SobreId = (long)(Math.Round(NumberUtil.Val( AV15TrnContextAtt.gxTpr_Attributevalue, "."), 18, MidpointRounding.ToEven));
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14Insert_SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SobreId), 10, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV15TrnContextAtt.gxTpr_Attributename, "SobreEEId") == 0 )
                  {
                     AV16Insert_SobreEEId = (long)(Math.Round(NumberUtil.Val( AV15TrnContextAtt.gxTpr_Attributevalue, "."), 18, MidpointRounding.ToEven));
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16Insert_SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_SobreEEId), 10, 0)));
                  }
                  // The counter is pushed to the AJAX response after each step, the same as the
                  // keys.
                  AV18GXV1 = (int)(AV18GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18GXV1), 8, 0)));
               }
            }
         }
         // Separately from the access check, an AV7EmpresaId that differs from the Empresaid in
         // the session context also redirects to notauthorized.aspx.
         if ( AV7EmpresaId != AV10Context.gxTpr_Empresaid )
         {
            context.wjLoc = formatLink("notauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV17Pgmname));
            context.wjLocDisableFrm = 1;
         }
      }

      /// <summary>
      /// Caller-options routine: in delete mode, when the transaction context does not have
      /// Callerondelete set, it points the browser at wwfacturaelectronica.aspx with false as
      /// parameter; in every mode it then returns with an empty parameter list.
      /// </summary>
      protected void E12012( )
      {
         /* 'CallerOptions' Routine */
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV12TrnContext.gxTpr_Callerondelete )
         {
            context.wjLoc = formatLink("wwfacturaelectronica.aspx") + "?" + UrlEncode(StringUtil.BoolToStr(false));
            context.wjLocDisableFrm = 1;
         }
         // An empty object array is passed as the return parameters, and wjLocDisableFrm is set to
         // 1 on this path as well.
         context.setWebReturnParms(new Object[] {});
         context.wjLocDisableFrm = 1;
         // nUserReturn set to 1 and returnInSub set to true record that the routine returned
         // before it leaves.
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

   }
}
