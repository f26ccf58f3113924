/*
 * Builds and reads back one row at a time of a nested grid with three editable cells (id, code,
 * amount), and prepares one row of a detail grid. SendRow0175 sets the row's background style and
 * CSS class, adds the three cells, then writes hidden fields holding the prior values, row flags,
 * mode and context variables. ReadRow0175 advances the row counter and reads the same cells and
 * hidden fields from the posted request. The field names pair up only because both methods build
 * them from the same four-digit row suffix. AddRow0176 advances a separate counter for the detail
 * grid, renames that row's controls, clears four inner-grid row counts and calls SendRow0176.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs{
   public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Renders the row at the current nGXsfl_404_idx and appends it to the grid container, reading
   /// the A, Z, n and AV fields as they stand when called.
   /// </summary>
   protected void SendRow0175( )
   {
      // A new row object is fetched for every call. It reaches the container only at the end of
      // the method, after all cells and hidden fields are written.
      Gridfacturaelectronica_totretencpercepsRow = GXWebRow.GetNew(context);
      // Only values 0 to 3 are handled. Any other value leaves Backstyle, Backcolor and Linesclass
      // as the previous row set them.
      if ( subGridfacturaelectronica_totretencperceps_Backcolorstyle == 0 )
      {
         /* None style subfile background logic. */
         subGridfacturaelectronica_totretencperceps_Backstyle = 0;
         // With an empty base class, Linesclass keeps whatever value it already had.
         if ( StringUtil.StrCmp(subGridfacturaelectronica_totretencperceps_Class, "") != 0 )
         {
            subGridfacturaelectronica_totretencperceps_Linesclass = subGridfacturaelectronica_totretencperceps_Class+"Odd";
         }
      }
      else if ( subGridfacturaelectronica_totretencperceps_Backcolorstyle == 1 )
      {
         /* Uniform style subfile background logic. */
         subGridfacturaelectronica_totretencperceps_Backstyle = 0;
         subGridfacturaelectronica_totretencperceps_Backcolor = subGridfacturaelectronica_totretencperceps_Allbackcolor;
         if ( StringUtil.StrCmp(subGridfacturaelectronica_totretencperceps_Class, "") != 0 )
         {
            subGridfacturaelectronica_totretencperceps_Linesclass = subGridfacturaelectronica_totretencperceps_Class+"Uniform";
         }
      }
      else if ( subGridfacturaelectronica_totretencperceps_Backcolorstyle == 2 )
      {
         /* Header style subfile background logic. */
         subGridfacturaelectronica_totretencperceps_Backstyle = 1;
         if ( StringUtil.StrCmp(subGridfacturaelectronica_totretencperceps_Class, "") != 0 )
         {
            subGridfacturaelectronica_totretencperceps_Linesclass = subGridfacturaelectronica_totretencperceps_Class+"Odd";
         }
         subGridfacturaelectronica_totretencperceps_Backcolor = (int)(0xFFFFFF);
      }
      else if ( subGridfacturaelectronica_totretencperceps_Backcolorstyle == 3 )
      {
         /* Report style subfile background logic. */
         subGridfacturaelectronica_totretencperceps_Backstyle = 1;
         // Parity picks the stripe. For example, row index 4 gives the Even class and background
         // 0x0, while index 3 gives the Odd class and 0xFFFFFF.
         if ( ((int)((nGXsfl_404_idx) % (2))) == 0 )
         {
            subGridfacturaelectronica_totretencperceps_Backcolor = (int)(0x0);
            if ( StringUtil.StrCmp(subGridfacturaelectronica_totretencperceps_Class, "") != 0 )
            {
               subGridfacturaelectronica_totretencperceps_Linesclass = subGridfacturaelectronica_totretencperceps_Class+"Even";
            }
         }
         else
         {
            subGridfacturaelectronica_totretencperceps_Backcolor = (int)(0xFFFFFF);
            if ( StringUtil.StrCmp(subGridfacturaelectronica_totretencperceps_Class, "") != 0 )
            {
               subGridfacturaelectronica_totretencperceps_Linesclass = subGridfacturaelectronica_totretencperceps_Class+"Odd";
            }
         }
      }
      /* Subfile cell */
      /* Single line edit */
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_75_"+sGXsfl_404_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 405,'',false,'"+sGXsfl_404_idx+"',404)\"";
      // The TempTags built above sets the row's nIsMod_75 hidden field to 1 in the browser when
      // the cell changes. This links user edits to the flag written further down and read back by
      // ReadRow0175.
      ClassString = "Attribute";
      StyleString = "";
      ROClassString = ClassString;
      // The id is sent twice. The raw value is NToC with 4 digits and no decimals, and the display
      // value uses picture ZZZ9. For example, 7 becomes "7" once trimmed. The onblur script checks
      // it as an integer.
      Gridfacturaelectronica_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTOTRetencPercepsId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A164TOTRetencPercepsId), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(405);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtTOTRetencPercepsId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTOTRetencPercepsId_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)404,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
      /* Subfile cell */
      /* Single line edit */
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_75_"+sGXsfl_404_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 406,'',false,'"+sGXsfl_404_idx+"',404)\"";
      ClassString = "Attribute";
      StyleString = "";
      ROClassString = ClassString;
      // The code is right-trimmed, so trailing padding is not sent to the browser.
      Gridfacturaelectronica_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTOTCodRet_Internalname,StringUtil.RTrim( A52TOTCodRet),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(406);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtTOTCodRet_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTOTCodRet_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)404,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
      /* Subfile cell */
      /* Single line edit */
      TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_75_"+sGXsfl_404_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 407,'',false,'"+sGXsfl_404_idx+"',404)\"";
      ClassString = "Attribute";
      StyleString = "";
      ROClassString = ClassString;
      // The amount uses 18 digits with 2 decimals. For example, 1234.5 gives "1234.50". The
      // display text is left-trimmed only when the cell is enabled, so a disabled cell keeps the
      // picture's leading padding.
      Gridfacturaelectronica_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTOTValRetPerc_Internalname,StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 18, 2, ",", "")),((edtTOTValRetPerc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A53TOTValRetPerc, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A53TOTValRetPerc, "ZZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(407);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtTOTValRetPerc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTOTValRetPerc_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)404,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
      // This call and the null call after the hidden fields bracket the writes that belong to this
      // row.
      context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_totretencpercepsRow);
      // Z fields carry the values as loaded, under row-suffixed names such as
      // Z164TOTRetencPercepsId_0003. ReadRow0175 reads them back by the same names.
      GXCCtl = "Z164TOTRetencPercepsId_" + sGXsfl_404_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164TOTRetencPercepsId), 4, 0, ",", "")));
      GXCCtl = "Z52TOTCodRet_" + sGXsfl_404_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z52TOTCodRet));
      GXCCtl = "Z53TOTValRetPerc_" + sGXsfl_404_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z53TOTValRetPerc, 18, 2, ",", "")));
      // The deleted, exists and modified flags go round-trip per row. ReadRow0175 parses them back
      // as shorts.
      GXCCtl = "nRcdDeleted_75_" + sGXsfl_404_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_75), 4, 0, ",", "")));
      GXCCtl = "nRcdExists_75_" + sGXsfl_404_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_75), 4, 0, ",", "")));
      GXCCtl = "nIsMod_75_" + sGXsfl_404_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_75), 4, 0, ",", "")));
      // Mode and the three AV context values are repeated in every row under the row's suffix, not
      // written once per page.
      GXCCtl = "vMODE_" + sGXsfl_404_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
      GXCCtl = "vEMPRESAID_" + sGXsfl_404_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
      GXCCtl = "vFEFECHAALTA_" + sGXsfl_404_idx;
      // Date format 0 with "/" is the same format that ReadRow0175 passes to CToD when it parses
      // the date back.
      GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
      GXCCtl = "vFECABID_" + sGXsfl_404_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
      // The Enabled flags are written under names ending in "Enabled". ReadRow0175 reads these
      // names first, so a posted row keeps each cell's enabled state.
      GxWebStd.gx_hidden_field( context, "TOTRETENCPERCEPSID_"+sGXsfl_404_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "TOTCODRET_"+sGXsfl_404_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "TOTVALRETPERC_"+sGXsfl_404_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", "")));
      context.httpAjaxContext.ajax_sending_grid_row(null);
      Gridfacturaelectronica_totretencpercepsContainer.AddRow(Gridfacturaelectronica_totretencpercepsRow);
   }

   /// <summary>
   /// Reads the next posted row. It increments the shared row index first, so the counter must
   /// point at the row before the one wanted. On bad numbers it records an error and stores 0
   /// instead of stopping.
   /// </summary>
   protected void ReadRow0175( )
   {
      nGXsfl_404_idx = (short)(nGXsfl_404_idx+1);
      // Example: counter 2 becomes 3. Str gives a padded "3", LTrim removes the padding, and PadL
      // yields "0003", the suffix SendRow0175 used.
      sGXsfl_404_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_404_idx), 4, 0)), 4, "0");
      edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_404_idx;
      edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_404_idx;
      edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_404_idx;
      // Enabled states come from the hidden fields SendRow0175 wrote under the same names.
      edtTOTRetencPercepsId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTRETENCPERCEPSID_"+sGXsfl_404_idx+"Enabled"), ",", "."));
      edtTOTCodRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTCODRET_"+sGXsfl_404_idx+"Enabled"), ",", "."));
      edtTOTValRetPerc_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTVALRETPERC_"+sGXsfl_404_idx+"Enabled"), ",", "."));
      // The 0 to 9999 range matches the 4-digit field. A posted "12000" adds the GXM_badnum
      // message, sets AnyError and wbErr, moves focus to the cell and leaves the id as 0.
      if ( ( ( context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TOTRETENCPERCEPSID");
         AnyError = 1;
         GX_FocusControl = edtTOTRetencPercepsId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = true;
         A164TOTRetencPercepsId = 0;
      }
      else
      {
         A164TOTRetencPercepsId = (short)(context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", "."));
      }
      // The code is taken as posted. Its null flag is true when the code is empty or only trailing
      // spaces, and that test overrides the assignment of false just before it.
      A52TOTCodRet = cgiGet( edtTOTCodRet_Internalname);
      n52TOTCodRet = false;
      n52TOTCodRet = String.IsNullOrEmpty(StringUtil.RTrim( A52TOTCodRet));
      // The accepted amount range is -99999999999999.99 to 999999999999999.99. A value outside it
      // is reported like the id and replaced by 0.
      if ( ( ( context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".") > 999999999999999.99m ) ) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TOTVALRETPERC");
         AnyError = 1;
         GX_FocusControl = edtTOTValRetPerc_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = true;
         A53TOTValRetPerc = 0;
         n53TOTValRetPerc = false;
      }
      else
      {
         A53TOTValRetPerc = context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".");
         n53TOTValRetPerc = false;
      }
      // This overrides both branches above. Any amount equal to zero, whether entered as 0 or set
      // by the error path, ends with its null flag true.
      n53TOTValRetPerc = (Convert.ToDecimal(0)==A53TOTValRetPerc);
      GXCCtl = "Z164TOTRetencPercepsId_" + sGXsfl_404_idx;
      // The prior values come from the Z hidden fields. The null flags recomputed below still test
      // the A values, so they give the same result as before.
      Z164TOTRetencPercepsId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      GXCCtl = "Z52TOTCodRet_" + sGXsfl_404_idx;
      Z52TOTCodRet = cgiGet( GXCCtl);
      n52TOTCodRet = String.IsNullOrEmpty(StringUtil.RTrim( A52TOTCodRet));
      GXCCtl = "Z53TOTValRetPerc_" + sGXsfl_404_idx;
      Z53TOTValRetPerc = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
      n53TOTValRetPerc = (Convert.ToDecimal(0)==A53TOTValRetPerc);
      GXCCtl = "nRcdDeleted_75_" + sGXsfl_404_idx;
      // The row flags are parsed as shorts. The modified flag reflects the script in TempTags that
      // sets it to 1 when a cell changes.
      nRcdDeleted_75 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      GXCCtl = "nRcdExists_75_" + sGXsfl_404_idx;
      nRcdExists_75 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      GXCCtl = "nIsMod_75_" + sGXsfl_404_idx;
      nIsMod_75 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      GXCCtl = "vEMPRESAID_" + sGXsfl_404_idx;
      // The context variables are overwritten by each row read, so after a full pass they hold the
      // last row's posted values.
      AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      GXCCtl = "vFEFECHAALTA_" + sGXsfl_404_idx;
      AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
      GXCCtl = "vFECABID_" + sGXsfl_404_idx;
      AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
   }

   /// <summary>
   /// Starts one row of the detail grid. It zeroes the row counts of four inner grids, advances
   /// nGXsfl_424_idx, gives every label, edit and inner-grid control of the row a name ending in
   /// the new four-digit suffix, then calls SendRow0176.
   /// </summary>
   protected void AddRow0176( )
   {
      // The inner-grid counts go to 0 so each new detail row starts its four nested grids with no
      // rows counted.
      nRC_Gridfacturaelectronica_detalle_detcoditems = 0;
      nRC_Gridfacturaelectronica_detalle_detsubdescuentos = 0;
      nRC_Gridfacturaelectronica_detalle_detsubrecargos = 0;
      nRC_Gridfacturaelectronica_detalle_detretencperceps = 0;
      nGXsfl_424_idx = (short)(nGXsfl_424_idx+1);
      // This uses the same suffix scheme as the other grid. For example, index 12 gives "0012",
      // which turns DETNROLINDET into DETNROLINDET_0012.
      sGXsfl_424_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_424_idx), 4, 0)), 4, "0");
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
      // The inner grids get the detail row's suffix as well, so the inner grids of different
      // detail rows have distinct names.
      subGridfacturaelectronica_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETCODITEMS_"+sGXsfl_424_idx;
      subGridfacturaelectronica_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_424_idx;
      subGridfacturaelectronica_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBRECARGOS_"+sGXsfl_424_idx;
      subGridfacturaelectronica_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETRETENCPERCEPS_"+sGXsfl_424_idx;
      // The call comes after every name above has been set for the new suffix.
      SendRow0176( ) ;
   }

}
}
