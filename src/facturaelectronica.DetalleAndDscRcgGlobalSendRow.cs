/*
 * Renders one row of two grids, with the hidden fields that the next post reads back. SendRow0176
 * builds an invoice-line row of Grid1: it sets the row's class and color from the grid's style and
 * adds one editable cell per line attribute. It then writes old values, row flags, page variables
 * and Enabled flags under the row's suffix, and fills four nested grids for the line, attaching
 * them before the row is added. Each nested grid's rows come from the database or the post,
 * depending on nKeyPressed, AnyError and Gx_mode. SendRow0182 does the same for a global discount
 * or surcharge row, which has no nested grids.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends one invoice line row of Grid1 (grid 424) with its cells, the hidden fields that
      /// ReadRow0176 and CONFIRM_0176 read back, and its four nested grids, filled with this line's
      /// rows and attached to the row.
      /// </summary>
      protected void SendRow0176( )
      {
         // Grid1Row is a field, so this line's row stays reachable through the whole method. The
         // nested grids are attached to it near the end, and only then is it added to
         // Grid1Container.
         Grid1Row = GXWebRow.GetNew(context);
         // The grid's Backcolorstyle sets the row's look. Styles 0 and 2 use the Odd class, style
         // 1 the Uniform class with subGrid1_Allbackcolor, and style 3 alternates by row index. A
         // value outside 0 to 3 matches no branch and leaves Backstyle, Backcolor and Linesclass
         // as an earlier row set them.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            // The suffix is added only when the grid has a class; with an empty subGrid1_Class,
            // Linesclass is left as it was.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Every row gets the same color from subGrid1_Allbackcolor, whatever its position.
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // Header style sets Backstyle 1 and the fixed color 0xFFFFFF on every row, whatever
            // its index.
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style alternates on the row index: an even index gets color 0x0 and the Even
            // class, an odd one gets 0xFFFFFF and the Odd class. With subGrid1_Class set to Grid,
            // index 2 gives GridEven and index 3 gives GridOdd.
            if ( ((int)((nGXsfl_424_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // TempTags carries the input attributes for the next cell. Its gxoch1 handler sets this
         // row's hidden nIsMod_76_ field to 1 in the browser when the value changes, which marks
         // the line as modified for the next post. onfocus passes the cell's control number, the
         // row suffix and grid number 424. The line number cell comes first: it is posted as plain
         // digits, shown with picture ZZ9 and always left-trimmed, and checked as an integer on
         // blur before blur event 432 runs.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 432,'',false,'"+sGXsfl_424_idx+"',424)\"";
         // ClassString, StyleString and ROClassString are fields shared by every cell and by
         // SendRow0182, so they are set again before each cell. The read-only class is the same
         // Attribute class.
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETNroLinDet_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A56DETNroLinDet), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A56DETNroLinDet), "ZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(432);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETNroLinDet_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETNroLinDet_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // Each cell's control number must match in onfocus and onblur, here 447. For the numeric
         // cells after the line number, the shown text is left-trimmed only while the cell is
         // enabled; a disabled cell keeps the leading padding of its picture, so 7 under Z9 shows
         // with a leading blank.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 447,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETIndFact_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A59DETIndFact), 2, 0, ",", "")),((edtDETIndFact_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A59DETIndFact), "Z9")) : context.localUtil.Format( (decimal)(A59DETIndFact), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(447);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETIndFact_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETIndFact_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // Text cells post their value with trailing blanks cut by RTrim, pass an empty display
         // text and align left, while numeric cells align right. This one, control 452, has no
         // format check on blur.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 452,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETIndAgenteResp_Internalname,StringUtil.RTrim( A60DETIndAgenteResp),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(452);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETIndAgenteResp_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETIndAgenteResp_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)1,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // The item name cell, control 457, is built like the other text cells. Only the internal
         // name, the value, the Jsonclick field and the control number differ between text cells.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 457,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETNomItem_Internalname,StringUtil.RTrim( A61DETNomItem),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(457);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETNomItem_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETNomItem_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)80,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // The DETNCM cell, control 462, sends A608DETNCM right-trimmed, like the item name.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 462,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETNCM_Internalname,StringUtil.RTrim( A608DETNCM),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(462);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETNCM_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETNCM_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // The description cell, control 467, sends A62DETDscItem right-trimmed, with no format
         // check on blur.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 467,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETDscItem_Internalname,StringUtil.RTrim( A62DETDscItem),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(467);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDscItem_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)1000,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // Quantity keeps 3 decimals in three places that must change together: NToC with 18 and
         // 3, the picture ZZZZZZZZZZZZZ9.999 (14 integer positions, the point and 3 decimals, 18
         // characters), and valid_decimal with 3 on blur. The Z63DETCantidad hidden field below
         // uses the same 18 and 3.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 472,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETCantidad_Internalname,StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 18, 3, ",", "")),((edtDETCantidad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A63DETCantidad, "ZZZZZZZZZZZZZ9.999")) : context.localUtil.Format( A63DETCantidad, "ZZZZZZZZZZZZZ9.999")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(472);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETCantidad_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETCantidad_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The unit of measure is a text cell, control 477, sent right-trimmed with no format
         // check.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 477,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETUniMed_Internalname,StringUtil.RTrim( A64DETUniMed),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(477);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETUniMed_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETUniMed_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // The unit price carries 6 decimals: NToC with 18 and 6, the picture ZZZZZZZZZZ9.999999
         // (11 integer positions, the point and 6 decimals, 18 characters), and valid_decimal with
         // 6. So up to 99999999999.999999 fits the picture.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 482,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETPrecioUnitario_Internalname,StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 18, 6, ",", "")),((edtDETPrecioUnitario_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A65DETPrecioUnitario, "ZZZZZZZZZZ9.999999")) : context.localUtil.Format( A65DETPrecioUnitario, "ZZZZZZZZZZ9.999999")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','6');;gx.evt.onblur(482);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETPrecioUnitario_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETPrecioUnitario_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The discount percentage uses 7 characters with 3 decimals, picture ZZ9.999, so the
         // largest value shown is 999.999; the blur check also allows 3 decimals.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 487,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETDescuentoPct_Internalname,StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 7, 3, ",", "")),((edtDETDescuentoPct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A66DETDescuentoPct, "ZZ9.999")) : context.localUtil.Format( A66DETDescuentoPct, "ZZ9.999")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(487);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETDescuentoPct_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDescuentoPct_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // Amounts take 2 decimals in an 18-character picture: 15 integer positions, the point and
         // 2 decimals. The discount amount, surcharge amount and line amount cells share this
         // layout and the valid_decimal check with 2.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 492,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETDescuentoMonto_Internalname,StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 18, 2, ",", "")),((edtDETDescuentoMonto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A67DETDescuentoMonto, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A67DETDescuentoMonto, "ZZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(492);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETDescuentoMonto_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDescuentoMonto_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The surcharge percentage, control 507, has the same 7-character layout with 3 decimals
         // as the discount percentage.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 507,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETRecargoPct_Internalname,StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 7, 3, ",", "")),((edtDETRecargoPct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A70DETRecargoPct, "ZZ9.999")) : context.localUtil.Format( A70DETRecargoPct, "ZZ9.999")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(507);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETRecargoPct_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETRecargoPct_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The surcharge amount, control 512, uses the 2-decimal amount layout.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 512,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETRecargoMnt_Internalname,StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 18, 2, ",", "")),((edtDETRecargoMnt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A71DETRecargoMnt, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A71DETRecargoMnt, "ZZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(512);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETRecargoMnt_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETRecargoMnt_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The line amount, control 539, is the last cell of the row. Its old value
         // Z78DETMontoItem is written below with the same 18 and 2.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 539,'',false,'"+sGXsfl_424_idx+"',424)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETMontoItem_Internalname,StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 18, 2, ",", "")),((edtDETMontoItem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A78DETMontoItem, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A78DETMontoItem, "ZZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(539);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETMontoItem_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETMontoItem_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // Hidden fields written between ajax_sending_grid_row(Grid1Row) and
         // ajax_sending_grid_row(null) go out with this row. The pair is opened again after the
         // nested grids, for their row counts.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // Old values are named attribute, underscore, row suffix, and use the same length and
         // decimals as the visible cell. With suffix s, the quantity's old value goes out as
         // Z63DETCantidad_ followed by s, with 18 places and 3 decimals.
         GXCCtl = "Z56DETNroLinDet_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z56DETNroLinDet), 3, 0, ",", "")));
         GXCCtl = "Z59DETIndFact_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z59DETIndFact), 2, 0, ",", "")));
         GXCCtl = "Z60DETIndAgenteResp_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z60DETIndAgenteResp));
         GXCCtl = "Z61DETNomItem_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z61DETNomItem));
         GXCCtl = "Z608DETNCM_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z608DETNCM));
         GXCCtl = "Z62DETDscItem_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z62DETDscItem));
         GXCCtl = "Z63DETCantidad_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z63DETCantidad, 18, 3, ",", "")));
         GXCCtl = "Z64DETUniMed_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z64DETUniMed));
         GXCCtl = "Z65DETPrecioUnitario_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z65DETPrecioUnitario, 18, 6, ",", "")));
         GXCCtl = "Z66DETDescuentoPct_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z66DETDescuentoPct, 7, 3, ",", "")));
         GXCCtl = "Z67DETDescuentoMonto_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z67DETDescuentoMonto, 18, 2, ",", "")));
         GXCCtl = "Z70DETRecargoPct_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z70DETRecargoPct, 7, 3, ",", "")));
         GXCCtl = "Z71DETRecargoMnt_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z71DETRecargoMnt, 18, 2, ",", "")));
         GXCCtl = "Z78DETMontoItem_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z78DETMontoItem, 18, 2, ",", "")));
         // Row state for the next post: nRcdDeleted_76, nRcdExists_76 and nIsMod_76, each under
         // the row suffix. nIsMod_76 is sent as it stands, and the browser's gxoch1 handler raises
         // it to 1 when any cell of the row changes.
         GXCCtl = "nRcdDeleted_76_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_76), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_76_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_76), 4, 0, ",", "")));
         GXCCtl = "nIsMod_76_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_76), 4, 0, ",", "")));
         // The page's mode and its EmpresaId, FEFechaAlta and FECabId variables are repeated in
         // each row under its suffix. EmpresaId goes out with 18 digits, FECabId with 15, and the
         // date through DToC with / as separator.
         GXCCtl = "vMODE_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GXCCtl = "vFECABID_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         // Each cell's Enabled flag goes out as the upper-case cell name, underscore, the suffix,
         // then Enabled; for example DETCANTIDAD_, then the suffix, then Enabled. These use . as
         // separator in NToC, where the values above use ,.
         GxWebStd.gx_hidden_field( context, "DETNROLINDET_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNroLinDet_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETINDFACT_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndFact_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETINDAGENTERESP_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndAgenteResp_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETNOMITEM_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNomItem_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETNCM_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNCM_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETDSCITEM_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDscItem_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETCANTIDAD_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCantidad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETUNIMED_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETUniMed_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETPRECIOUNITARIO_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETPrecioUnitario_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETDESCUENTOPCT_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoPct_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETDESCUENTOMONTO_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoMonto_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETRECARGOPCT_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoPct_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETRECARGOMNT_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoMnt_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETMONTOITEM_"+sGXsfl_424_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMontoItem_Enabled), 5, 0, ".", "")));
         // Closes this row's hidden-field section before the nested grids are built.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Each line gets containers of its own for its nested grids; their row names carry the line's
         // suffix after their own index.
         Gridfacturaelectronica_detalle_detcoditemsContainer = new GXWebGrid( context);
         // Padding 1 and spacing 2 are fixed here; the back color style comes from the codes
         // grid's own setting and is sent as one digit.
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_detalle_detcoditems");
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("Class", "Grid");
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detcoditems_Backcolorstyle), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("CmpContext", "");
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("InMasterPage", "false");
         // Three columns, each sent as its value and Enabled flag: the item code id with up to 4
         // digits, then the code type and the code as right-trimmed text.
         Gridfacturaelectronica_detalle_detcoditemsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detcoditemsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A165DETCodItemId), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodItemId_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detcoditemsColumn);
         Gridfacturaelectronica_detalle_detcoditemsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detcoditemsColumn.AddObjectProperty("Value", StringUtil.RTrim( A57DETTpoCod));
         Gridfacturaelectronica_detalle_detcoditemsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTpoCod_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detcoditemsColumn);
         Gridfacturaelectronica_detalle_detcoditemsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detcoditemsColumn.AddObjectProperty("Value", StringUtil.RTrim( A58DETCod));
         Gridfacturaelectronica_detalle_detcoditemsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCod_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detcoditemsColumn);
         // Selection, hover and collapse settings are sent from per-grid fields: the flags as one
         // digit, the colors with up to 9 digits.
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detcoditems_Allowselection), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detcoditems_Selectioncolor), 9, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detcoditems_Allowhovering), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detcoditems_Hoveringcolor), 9, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detcoditems_Allowcollapsing), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detcoditemsContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detcoditems_Collapsed), 1, 0, ".", "")));
         // Reset for every line, so the index counts only this line's codes rows. The posted-rows
         // loop ends only because ReadRow0177 advances it, and its final value is written as this
         // line's row count before the method ends.
         nGXsfl_439_idx = 0;
         // With key 1 and no error, the line's stored codes rows are read again from the database
         // and 5 blank rows are planned. In INS mode the scan is skipped, which leaves only the
         // blanks.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount77 = 5;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               nRcdExists_77 = 1;
               // The loop runs while RcdFound77 is non-zero, so ScanNext0177 must clear it after
               // the last row. Each pass loads the current row by key and adds it.
               ScanStart0177( ) ;
               while ( RcdFound77 != 0 )
               {
                  init_level_properties77( ) ;
                  getByPrimaryKey0177( ) ;
                  AddRow0177( ) ;
                  ScanNext0177( ) ;
               }
               ScanEnd0177( ) ;
               // The planned count is set to 5 again after the scan, whatever the scan left in it.
               nBlankRcdCount77 = 5;
            }
         }
         else
         {
            // Keys 3 and 4, and key 1 after an error, rebuild the grid from what the browser
            // posted, so the user's entries are sent back instead of being reloaded.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // A line with no posted rows here is a line added on this request; it gets the usual
               // blank rows.
               nBlankRcdCount77 = 0;
               if ( nRC_Gridfacturaelectronica_detalle_detcoditems == 0 )
               {
                  nBlankRcdCount77 = 5;
               }
               // The standalone setup runs once before the loop, and the mode is saved in sMode77
               // because rows not yet stored may switch it.
               standaloneNotModal0177( ) ;
               standaloneModal0177( ) ;
               sMode77 = Gx_mode;
               // One pass per posted row: with nRC_Gridfacturaelectronica_detalle_detcoditems at
               // 4, ReadRow0177 and SendRow0177 each run four times.
               while ( nGXsfl_439_idx < nRC_Gridfacturaelectronica_detalle_detcoditems )
               {
                  ReadRow0177( ) ;
                  // A posted row that is not yet stored is sent in INS mode while the line is
                  // being updated. After the switch Gx_mode stays INS for the rest of the loop,
                  // since the condition no longer holds.
                  if ( ( nRcdExists_77 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal0177( ) ;
                  }
                  // SendRow0177 sends the row as it was read, under the current mode.
                  SendRow0177( ) ;
               }
               // The mode saved before the loop is put back and pushed to the browser, so a switch
               // to INS ends with the posted rows.
               Gx_mode = sMode77;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Any other key, such as the first display, loads the stored rows with the
               // standalone setup around each one and plans 5 blank rows.
               nBlankRcdCount77 = 5;
               nRcdExists_77 = 1;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  ScanStart0177( ) ;
                  while ( RcdFound77 != 0 )
                  {
                     init_level_properties77( ) ;
                     standaloneNotModal0177( ) ;
                     getByPrimaryKey0177( ) ;
                     standaloneModal0177( ) ;
                     AddRow0177( ) ;
                     ScanNext0177( ) ;
                  }
                  ScanEnd0177( ) ;
               }
            }
         }
         // Blank rows are added in every mode except DSP and DLT, so those two modes show stored
         // rows only.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
         {
            sMode77 = Gx_mode;
            // Blanks are built in INS mode from cleared fields, with the three row flags at 0, so
            // each posts as a new, unchanged, not deleted row.
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            InitAll0177( ) ;
            init_level_properties77( ) ;
            standaloneNotModal0177( ) ;
            standaloneModal0177( ) ;
            nRcdExists_77 = 0;
            nIsMod_77 = 0;
            nRcdDeleted_77 = 0;
            // The count adds the user-set nBlankRcdUsr77 to the planned count. With 0 and a
            // planned 5, the loop adds 5 blank rows; after a post that carried this line's rows
            // the planned count is 0, so only the user-set blanks are added.
            nBlankRcdCount77 = (short)(nBlankRcdUsr77+nBlankRcdCount77);
            while ( nBlankRcdCount77 > 0 )
            {
               // Each AddRow0177 call adds one blank row, and the counter counts down to 0.
               AddRow0177( ) ;
               nBlankRcdCount77 = (short)(nBlankRcdCount77-1);
            }
            // The line's mode is restored once the blanks are in, and the browser is told.
            Gx_mode = sMode77;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         Gridfacturaelectronica_detalle_detsubdescuentosContainer = new GXWebGrid( context);
         // The discount grid gets the same fixed properties as the codes grid, under its own grid
         // name.
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_detalle_detsubdescuentos");
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("Class", "Grid");
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubdescuentos_Backcolorstyle), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("CmpContext", "");
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("InMasterPage", "false");
         Gridfacturaelectronica_detalle_detsubdescuentosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Discount rows show three columns: the id with up to 4 digits, the type as one digit,
         // and the value with 2 decimals in 18 places. These use . in NToC, unlike the line cells
         // above.
         Gridfacturaelectronica_detalle_detsubdescuentosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A166DETDescId), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescId_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detsubdescuentosColumn);
         Gridfacturaelectronica_detalle_detsubdescuentosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detsubdescuentosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A68DETDescTipo), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescTipo_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detsubdescuentosColumn);
         Gridfacturaelectronica_detalle_detsubdescuentosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detsubdescuentosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A69DETDescVal, 18, 2, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescVal_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detsubdescuentosColumn);
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubdescuentos_Allowselection), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubdescuentos_Selectioncolor), 9, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubdescuentos_Allowhovering), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubdescuentos_Hoveringcolor), 9, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubdescuentos_Allowcollapsing), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubdescuentos_Collapsed), 1, 0, ".", "")));
         // The index for this line's discount rows. Each nested grid has its own index and its own
         // posted count, so rows are counted per grid.
         nGXsfl_499_idx = 0;
         // The same three cases as the codes grid: reload after key 1 without error, rebuild from
         // the post, or first load. Only the scan methods, flags and counters end in 78.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount78 = 5;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               nRcdExists_78 = 1;
               ScanStart0178( ) ;
               while ( RcdFound78 != 0 )
               {
                  init_level_properties78( ) ;
                  getByPrimaryKey0178( ) ;
                  AddRow0178( ) ;
                  ScanNext0178( ) ;
               }
               ScanEnd0178( ) ;
               nBlankRcdCount78 = 5;
            }
         }
         else
         {
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               nBlankRcdCount78 = 0;
               // A line that posted no discount rows counts as new on this request and gets 5
               // planned blanks. One that posted 2 gets those 2 back and no planned blanks.
               if ( nRC_Gridfacturaelectronica_detalle_detsubdescuentos == 0 )
               {
                  nBlankRcdCount78 = 5;
               }
               standaloneNotModal0178( ) ;
               standaloneModal0178( ) ;
               sMode78 = Gx_mode;
               while ( nGXsfl_499_idx < nRC_Gridfacturaelectronica_detalle_detsubdescuentos )
               {
                  ReadRow0178( ) ;
                  // A discount row that is not stored yet switches the mode to INS for sending, as
                  // in the codes grid, until sMode78 is restored after the loop.
                  if ( ( nRcdExists_78 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal0178( ) ;
                  }
                  SendRow0178( ) ;
               }
               Gx_mode = sMode78;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               nBlankRcdCount78 = 5;
               nRcdExists_78 = 1;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  ScanStart0178( ) ;
                  while ( RcdFound78 != 0 )
                  {
                     init_level_properties78( ) ;
                     standaloneNotModal0178( ) ;
                     getByPrimaryKey0178( ) ;
                     standaloneModal0178( ) ;
                     AddRow0178( ) ;
                     ScanNext0178( ) ;
                  }
                  ScanEnd0178( ) ;
               }
            }
         }
         // In DSP and DLT the discount grid gets no blank rows.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
         {
            sMode78 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            InitAll0178( ) ;
            init_level_properties78( ) ;
            standaloneNotModal0178( ) ;
            standaloneModal0178( ) ;
            nRcdExists_78 = 0;
            nIsMod_78 = 0;
            nRcdDeleted_78 = 0;
            // The sum is cast to short, like the counters it comes from.
            nBlankRcdCount78 = (short)(nBlankRcdUsr78+nBlankRcdCount78);
            while ( nBlankRcdCount78 > 0 )
            {
               AddRow0178( ) ;
               nBlankRcdCount78 = (short)(nBlankRcdCount78-1);
            }
            Gx_mode = sMode78;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         Gridfacturaelectronica_detalle_detsubrecargosContainer = new GXWebGrid( context);
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_detalle_detsubrecargos");
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("Class", "Grid");
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubrecargos_Backcolorstyle), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("CmpContext", "");
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("InMasterPage", "false");
         Gridfacturaelectronica_detalle_detsubrecargosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Surcharge rows show the id with up to 4 digits, the type as one digit and the value
         // with 2 decimals.
         Gridfacturaelectronica_detalle_detsubrecargosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A167DetRecargoId), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRecargoId_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detsubrecargosColumn);
         Gridfacturaelectronica_detalle_detsubrecargosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detsubrecargosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A72DETRecargoTipo), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoTipo_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detsubrecargosColumn);
         Gridfacturaelectronica_detalle_detsubrecargosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detsubrecargosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A73DETRecargoVal, 18, 2, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoVal_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detsubrecargosColumn);
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubrecargos_Allowselection), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubrecargos_Selectioncolor), 9, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubrecargos_Allowhovering), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubrecargos_Hoveringcolor), 9, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubrecargos_Allowcollapsing), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detsubrecargos_Collapsed), 1, 0, ".", "")));
         // The surcharge index for this line, starting again at 0.
         nGXsfl_519_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount79 = 5;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               nRcdExists_79 = 1;
               ScanStart0179( ) ;
               while ( RcdFound79 != 0 )
               {
                  init_level_properties79( ) ;
                  getByPrimaryKey0179( ) ;
                  AddRow0179( ) ;
                  ScanNext0179( ) ;
               }
               ScanEnd0179( ) ;
               nBlankRcdCount79 = 5;
            }
         }
         else
         {
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               nBlankRcdCount79 = 0;
               // With no posted surcharge rows, 5 blanks are planned; otherwise only the posted
               // rows and the user-set blanks are sent back.
               if ( nRC_Gridfacturaelectronica_detalle_detsubrecargos == 0 )
               {
                  nBlankRcdCount79 = 5;
               }
               standaloneNotModal0179( ) ;
               standaloneModal0179( ) ;
               sMode79 = Gx_mode;
               // Each pass reads and resends one posted surcharge row; ReadRow0179 moves the index
               // on, which is what ends the loop.
               while ( nGXsfl_519_idx < nRC_Gridfacturaelectronica_detalle_detsubrecargos )
               {
                  ReadRow0179( ) ;
                  if ( ( nRcdExists_79 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal0179( ) ;
                  }
                  SendRow0179( ) ;
               }
               // Puts back the mode saved before the surcharge loop, and tells the browser.
               Gx_mode = sMode79;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               nBlankRcdCount79 = 5;
               nRcdExists_79 = 1;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  ScanStart0179( ) ;
                  while ( RcdFound79 != 0 )
                  {
                     init_level_properties79( ) ;
                     standaloneNotModal0179( ) ;
                     getByPrimaryKey0179( ) ;
                     standaloneModal0179( ) ;
                     AddRow0179( ) ;
                     ScanNext0179( ) ;
                  }
                  ScanEnd0179( ) ;
               }
            }
         }
         if ( ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
         {
            sMode79 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            InitAll0179( ) ;
            init_level_properties79( ) ;
            standaloneNotModal0179( ) ;
            standaloneModal0179( ) ;
            nRcdExists_79 = 0;
            nIsMod_79 = 0;
            nRcdDeleted_79 = 0;
            // The total blanks are nBlankRcdUsr79 plus the planned count; 0 plus 5 adds five empty
            // surcharge rows.
            nBlankRcdCount79 = (short)(nBlankRcdUsr79+nBlankRcdCount79);
            while ( nBlankRcdCount79 > 0 )
            {
               AddRow0179( ) ;
               nBlankRcdCount79 = (short)(nBlankRcdCount79-1);
            }
            Gx_mode = sMode79;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         Gridfacturaelectronica_detalle_detretencpercepsContainer = new GXWebGrid( context);
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_detalle_detretencperceps");
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("Class", "Grid");
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detretencperceps_Backcolorstyle), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("CmpContext", "");
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("InMasterPage", "false");
         Gridfacturaelectronica_detalle_detretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The retencperceps rows carry six columns in this order: id, A74DETCodRet as text,
         // A75DETTasa with 3 decimals in 7 places, A76DETMntSujetoaRet with 2 decimals,
         // A526DETInfoAdicionalRet as text, and A77DETValRetPerc with 2 decimals.
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A168DetRetPercId), 4, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRetPercId_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detretencpercepsColumn);
         Gridfacturaelectronica_detalle_detretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Value", StringUtil.RTrim( A74DETCodRet));
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodRet_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detretencpercepsColumn);
         Gridfacturaelectronica_detalle_detretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A75DETTasa, 7, 3, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTasa_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detretencpercepsColumn);
         Gridfacturaelectronica_detalle_detretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A76DETMntSujetoaRet, 18, 2, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMntSujetoaRet_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detretencpercepsColumn);
         Gridfacturaelectronica_detalle_detretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Value", StringUtil.RTrim( A526DETInfoAdicionalRet));
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETInfoAdicionalRet_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detretencpercepsColumn);
         Gridfacturaelectronica_detalle_detretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A77DETValRetPerc, 18, 2, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETValRetPerc_Enabled), 5, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_detalle_detretencpercepsColumn);
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detretencperceps_Allowselection), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detretencperceps_Selectioncolor), 9, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detretencperceps_Allowhovering), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detretencperceps_Hoveringcolor), 9, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detretencperceps_Allowcollapsing), 1, 0, ".", "")));
         Gridfacturaelectronica_detalle_detretencpercepsContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_detalle_detretencperceps_Collapsed), 1, 0, ".", "")));
         // The fourth and last nested index for this line; its final value becomes the count
         // written below.
         nGXsfl_529_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount80 = 5;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               nRcdExists_80 = 1;
               ScanStart0180( ) ;
               while ( RcdFound80 != 0 )
               {
                  init_level_properties80( ) ;
                  getByPrimaryKey0180( ) ;
                  AddRow0180( ) ;
                  ScanNext0180( ) ;
               }
               ScanEnd0180( ) ;
               nBlankRcdCount80 = 5;
            }
         }
         else
         {
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               nBlankRcdCount80 = 0;
               // The same rule for the fourth grid: no posted rows means 5 planned blanks.
               if ( nRC_Gridfacturaelectronica_detalle_detretencperceps == 0 )
               {
                  nBlankRcdCount80 = 5;
               }
               standaloneNotModal0180( ) ;
               standaloneModal0180( ) ;
               sMode80 = Gx_mode;
               while ( nGXsfl_529_idx < nRC_Gridfacturaelectronica_detalle_detretencperceps )
               {
                  ReadRow0180( ) ;
                  // As in the other grids, a row not stored yet makes the rest of this loop run in
                  // INS, until sMode80 is restored.
                  if ( ( nRcdExists_80 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal0180( ) ;
                  }
                  SendRow0180( ) ;
               }
               Gx_mode = sMode80;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               nBlankRcdCount80 = 5;
               nRcdExists_80 = 1;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  ScanStart0180( ) ;
                  while ( RcdFound80 != 0 )
                  {
                     init_level_properties80( ) ;
                     standaloneNotModal0180( ) ;
                     getByPrimaryKey0180( ) ;
                     standaloneModal0180( ) ;
                     AddRow0180( ) ;
                     ScanNext0180( ) ;
                  }
                  ScanEnd0180( ) ;
               }
            }
         }
         // The fourth grid also gets blanks outside DSP and DLT, with the mode saved in sMode80
         // and put back afterwards.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
         {
            sMode80 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            InitAll0180( ) ;
            init_level_properties80( ) ;
            standaloneNotModal0180( ) ;
            standaloneModal0180( ) ;
            nRcdExists_80 = 0;
            nIsMod_80 = 0;
            nRcdDeleted_80 = 0;
            // The blank count for the fourth grid, cast to short like the others.
            nBlankRcdCount80 = (short)(nBlankRcdUsr80+nBlankRcdCount80);
            while ( nBlankRcdCount80 > 0 )
            {
               AddRow0180( ) ;
               nBlankRcdCount80 = (short)(nBlankRcdCount80-1);
            }
            Gx_mode = sMode80;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // The nested row counts are written once the nested rows are sent; ReadRow0176 reads them
         // back to know how many rows of each nested grid this line posts.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         GXCCtl = "nRC_Gridfacturaelectronica_detalle_detcoditems_" + sGXsfl_424_idx;
         // Each count is the nested index as the last row left it, written under the line's
         // suffix. For example, index 8 is written as 8, and ReadRow0176 reads 8 codes rows for
         // this line on the next post.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_439_idx), 4, 0, ",", "")));
         GXCCtl = "nRC_Gridfacturaelectronica_detalle_detsubdescuentos_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_499_idx), 4, 0, ",", "")));
         GXCCtl = "nRC_Gridfacturaelectronica_detalle_detsubrecargos_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_519_idx), 4, 0, ",", "")));
         GXCCtl = "nRC_Gridfacturaelectronica_detalle_detretencperceps_" + sGXsfl_424_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_529_idx), 4, 0, ",", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The four nested containers are attached only after all their rows and counts are
         // written.
         Grid1Row.AddGrid("Gridfacturaelectronica_detalle_detcoditems", Gridfacturaelectronica_detalle_detcoditemsContainer);
         Grid1Row.AddGrid("Gridfacturaelectronica_detalle_detsubdescuentos", Gridfacturaelectronica_detalle_detsubdescuentosContainer);
         Grid1Row.AddGrid("Gridfacturaelectronica_detalle_detsubrecargos", Gridfacturaelectronica_detalle_detsubrecargosContainer);
         Grid1Row.AddGrid("Gridfacturaelectronica_detalle_detretencperceps", Gridfacturaelectronica_detalle_detretencpercepsContainer);
         // Grid1Container receives the complete line, nested grids included, as the last step.
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Sends one row of the global discount and surcharge grid (grid 558) with the hidden fields
      /// that ReadRow0182 and CONFIRM_0182 read back.
      /// </summary>
      protected void SendRow0182( )
      {
         // A new row object per call, filled through the Gridfacturaelectronica_dscrcgglobalRow
         // field and added to its container as the last step.
         Gridfacturaelectronica_dscrcgglobalRow = GXWebRow.GetNew(context);
         // The same style choice as the line grid, using this grid's own style, class and color
         // fields; the report style alternates on nGXsfl_558_idx.
         if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
            {
               subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 0;
            // Uniform style copies the grid's Allbackcolor into every row.
            subGridfacturaelectronica_dscrcgglobal_Backcolor = subGridfacturaelectronica_dscrcgglobal_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
            {
               subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
            {
               subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Odd";
            }
            subGridfacturaelectronica_dscrcgglobal_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfacturaelectronica_dscrcgglobal_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridfacturaelectronica_dscrcgglobal_Backstyle = 1;
            // An even index gets 0x0 and the Even class; an odd one gets 0xFFFFFF and the Odd
            // class.
            if ( ((int)((nGXsfl_558_idx) % (2))) == 0 )
            {
               subGridfacturaelectronica_dscrcgglobal_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
               {
                  subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronica_dscrcgglobal_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_dscrcgglobal_Class, "") != 0 )
               {
                  subGridfacturaelectronica_dscrcgglobal_Linesclass = subGridfacturaelectronica_dscrcgglobal_Class+"Odd";
               }
            }
         }
         // The gxoch1 handler marks nIsMod_82_ for this row in the browser, and control numbers
         // run from 559 to 565 across the seven cells. The first cell is the line number with
         // picture Z9, always left-trimmed.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_"+sGXsfl_558_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 559,'',false,'"+sGXsfl_558_idx+"',558)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDRGNroLinDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A83DRGNroLinDR), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(559);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDRGNroLinDR_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDRGNroLinDR_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)558,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The movement type is a one-character text cell, control 560, sent right-trimmed with no
         // format check.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_"+sGXsfl_558_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 560,'',false,'"+sGXsfl_558_idx+"',558)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDRGTpoMovDR_Internalname,StringUtil.RTrim( A84DRGTpoMovDR),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(560);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDRGTpoMovDR_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDRGTpoMovDR_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)1,(short)0,(short)0,(short)558,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // The type is one digit with picture 9, so 0 shows as 0 rather than a blank; it is
         // checked as an integer on blur.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_"+sGXsfl_558_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 561,'',false,'"+sGXsfl_558_idx+"',558)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDRGTpoDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ",", "")),((edtDRGTpoDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A85DRGTpoDR), "9")) : context.localUtil.Format( (decimal)(A85DRGTpoDR), "9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(561);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDRGTpoDR_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDRGTpoDR_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)1,(short)0,(short)0,(short)558,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // A code with up to 3 digits and picture ZZ9, checked as an integer.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_"+sGXsfl_558_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 562,'',false,'"+sGXsfl_558_idx+"',558)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDRGCodDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ",", "")),((edtDRGCodDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A86DRGCodDR), "ZZ9")) : context.localUtil.Format( (decimal)(A86DRGCodDR), "ZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(562);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDRGCodDR_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDRGCodDR_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)558,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // Free text, control 563, right-trimmed like the line grid's text cells.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_"+sGXsfl_558_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 563,'',false,'"+sGXsfl_558_idx+"',558)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDRGGlosaDR_Internalname,StringUtil.RTrim( A87DRGGlosaDR),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(563);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDRGGlosaDR_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDRGGlosaDR_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)558,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // A value with 2 decimals in the 18-character amount picture, checked with valid_decimal
         // and 2 on blur.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_"+sGXsfl_558_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 564,'',false,'"+sGXsfl_558_idx+"',558)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDRGValorDR_Internalname,StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 18, 2, ",", "")),((edtDRGValorDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A88DRGValorDR, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A88DRGValorDR, "ZZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(564);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDRGValorDR_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDRGValorDR_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)558,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // An indicator with up to 4 digits and picture ZZZ9; it is the last cell of the row.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_82_"+sGXsfl_558_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 565,'',false,'"+sGXsfl_558_idx+"',558)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDRGIndFactDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ",", "")),((edtDRGIndFactDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A89DRGIndFactDR), "ZZZ9")) : context.localUtil.Format( (decimal)(A89DRGIndFactDR), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(565);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDRGIndFactDR_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDRGIndFactDR_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)558,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // From here to ajax_sending_grid_row(null), the hidden fields go out with this row: old
         // values, row flags, page variables and Enabled flags, in the same order as the line
         // grid.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_dscrcgglobalRow);
         // Old values use the same lengths as the cells: Z85DRGTpoDR with 1 digit and
         // Z88DRGValorDR with 18 places and 2 decimals.
         GXCCtl = "Z83DRGNroLinDR_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z83DRGNroLinDR), 2, 0, ",", "")));
         GXCCtl = "Z84DRGTpoMovDR_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z84DRGTpoMovDR));
         GXCCtl = "Z85DRGTpoDR_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85DRGTpoDR), 1, 0, ",", "")));
         GXCCtl = "Z86DRGCodDR_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86DRGCodDR), 3, 0, ",", "")));
         GXCCtl = "Z87DRGGlosaDR_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z87DRGGlosaDR));
         GXCCtl = "Z88DRGValorDR_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z88DRGValorDR, 18, 2, ",", "")));
         GXCCtl = "Z89DRGIndFactDR_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z89DRGIndFactDR), 4, 0, ",", "")));
         // Row flags under the level 82 names; the browser raises nIsMod_82 to 1 when a cell of
         // the row changes.
         GXCCtl = "nRcdDeleted_82_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_82), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_82_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_82), 4, 0, ",", "")));
         GXCCtl = "nIsMod_82_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_82), 4, 0, ",", "")));
         // The page variables are repeated here under this grid's suffix, formatted as in the line
         // rows.
         GXCCtl = "vMODE_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GXCCtl = "vFECABID_" + sGXsfl_558_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         // Enabled flags go out as the upper-case cell name, underscore, the suffix, then Enabled,
         // with . in NToC.
         GxWebStd.gx_hidden_field( context, "DRGNROLINDR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGNroLinDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGTPOMOVDR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoMovDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGTPODR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGCODDR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGCodDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGGLOSADR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGGlosaDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGVALORDR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DRGINDFACTDR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // This row has no nested grids, so it is added right after its hidden fields.
         Gridfacturaelectronica_dscrcgglobalContainer.AddRow(Gridfacturaelectronica_dscrcgglobalRow);
      }

   }
}
