/*
 * Copies posted values for every row of each repeating grid on the facturaelectronica form. For
 * each column, the value stored under a key beginning with ZT_ is read and passed to
 * ChangePostValue under the same key without that prefix, and the ZT_ key is then removed with
 * DeletePostValue. ConfirmValues010 handles the grids in a fixed order, one loop each, and each
 * row count comes from the matching nRC_ field. Every loop counts a short row index up from zero,
 * turns it into a four-digit zero-padded suffix, and rebuilds the row's control internal names
 * before touching that row's post data. The four loops whose names contain detalle add
 * sGXsfl_424_idx to their suffix. The index, suffix and name fields are class state, and they keep
 * the values of the last row visited.
 */
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GeneXus.Http.GXDataArea
   , System.Web.SessionState.IRequiresSessionState
  {
      /// <summary>
      /// Each grid is handled the same way. The row counter and suffix are reset to row zero, and
      /// the internal names are built once for that row. Then, while the counter is below the
      /// grid's nRC_ count, the counter is incremented, and the suffix and names are rebuilt for
      /// the new row before its Z keys are rewritten. Only post data changes; no value is checked,
      /// converted or compared. The result is that each Z-keyed entry holds what its ZT_ twin held,
      /// and the twin is gone.
      /// </summary>
      protected void ConfirmValues010( )
      {
         // The counter starts at zero so that the first pass of the loop below moves it to row 1.
         // Rows are therefore numbered from 1 up to nRC_Gridfacturaelectronica_emitelefonos, and 0
         // is never a data row here.
         nGXsfl_211_idx = 0;
         // LTrimStr writes the number with up to 4 digits and no leading blanks, and PadL fills it
         // on the left with "0" to width 4. Example: 0 becomes "0", then "0000"; 12 becomes "12",
         // then "0012".
         sGXsfl_211_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_211_idx), 4, 0), 4, "0");
         // The name is set once before the loop so that edtFEEMITelefono_Internalname holds the
         // "_0000" form even when the grid has no rows. With rows, the loop replaces it on every
         // pass.
         edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_211_idx;
         // A row count of zero or less skips the body entirely, so no post entry is read, changed
         // or deleted for this grid. Only the row-zero name set above remains.
         while ( nGXsfl_211_idx < nRC_Gridfacturaelectronica_emitelefonos )
         {
            // The increment comes before the suffix is rebuilt, so the suffix and the names always
            // refer to the row being processed, never to the one before it. The (short) cast is
            // needed because the addition produces an int.
            nGXsfl_211_idx = (short)(nGXsfl_211_idx+1);
            // The suffix is rebuilt here with the same padding as before the loop. Example: on the
            // third pass nGXsfl_211_idx is 3, so sGXsfl_211_idx is "0003".
            sGXsfl_211_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_211_idx), 4, 0), 4, "0");
            edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_211_idx;
            // The ZT_ entry is read first and its value is written under the same key without the
            // ZT_ prefix. Example: for row "0003" the key ZT_Z18FEEMITelefono_0003 supplies the
            // value that ChangePostValue stores for Z18FEEMITelefono_0003.
            ChangePostValue( "Z18FEEMITelefono_"+sGXsfl_211_idx, cgiGet( "ZT_Z18FEEMITelefono_"+sGXsfl_211_idx)) ;
            // The ZT_ key is deleted only after it has been read in the previous statement.
            // Reversing the two calls would read the entry after it had been removed.
            DeletePostValue( "ZT_Z18FEEMITelefono_"+sGXsfl_211_idx);
         }
         // Grid 404 follows the same reset, loop and copy pattern, with three columns per row. Its
         // row count is taken from nRC_Gridfacturaelectronica_totretencperceps.
         nGXsfl_404_idx = 0;
         sGXsfl_404_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_404_idx), 4, 0), 4, "0");
         // All three internal names share the row suffix, so a row's controls are always named as
         // one set. The initial value ends in "_0000" until the loop advances.
         edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_404_idx;
         edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_404_idx;
         edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_404_idx;
         // Rows 1 through nRC_Gridfacturaelectronica_totretencperceps are visited in ascending
         // order. With a count of 2, the suffixes "0001" and "0002" are processed, and the names
         // end on "0002".
         while ( nGXsfl_404_idx < nRC_Gridfacturaelectronica_totretencperceps )
         {
            nGXsfl_404_idx = (short)(nGXsfl_404_idx+1);
            sGXsfl_404_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_404_idx), 4, 0), 4, "0");
            edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_404_idx;
            edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_404_idx;
            edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_404_idx;
            // For each column the ZT_ key is read before it is deleted, and the pairs for Z164,
            // Z52 and Z53 are independent of one another. Their order within a row does not affect
            // the result.
            ChangePostValue( "Z164TOTRetencPercepsId_"+sGXsfl_404_idx, cgiGet( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_404_idx)) ;
            DeletePostValue( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_404_idx);
            ChangePostValue( "Z52TOTCodRet_"+sGXsfl_404_idx, cgiGet( "ZT_Z52TOTCodRet_"+sGXsfl_404_idx)) ;
            DeletePostValue( "ZT_Z52TOTCodRet_"+sGXsfl_404_idx);
            ChangePostValue( "Z53TOTValRetPerc_"+sGXsfl_404_idx, cgiGet( "ZT_Z53TOTValRetPerc_"+sGXsfl_404_idx)) ;
            DeletePostValue( "ZT_Z53TOTValRetPerc_"+sGXsfl_404_idx);
         }
         // Grid 439 is the first of four loops whose names contain detalle. Its rows are counted
         // up to nRC_Gridfacturaelectronica_detalle_detcoditems.
         nGXsfl_439_idx = 0;
         // The suffix here is eight characters: this grid's own four-digit row number followed by
         // sGXsfl_424_idx. Example: row 7 with sGXsfl_424_idx equal to "0003" gives "00070003".
         // This method resets sGXsfl_424_idx only further down, before the loop at 166, so here it
         // holds whatever value it had on entry.
         sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_439_idx), 4, 0), 4, "0")+sGXsfl_424_idx;
         edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_439_idx;
         edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_439_idx;
         edtDETCod_Internalname = "DETCOD_"+sGXsfl_439_idx;
         // The row count is a single value, nRC_Gridfacturaelectronica_detalle_detcoditems. The
         // appended sGXsfl_424_idx part of the suffix stays the same on every pass of this loop.
         while ( nGXsfl_439_idx < nRC_Gridfacturaelectronica_detalle_detcoditems )
         {
            nGXsfl_439_idx = (short)(nGXsfl_439_idx+1);
            // Only the first four characters change between passes. The sGXsfl_424_idx part is
            // appended unchanged each time, so all keys read in this loop share the same ending.
            sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_439_idx), 4, 0), 4, "0")+sGXsfl_424_idx;
            edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_439_idx;
            edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_439_idx;
            edtDETCod_Internalname = "DETCOD_"+sGXsfl_439_idx;
            // Keys take the form Z165DETCodItemId_ followed by the eight-character suffix, for
            // example ZT_Z165DETCodItemId_00070003. The ZT_ entry is read and then dropped, like
            // every other column in this method.
            ChangePostValue( "Z165DETCodItemId_"+sGXsfl_439_idx, cgiGet( "ZT_Z165DETCodItemId_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z165DETCodItemId_"+sGXsfl_439_idx);
            ChangePostValue( "Z57DETTpoCod_"+sGXsfl_439_idx, cgiGet( "ZT_Z57DETTpoCod_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z57DETTpoCod_"+sGXsfl_439_idx);
            ChangePostValue( "Z58DETCod_"+sGXsfl_439_idx, cgiGet( "ZT_Z58DETCod_"+sGXsfl_439_idx)) ;
            DeletePostValue( "ZT_Z58DETCod_"+sGXsfl_439_idx);
         }
         // Grid 499 repeats the pattern of grid 439: three columns, and a suffix ending in
         // sGXsfl_424_idx. It runs up to nRC_Gridfacturaelectronica_detalle_detsubdescuentos.
         nGXsfl_499_idx = 0;
         // This is the same eight-character construction as in the loop at 45. The row-zero suffix
         // is "0000" followed by the current sGXsfl_424_idx.
         sGXsfl_499_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_499_idx), 4, 0), 4, "0")+sGXsfl_424_idx;
         edtDETDescId_Internalname = "DETDESCID_"+sGXsfl_499_idx;
         edtDETDescTipo_Internalname = "DETDESCTIPO_"+sGXsfl_499_idx;
         edtDETDescVal_Internalname = "DETDESCVAL_"+sGXsfl_499_idx;
         // With a count of zero the body is skipped, and the three DETDesc internal names keep
         // their row-zero form.
         while ( nGXsfl_499_idx < nRC_Gridfacturaelectronica_detalle_detsubdescuentos )
         {
            nGXsfl_499_idx = (short)(nGXsfl_499_idx+1);
            sGXsfl_499_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_499_idx), 4, 0), 4, "0")+sGXsfl_424_idx;
            edtDETDescId_Internalname = "DETDESCID_"+sGXsfl_499_idx;
            edtDETDescTipo_Internalname = "DETDESCTIPO_"+sGXsfl_499_idx;
            edtDETDescVal_Internalname = "DETDESCVAL_"+sGXsfl_499_idx;
            ChangePostValue( "Z166DETDescId_"+sGXsfl_499_idx, cgiGet( "ZT_Z166DETDescId_"+sGXsfl_499_idx)) ;
            DeletePostValue( "ZT_Z166DETDescId_"+sGXsfl_499_idx);
            ChangePostValue( "Z68DETDescTipo_"+sGXsfl_499_idx, cgiGet( "ZT_Z68DETDescTipo_"+sGXsfl_499_idx)) ;
            DeletePostValue( "ZT_Z68DETDescTipo_"+sGXsfl_499_idx);
            ChangePostValue( "Z69DETDescVal_"+sGXsfl_499_idx, cgiGet( "ZT_Z69DETDescVal_"+sGXsfl_499_idx)) ;
            DeletePostValue( "ZT_Z69DETDescVal_"+sGXsfl_499_idx);
         }
         // Grid 519 repeats the same layout, with row count
         // nRC_Gridfacturaelectronica_detalle_detsubrecargos.
         nGXsfl_519_idx = 0;
         sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_519_idx), 4, 0), 4, "0")+sGXsfl_424_idx;
         edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_519_idx;
         edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_519_idx;
         edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_519_idx;
         // The loop bound is compared against the counter after each increment, so the last row
         // processed is exactly the count. Example: a count of 3 processes rows 1, 2 and 3, and
         // then the test 3 < 3 ends the loop.
         while ( nGXsfl_519_idx < nRC_Gridfacturaelectronica_detalle_detsubrecargos )
         {
            nGXsfl_519_idx = (short)(nGXsfl_519_idx+1);
            sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_519_idx), 4, 0), 4, "0")+sGXsfl_424_idx;
            edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_519_idx;
            edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_519_idx;
            edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_519_idx;
            // The post key keeps the casing shown, Z167DetRecargoId_, so it must stay exactly as
            // written for ChangePostValue and DeletePostValue to address the same entries that
            // cgiGet reads.
            ChangePostValue( "Z167DetRecargoId_"+sGXsfl_519_idx, cgiGet( "ZT_Z167DetRecargoId_"+sGXsfl_519_idx)) ;
            DeletePostValue( "ZT_Z167DetRecargoId_"+sGXsfl_519_idx);
            ChangePostValue( "Z72DETRecargoTipo_"+sGXsfl_519_idx, cgiGet( "ZT_Z72DETRecargoTipo_"+sGXsfl_519_idx)) ;
            DeletePostValue( "ZT_Z72DETRecargoTipo_"+sGXsfl_519_idx);
            ChangePostValue( "Z73DETRecargoVal_"+sGXsfl_519_idx, cgiGet( "ZT_Z73DETRecargoVal_"+sGXsfl_519_idx)) ;
            DeletePostValue( "ZT_Z73DETRecargoVal_"+sGXsfl_519_idx);
         }
         // Grid 529 is the widest grid with a detalle suffix: six columns per row, counted up to
         // nRC_Gridfacturaelectronica_detalle_detretencperceps.
         nGXsfl_529_idx = 0;
         sGXsfl_529_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_529_idx), 4, 0), 4, "0")+sGXsfl_424_idx;
         // The six names set here are rebuilt together on every pass, so each one reflects the
         // same row as the keys being copied.
         edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_529_idx;
         edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_529_idx;
         edtDETTasa_Internalname = "DETTASA_"+sGXsfl_529_idx;
         edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_529_idx;
         edtDETInfoAdicionalRet_Internalname = "DETINFOADICIONALRET_"+sGXsfl_529_idx;
         edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_529_idx;
         // The body runs once per row and handles six ZT_ to Z pairs. Every pair is handled the
         // same way, with no dependency between them.
         while ( nGXsfl_529_idx < nRC_Gridfacturaelectronica_detalle_detretencperceps )
         {
            nGXsfl_529_idx = (short)(nGXsfl_529_idx+1);
            sGXsfl_529_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_529_idx), 4, 0), 4, "0")+sGXsfl_424_idx;
            edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_529_idx;
            edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_529_idx;
            edtDETTasa_Internalname = "DETTASA_"+sGXsfl_529_idx;
            edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_529_idx;
            edtDETInfoAdicionalRet_Internalname = "DETINFOADICIONALRET_"+sGXsfl_529_idx;
            edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_529_idx;
            // As in the other nested grids, the key ends with this grid's row number followed by
            // sGXsfl_424_idx. Example: row 2 with sGXsfl_424_idx equal to "0001" gives
            // Z168DetRetPercId_00020001.
            ChangePostValue( "Z168DetRetPercId_"+sGXsfl_529_idx, cgiGet( "ZT_Z168DetRetPercId_"+sGXsfl_529_idx)) ;
            DeletePostValue( "ZT_Z168DetRetPercId_"+sGXsfl_529_idx);
            ChangePostValue( "Z74DETCodRet_"+sGXsfl_529_idx, cgiGet( "ZT_Z74DETCodRet_"+sGXsfl_529_idx)) ;
            DeletePostValue( "ZT_Z74DETCodRet_"+sGXsfl_529_idx);
            ChangePostValue( "Z75DETTasa_"+sGXsfl_529_idx, cgiGet( "ZT_Z75DETTasa_"+sGXsfl_529_idx)) ;
            DeletePostValue( "ZT_Z75DETTasa_"+sGXsfl_529_idx);
            ChangePostValue( "Z76DETMntSujetoaRet_"+sGXsfl_529_idx, cgiGet( "ZT_Z76DETMntSujetoaRet_"+sGXsfl_529_idx)) ;
            DeletePostValue( "ZT_Z76DETMntSujetoaRet_"+sGXsfl_529_idx);
            // The Z526 key follows the same ZT_ read-then-delete rule. Only its numeric prefix
            // differs in size from its neighbours in this row.
            ChangePostValue( "Z526DETInfoAdicionalRet_"+sGXsfl_529_idx, cgiGet( "ZT_Z526DETInfoAdicionalRet_"+sGXsfl_529_idx)) ;
            DeletePostValue( "ZT_Z526DETInfoAdicionalRet_"+sGXsfl_529_idx);
            ChangePostValue( "Z77DETValRetPerc_"+sGXsfl_529_idx, cgiGet( "ZT_Z77DETValRetPerc_"+sGXsfl_529_idx)) ;
            DeletePostValue( "ZT_Z77DETValRetPerc_"+sGXsfl_529_idx);
         }
         // sGXsfl_424_idx is reset only here, after the four grids above have already used it in
         // their suffixes. Setting it earlier would change the keys those loops address.
         nGXsfl_424_idx = 0;
         // The suffix has only four digits here. This grid's keys carry no second part, unlike the
         // keys of the detalle grids.
         sGXsfl_424_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_424_idx), 4, 0), 4, "0");
         // Grid 424 has the most internal names per row, including text blocks and titles. All of
         // them are set for row zero here so that every field has a defined value even when
         // nRC_Grid1 is zero.
         lblTextblockdetnrolindet_Internalname = "TEXTBLOCKDETNROLINDET_"+sGXsfl_424_idx;
         edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_424_idx;
         lblTitledetcoditems_Internalname = "TITLEDETCODITEMS_"+sGXsfl_424_idx;
         lblTextblockdetindfact_Internalname = "TEXTBLOCKDETINDFACT_"+sGXsfl_424_idx;
         edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_424_idx;
         lblTextblockdetindagenteresp_Internalname = "TEXTBLOCKDETINDAGENTERESP_"+sGXsfl_424_idx;
         edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_424_idx;
         lblTextblockdetnomitem_Internalname = "TEXTBLOCKDETNOMITEM_"+sGXsfl_424_idx;
         edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_424_idx;
         lblTextblockdetncm_Internalname = "TEXTBLOCKDETNCM_"+sGXsfl_424_idx;
         edtDETNCM_Internalname = "DETNCM_"+sGXsfl_424_idx;
         lblTextblockdetdscitem_Internalname = "TEXTBLOCKDETDSCITEM_"+sGXsfl_424_idx;
         edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_424_idx;
         lblTextblockdetcantidad_Internalname = "TEXTBLOCKDETCANTIDAD_"+sGXsfl_424_idx;
         edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_424_idx;
         lblTextblockdetunimed_Internalname = "TEXTBLOCKDETUNIMED_"+sGXsfl_424_idx;
         edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_424_idx;
         lblTextblockdetpreciounitario_Internalname = "TEXTBLOCKDETPRECIOUNITARIO_"+sGXsfl_424_idx;
         edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_424_idx;
         lblTextblockdetdescuentopct_Internalname = "TEXTBLOCKDETDESCUENTOPCT_"+sGXsfl_424_idx;
         edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_424_idx;
         lblTextblockdetdescuentomonto_Internalname = "TEXTBLOCKDETDESCUENTOMONTO_"+sGXsfl_424_idx;
         edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_424_idx;
         lblTitledetsubdescuentos_Internalname = "TITLEDETSUBDESCUENTOS_"+sGXsfl_424_idx;
         lblTextblockdetrecargopct_Internalname = "TEXTBLOCKDETRECARGOPCT_"+sGXsfl_424_idx;
         edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_424_idx;
         lblTextblockdetrecargomnt_Internalname = "TEXTBLOCKDETRECARGOMNT_"+sGXsfl_424_idx;
         edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_424_idx;
         lblTitledetsubrecargos_Internalname = "TITLEDETSUBRECARGOS_"+sGXsfl_424_idx;
         lblTitledetretencperceps_Internalname = "TITLEDETRETENCPERCEPS_"+sGXsfl_424_idx;
         lblTextblockdetmontoitem_Internalname = "TEXTBLOCKDETMONTOITEM_"+sGXsfl_424_idx;
         edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_424_idx;
         // The names of the four detalle grids are themselves suffixed with this grid's row.
         // Example: row 3 gives GRIDFACTURAELECTRONICA_DETALLE_DETCODITEMS_0003.
         subGridfacturaelectronica_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETCODITEMS_"+sGXsfl_424_idx;
         subGridfacturaelectronica_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_424_idx;
         subGridfacturaelectronica_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBRECARGOS_"+sGXsfl_424_idx;
         subGridfacturaelectronica_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETRETENCPERCEPS_"+sGXsfl_424_idx;
         // The loop is bounded by nRC_Grid1. The four detalle loops above are not repeated inside
         // it, so on each pass only this grid's own Z keys are rewritten.
         while ( nGXsfl_424_idx < nRC_Grid1 )
         {
            // The counter advances before the names are rebuilt. This keeps every lbl, edt and sub
            // name in step with the keys copied below for the same row.
            nGXsfl_424_idx = (short)(nGXsfl_424_idx+1);
            sGXsfl_424_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_424_idx), 4, 0), 4, "0");
            lblTextblockdetnrolindet_Internalname = "TEXTBLOCKDETNROLINDET_"+sGXsfl_424_idx;
            edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_424_idx;
            lblTitledetcoditems_Internalname = "TITLEDETCODITEMS_"+sGXsfl_424_idx;
            lblTextblockdetindfact_Internalname = "TEXTBLOCKDETINDFACT_"+sGXsfl_424_idx;
            edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_424_idx;
            lblTextblockdetindagenteresp_Internalname = "TEXTBLOCKDETINDAGENTERESP_"+sGXsfl_424_idx;
            edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_424_idx;
            lblTextblockdetnomitem_Internalname = "TEXTBLOCKDETNOMITEM_"+sGXsfl_424_idx;
            edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_424_idx;
            lblTextblockdetncm_Internalname = "TEXTBLOCKDETNCM_"+sGXsfl_424_idx;
            edtDETNCM_Internalname = "DETNCM_"+sGXsfl_424_idx;
            lblTextblockdetdscitem_Internalname = "TEXTBLOCKDETDSCITEM_"+sGXsfl_424_idx;
            edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_424_idx;
            lblTextblockdetcantidad_Internalname = "TEXTBLOCKDETCANTIDAD_"+sGXsfl_424_idx;
            edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_424_idx;
            lblTextblockdetunimed_Internalname = "TEXTBLOCKDETUNIMED_"+sGXsfl_424_idx;
            edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_424_idx;
            lblTextblockdetpreciounitario_Internalname = "TEXTBLOCKDETPRECIOUNITARIO_"+sGXsfl_424_idx;
            edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_424_idx;
            lblTextblockdetdescuentopct_Internalname = "TEXTBLOCKDETDESCUENTOPCT_"+sGXsfl_424_idx;
            edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_424_idx;
            lblTextblockdetdescuentomonto_Internalname = "TEXTBLOCKDETDESCUENTOMONTO_"+sGXsfl_424_idx;
            edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_424_idx;
            lblTitledetsubdescuentos_Internalname = "TITLEDETSUBDESCUENTOS_"+sGXsfl_424_idx;
            lblTextblockdetrecargopct_Internalname = "TEXTBLOCKDETRECARGOPCT_"+sGXsfl_424_idx;
            edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_424_idx;
            lblTextblockdetrecargomnt_Internalname = "TEXTBLOCKDETRECARGOMNT_"+sGXsfl_424_idx;
            edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_424_idx;
            lblTitledetsubrecargos_Internalname = "TITLEDETSUBRECARGOS_"+sGXsfl_424_idx;
            lblTitledetretencperceps_Internalname = "TITLEDETRETENCPERCEPS_"+sGXsfl_424_idx;
            lblTextblockdetmontoitem_Internalname = "TEXTBLOCKDETMONTOITEM_"+sGXsfl_424_idx;
            edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_424_idx;
            subGridfacturaelectronica_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETCODITEMS_"+sGXsfl_424_idx;
            subGridfacturaelectronica_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_424_idx;
            subGridfacturaelectronica_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBRECARGOS_"+sGXsfl_424_idx;
            subGridfacturaelectronica_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETRETENCPERCEPS_"+sGXsfl_424_idx;
            // Only the edit-field columns have ZT_ to Z pairs. The lbl text blocks and titles get
            // a name but no post-value copy. There are fourteen pairs per row, all with the same
            // four-digit suffix.
            ChangePostValue( "Z56DETNroLinDet_"+sGXsfl_424_idx, cgiGet( "ZT_Z56DETNroLinDet_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z56DETNroLinDet_"+sGXsfl_424_idx);
            ChangePostValue( "Z59DETIndFact_"+sGXsfl_424_idx, cgiGet( "ZT_Z59DETIndFact_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z59DETIndFact_"+sGXsfl_424_idx);
            ChangePostValue( "Z60DETIndAgenteResp_"+sGXsfl_424_idx, cgiGet( "ZT_Z60DETIndAgenteResp_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z60DETIndAgenteResp_"+sGXsfl_424_idx);
            ChangePostValue( "Z61DETNomItem_"+sGXsfl_424_idx, cgiGet( "ZT_Z61DETNomItem_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z61DETNomItem_"+sGXsfl_424_idx);
            ChangePostValue( "Z608DETNCM_"+sGXsfl_424_idx, cgiGet( "ZT_Z608DETNCM_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z608DETNCM_"+sGXsfl_424_idx);
            ChangePostValue( "Z62DETDscItem_"+sGXsfl_424_idx, cgiGet( "ZT_Z62DETDscItem_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z62DETDscItem_"+sGXsfl_424_idx);
            ChangePostValue( "Z63DETCantidad_"+sGXsfl_424_idx, cgiGet( "ZT_Z63DETCantidad_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z63DETCantidad_"+sGXsfl_424_idx);
            ChangePostValue( "Z64DETUniMed_"+sGXsfl_424_idx, cgiGet( "ZT_Z64DETUniMed_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z64DETUniMed_"+sGXsfl_424_idx);
            ChangePostValue( "Z65DETPrecioUnitario_"+sGXsfl_424_idx, cgiGet( "ZT_Z65DETPrecioUnitario_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z65DETPrecioUnitario_"+sGXsfl_424_idx);
            ChangePostValue( "Z66DETDescuentoPct_"+sGXsfl_424_idx, cgiGet( "ZT_Z66DETDescuentoPct_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z66DETDescuentoPct_"+sGXsfl_424_idx);
            ChangePostValue( "Z67DETDescuentoMonto_"+sGXsfl_424_idx, cgiGet( "ZT_Z67DETDescuentoMonto_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z67DETDescuentoMonto_"+sGXsfl_424_idx);
            ChangePostValue( "Z70DETRecargoPct_"+sGXsfl_424_idx, cgiGet( "ZT_Z70DETRecargoPct_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z70DETRecargoPct_"+sGXsfl_424_idx);
            ChangePostValue( "Z71DETRecargoMnt_"+sGXsfl_424_idx, cgiGet( "ZT_Z71DETRecargoMnt_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z71DETRecargoMnt_"+sGXsfl_424_idx);
            // This is the last pair for the row. When the loop ends, every ZT_ key for rows 1
            // through nRC_Grid1 has been read and removed.
            ChangePostValue( "Z78DETMontoItem_"+sGXsfl_424_idx, cgiGet( "ZT_Z78DETMontoItem_"+sGXsfl_424_idx)) ;
            DeletePostValue( "ZT_Z78DETMontoItem_"+sGXsfl_424_idx);
         }
         // Grid 547 returns to a plain four-digit suffix, with four columns per row, counted up to
         // nRC_Gridfacturaelectronica_subtotalinfo.
         nGXsfl_547_idx = 0;
         sGXsfl_547_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_547_idx), 4, 0), 4, "0");
         edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_547_idx;
         edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_547_idx;
         edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_547_idx;
         edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_547_idx;
         // Rows are visited from 1 up to the count. Example: a count of 4 leaves sGXsfl_547_idx at
         // "0004" and the SUB names ending in "_0004".
         while ( nGXsfl_547_idx < nRC_Gridfacturaelectronica_subtotalinfo )
         {
            nGXsfl_547_idx = (short)(nGXsfl_547_idx+1);
            sGXsfl_547_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_547_idx), 4, 0), 4, "0");
            edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_547_idx;
            edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_547_idx;
            edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_547_idx;
            edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_547_idx;
            ChangePostValue( "Z79SUBNroSTI_"+sGXsfl_547_idx, cgiGet( "ZT_Z79SUBNroSTI_"+sGXsfl_547_idx)) ;
            DeletePostValue( "ZT_Z79SUBNroSTI_"+sGXsfl_547_idx);
            ChangePostValue( "Z80SUBGlosaSTI_"+sGXsfl_547_idx, cgiGet( "ZT_Z80SUBGlosaSTI_"+sGXsfl_547_idx)) ;
            DeletePostValue( "ZT_Z80SUBGlosaSTI_"+sGXsfl_547_idx);
            ChangePostValue( "Z81SUBOrdenSTI_"+sGXsfl_547_idx, cgiGet( "ZT_Z81SUBOrdenSTI_"+sGXsfl_547_idx)) ;
            DeletePostValue( "ZT_Z81SUBOrdenSTI_"+sGXsfl_547_idx);
            ChangePostValue( "Z82SUBValSubtotSTI_"+sGXsfl_547_idx, cgiGet( "ZT_Z82SUBValSubtotSTI_"+sGXsfl_547_idx)) ;
            DeletePostValue( "ZT_Z82SUBValSubtotSTI_"+sGXsfl_547_idx);
         }
         // Grid 558 has seven columns per row. The seven names are reset to their row-zero form
         // before the loop.
         nGXsfl_558_idx = 0;
         sGXsfl_558_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_558_idx), 4, 0), 4, "0");
         edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_558_idx;
         edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_558_idx;
         edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_558_idx;
         edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_558_idx;
         edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_558_idx;
         edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_558_idx;
         edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_558_idx;
         // The row count is nRC_Gridfacturaelectronica_dscrcgglobal. A count of zero or less
         // leaves all seven DRG keys untouched.
         while ( nGXsfl_558_idx < nRC_Gridfacturaelectronica_dscrcgglobal )
         {
            nGXsfl_558_idx = (short)(nGXsfl_558_idx+1);
            sGXsfl_558_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_558_idx), 4, 0), 4, "0");
            edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_558_idx;
            edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_558_idx;
            edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_558_idx;
            edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_558_idx;
            edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_558_idx;
            edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_558_idx;
            edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_558_idx;
            // Each of the seven pairs reads its ZT_ key before deleting it. The numeric prefixes
            // Z83 through Z89 are part of the key text and must match exactly.
            ChangePostValue( "Z83DRGNroLinDR_"+sGXsfl_558_idx, cgiGet( "ZT_Z83DRGNroLinDR_"+sGXsfl_558_idx)) ;
            DeletePostValue( "ZT_Z83DRGNroLinDR_"+sGXsfl_558_idx);
            ChangePostValue( "Z84DRGTpoMovDR_"+sGXsfl_558_idx, cgiGet( "ZT_Z84DRGTpoMovDR_"+sGXsfl_558_idx)) ;
            DeletePostValue( "ZT_Z84DRGTpoMovDR_"+sGXsfl_558_idx);
            ChangePostValue( "Z85DRGTpoDR_"+sGXsfl_558_idx, cgiGet( "ZT_Z85DRGTpoDR_"+sGXsfl_558_idx)) ;
            DeletePostValue( "ZT_Z85DRGTpoDR_"+sGXsfl_558_idx);
            ChangePostValue( "Z86DRGCodDR_"+sGXsfl_558_idx, cgiGet( "ZT_Z86DRGCodDR_"+sGXsfl_558_idx)) ;
            DeletePostValue( "ZT_Z86DRGCodDR_"+sGXsfl_558_idx);
            ChangePostValue( "Z87DRGGlosaDR_"+sGXsfl_558_idx, cgiGet( "ZT_Z87DRGGlosaDR_"+sGXsfl_558_idx)) ;
            DeletePostValue( "ZT_Z87DRGGlosaDR_"+sGXsfl_558_idx);
            ChangePostValue( "Z88DRGValorDR_"+sGXsfl_558_idx, cgiGet( "ZT_Z88DRGValorDR_"+sGXsfl_558_idx)) ;
            DeletePostValue( "ZT_Z88DRGValorDR_"+sGXsfl_558_idx);
            ChangePostValue( "Z89DRGIndFactDR_"+sGXsfl_558_idx, cgiGet( "ZT_Z89DRGIndFactDR_"+sGXsfl_558_idx)) ;
            DeletePostValue( "ZT_Z89DRGIndFactDR_"+sGXsfl_558_idx);
         }
         // Grid 572 has five columns per row, counted up to nRC_Gridfacturaelectronica_mediospago.
         nGXsfl_572_idx = 0;
         sGXsfl_572_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_572_idx), 4, 0), 4, "0");
         edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_572_idx;
         edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_572_idx;
         edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_572_idx;
         edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_572_idx;
         edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_572_idx;
         // The counter is compared against the count before each pass. The increment inside the
         // loop means row numbers start at 1.
         while ( nGXsfl_572_idx < nRC_Gridfacturaelectronica_mediospago )
         {
            nGXsfl_572_idx = (short)(nGXsfl_572_idx+1);
            sGXsfl_572_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_572_idx), 4, 0), 4, "0");
            edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_572_idx;
            edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_572_idx;
            edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_572_idx;
            edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_572_idx;
            edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_572_idx;
            ChangePostValue( "Z90MPNroLinMP_"+sGXsfl_572_idx, cgiGet( "ZT_Z90MPNroLinMP_"+sGXsfl_572_idx)) ;
            DeletePostValue( "ZT_Z90MPNroLinMP_"+sGXsfl_572_idx);
            ChangePostValue( "Z91MPCodMP_"+sGXsfl_572_idx, cgiGet( "ZT_Z91MPCodMP_"+sGXsfl_572_idx)) ;
            DeletePostValue( "ZT_Z91MPCodMP_"+sGXsfl_572_idx);
            ChangePostValue( "Z92MPGlosaMP_"+sGXsfl_572_idx, cgiGet( "ZT_Z92MPGlosaMP_"+sGXsfl_572_idx)) ;
            DeletePostValue( "ZT_Z92MPGlosaMP_"+sGXsfl_572_idx);
            ChangePostValue( "Z93MPOrdenMP_"+sGXsfl_572_idx, cgiGet( "ZT_Z93MPOrdenMP_"+sGXsfl_572_idx)) ;
            DeletePostValue( "ZT_Z93MPOrdenMP_"+sGXsfl_572_idx);
            ChangePostValue( "Z94MPValorPago_"+sGXsfl_572_idx, cgiGet( "ZT_Z94MPValorPago_"+sGXsfl_572_idx)) ;
            DeletePostValue( "ZT_Z94MPValorPago_"+sGXsfl_572_idx);
         }
         // Grid 584 has seven columns per row, counted up to
         // nRC_Gridfacturaelectronica_referencia.
         nGXsfl_584_idx = 0;
         sGXsfl_584_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_584_idx), 4, 0), 4, "0");
         edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_584_idx;
         edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_584_idx;
         edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_584_idx;
         edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_584_idx;
         edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_584_idx;
         edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_584_idx;
         edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_584_idx;
         // Each pass handles one row's seven pairs. The REF internal names are rebuilt for that
         // row before its keys are copied.
         while ( nGXsfl_584_idx < nRC_Gridfacturaelectronica_referencia )
         {
            nGXsfl_584_idx = (short)(nGXsfl_584_idx+1);
            sGXsfl_584_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_584_idx), 4, 0), 4, "0");
            edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_584_idx;
            edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_584_idx;
            edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_584_idx;
            edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_584_idx;
            edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_584_idx;
            edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_584_idx;
            edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_584_idx;
            ChangePostValue( "Z95REFNroLinRef_"+sGXsfl_584_idx, cgiGet( "ZT_Z95REFNroLinRef_"+sGXsfl_584_idx)) ;
            DeletePostValue( "ZT_Z95REFNroLinRef_"+sGXsfl_584_idx);
            ChangePostValue( "Z96REFIndGlobal_"+sGXsfl_584_idx, cgiGet( "ZT_Z96REFIndGlobal_"+sGXsfl_584_idx)) ;
            DeletePostValue( "ZT_Z96REFIndGlobal_"+sGXsfl_584_idx);
            ChangePostValue( "Z97REFTpoDocRef_"+sGXsfl_584_idx, cgiGet( "ZT_Z97REFTpoDocRef_"+sGXsfl_584_idx)) ;
            DeletePostValue( "ZT_Z97REFTpoDocRef_"+sGXsfl_584_idx);
            ChangePostValue( "Z98REFSerie_"+sGXsfl_584_idx, cgiGet( "ZT_Z98REFSerie_"+sGXsfl_584_idx)) ;
            DeletePostValue( "ZT_Z98REFSerie_"+sGXsfl_584_idx);
            ChangePostValue( "Z99REFNroCFERef_"+sGXsfl_584_idx, cgiGet( "ZT_Z99REFNroCFERef_"+sGXsfl_584_idx)) ;
            DeletePostValue( "ZT_Z99REFNroCFERef_"+sGXsfl_584_idx);
            ChangePostValue( "Z100REFRazonRef_"+sGXsfl_584_idx, cgiGet( "ZT_Z100REFRazonRef_"+sGXsfl_584_idx)) ;
            DeletePostValue( "ZT_Z100REFRazonRef_"+sGXsfl_584_idx);
            // The value is copied as read, without conversion. The same holds for every pair in
            // this method.
            ChangePostValue( "Z101REFFechaCFEref_"+sGXsfl_584_idx, cgiGet( "ZT_Z101REFFechaCFEref_"+sGXsfl_584_idx)) ;
            DeletePostValue( "ZT_Z101REFFechaCFEref_"+sGXsfl_584_idx);
         }
         // Grid 878 has three columns per row, counted up to
         // nRC_Gridfacturaelectronica_motivoderechazo.
         nGXsfl_878_idx = 0;
         sGXsfl_878_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_878_idx), 4, 0), 4, "0");
         edtFERechazoMotivo_Internalname = "FERECHAZOMOTIVO_"+sGXsfl_878_idx;
         edtFERechazoGlosa_Internalname = "FERECHAZOGLOSA_"+sGXsfl_878_idx;
         edtFERechazoDescripcion_Internalname = "FERECHAZODESCRIPCION_"+sGXsfl_878_idx;
         // Zero rows means no post entry changes for this grid. The three FERechazo names keep
         // their "_0000" form.
         while ( nGXsfl_878_idx < nRC_Gridfacturaelectronica_motivoderechazo )
         {
            nGXsfl_878_idx = (short)(nGXsfl_878_idx+1);
            sGXsfl_878_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_878_idx), 4, 0), 4, "0");
            edtFERechazoMotivo_Internalname = "FERECHAZOMOTIVO_"+sGXsfl_878_idx;
            edtFERechazoGlosa_Internalname = "FERECHAZOGLOSA_"+sGXsfl_878_idx;
            edtFERechazoDescripcion_Internalname = "FERECHAZODESCRIPCION_"+sGXsfl_878_idx;
            ChangePostValue( "Z221FERechazoMotivo_"+sGXsfl_878_idx, cgiGet( "ZT_Z221FERechazoMotivo_"+sGXsfl_878_idx)) ;
            DeletePostValue( "ZT_Z221FERechazoMotivo_"+sGXsfl_878_idx);
            ChangePostValue( "Z222FERechazoGlosa_"+sGXsfl_878_idx, cgiGet( "ZT_Z222FERechazoGlosa_"+sGXsfl_878_idx)) ;
            DeletePostValue( "ZT_Z222FERechazoGlosa_"+sGXsfl_878_idx);
            ChangePostValue( "Z301FERechazoDescripcion_"+sGXsfl_878_idx, cgiGet( "ZT_Z301FERechazoDescripcion_"+sGXsfl_878_idx)) ;
            DeletePostValue( "ZT_Z301FERechazoDescripcion_"+sGXsfl_878_idx);
         }
         // Grid 888 is the last grid handled. It has three columns per row, counted up to
         // nRC_Gridfacturaelectronica_motivoderechazoee.
         nGXsfl_888_idx = 0;
         sGXsfl_888_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_888_idx), 4, 0), 4, "0");
         edtFERechazoEEMotivo_Internalname = "FERECHAZOEEMOTIVO_"+sGXsfl_888_idx;
         edtFERechazoEEGlosa_Internalname = "FERECHAZOEEGLOSA_"+sGXsfl_888_idx;
         edtFERechazoEEDescripcion_Internalname = "FERECHAZOEEDESCRIPCION_"+sGXsfl_888_idx;
         // Rows run from 1 to the count. After the final pass the method returns, and the internal
         // names for this grid refer to its last row.
         while ( nGXsfl_888_idx < nRC_Gridfacturaelectronica_motivoderechazoee )
         {
            nGXsfl_888_idx = (short)(nGXsfl_888_idx+1);
            sGXsfl_888_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_888_idx), 4, 0), 4, "0");
            edtFERechazoEEMotivo_Internalname = "FERECHAZOEEMOTIVO_"+sGXsfl_888_idx;
            edtFERechazoEEGlosa_Internalname = "FERECHAZOEEGLOSA_"+sGXsfl_888_idx;
            edtFERechazoEEDescripcion_Internalname = "FERECHAZOEEDESCRIPCION_"+sGXsfl_888_idx;
            ChangePostValue( "Z246FERechazoEEMotivo_"+sGXsfl_888_idx, cgiGet( "ZT_Z246FERechazoEEMotivo_"+sGXsfl_888_idx)) ;
            DeletePostValue( "ZT_Z246FERechazoEEMotivo_"+sGXsfl_888_idx);
            ChangePostValue( "Z247FERechazoEEGlosa_"+sGXsfl_888_idx, cgiGet( "ZT_Z247FERechazoEEGlosa_"+sGXsfl_888_idx)) ;
            DeletePostValue( "ZT_Z247FERechazoEEGlosa_"+sGXsfl_888_idx);
            // This delete ends the last pair of the row. When the loop exits, none of grid 888's
            // ZT_ keys for the processed rows remain.
            ChangePostValue( "Z302FERechazoEEDescripcion_"+sGXsfl_888_idx, cgiGet( "ZT_Z302FERechazoEEDescripcion_"+sGXsfl_888_idx)) ;
            DeletePostValue( "ZT_Z302FERechazoEEDescripcion_"+sGXsfl_888_idx);
         }
      }

   }

}
