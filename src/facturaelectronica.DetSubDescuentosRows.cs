/*
 * Renders and reads back the rows of a nested discount grid (id, type, value) that sits inside a
 * row of an outer grid on a web form, and starts rows for a sibling nested grid. SendRow0178
 * styles one row, adds its three edit columns, then writes hidden fields carrying original values,
 * row-state flags and form variables, all named with the row's composite suffix. ReadRow0178
 * reverses this on postback: it advances the row counter, rebuilds the same suffix and control
 * names, then reads and range-checks each value. AddRow0179 advances the sibling grid's counter
 * and names its controls before sending a row. The counters and suffix strings are shared fields,
 * and every suffix ends with the outer row's sGXsfl_424_idx.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds one grid row from the current A166DETDescId, A68DETDescTipo and A69DETDescVal
      /// fields and the control names already held in the edt*_Internalname fields, then appends it
      /// to the grid container.
      /// </summary>
      protected void SendRow0178( )
      {
         Gridfacturaelectronica_detalle_detsubdescuentosRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row styling: 0 sets no colour, 1 uses Allbackcolor for every
         // row, 2 uses 0xFFFFFF for every row, and 3 alternates by row index. When Class is empty,
         // Linesclass is not assigned and keeps whatever the previous row left in it.
         if ( subGridfacturaelectronica_detalle_detsubdescuentos_Backcolorstyle == 0 )
         {
            subGridfacturaelectronica_detalle_detsubdescuentos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detsubdescuentos_Class, "") != 0 )
            {
               subGridfacturaelectronica_detalle_detsubdescuentos_Linesclass = subGridfacturaelectronica_detalle_detsubdescuentos_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_detalle_detsubdescuentos_Backcolorstyle == 1 )
         {
            subGridfacturaelectronica_detalle_detsubdescuentos_Backstyle = 0;
            subGridfacturaelectronica_detalle_detsubdescuentos_Backcolor = subGridfacturaelectronica_detalle_detsubdescuentos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detsubdescuentos_Class, "") != 0 )
            {
               subGridfacturaelectronica_detalle_detsubdescuentos_Linesclass = subGridfacturaelectronica_detalle_detsubdescuentos_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_detalle_detsubdescuentos_Backcolorstyle == 2 )
         {
            subGridfacturaelectronica_detalle_detsubdescuentos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detsubdescuentos_Class, "") != 0 )
            {
               subGridfacturaelectronica_detalle_detsubdescuentos_Linesclass = subGridfacturaelectronica_detalle_detsubdescuentos_Class+"Odd";
            }
            subGridfacturaelectronica_detalle_detsubdescuentos_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfacturaelectronica_detalle_detsubdescuentos_Backcolorstyle == 3 )
         {
            subGridfacturaelectronica_detalle_detsubdescuentos_Backstyle = 1;
            // Alternation follows the row counter. For example, index 4 gives 4 % 2 == 0, so the
            // colour is 0x0 and the class is Class+"Even". Index 5 gives 0xFFFFFF and Class+"Odd".
            if ( ((int)((nGXsfl_499_idx) % (2))) == 0 )
            {
               subGridfacturaelectronica_detalle_detsubdescuentos_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detsubdescuentos_Class, "") != 0 )
               {
                  subGridfacturaelectronica_detalle_detsubdescuentos_Linesclass = subGridfacturaelectronica_detalle_detsubdescuentos_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronica_detalle_detsubdescuentos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detsubdescuentos_Class, "") != 0 )
               {
                  subGridfacturaelectronica_detalle_detsubdescuentos_Linesclass = subGridfacturaelectronica_detalle_detsubdescuentos_Class+"Odd";
               }
            }
         }
         // The gxoch1 script sets to 1 both this row's nIsMod_78 field and the outer row's
         // nIsMod_76 field, so an edit in a nested row also flags its parent row. The focus
         // handler passes control number 500 and grid number 499, and the next two columns use 501
         // and 502.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_499_idx + "',1);gx.fn.setControlValue('nIsMod_76_" + sGXsfl_424_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 500,'',false,'" + sGXsfl_499_idx + "',499)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         ROClassString = "Attribute";
         // The id column is formatted with picture "ZZZ9", at most 4 digits with leading zeros
         // suppressed. It is always left-trimmed, and the client validates an integer on blur.
         Gridfacturaelectronica_detalle_detsubdescuentosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDETDescId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A166DETDescId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A166DETDescId), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(500);\"", "", "", "", "", "", edtDETDescId_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtDETDescId_Enabled, (short)1, "text", "", (short)0, "px", (short)17, "px", (short)4, (short)0, (short)0, (short)499, (short)1, (short)-1, (short)0, true, "", "right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_499_idx + "',1);gx.fn.setControlValue('nIsMod_76_" + sGXsfl_424_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 501,'',false,'" + sGXsfl_499_idx + "',499)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         ROClassString = "Attribute";
         // The type is a single digit with picture "9". It is left-trimmed only while the control
         // is enabled.
         Gridfacturaelectronica_detalle_detsubdescuentosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDETDescTipo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A68DETDescTipo), 1, 0, ",", "")), ((edtDETDescTipo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A68DETDescTipo), "9")) : context.localUtil.Format( (decimal)(A68DETDescTipo), "9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(501);\"", "", "", "", "", "", edtDETDescTipo_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtDETDescTipo_Enabled, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)1, (short)0, (short)0, (short)499, (short)1, (short)-1, (short)0, true, "", "right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_499_idx + "',1);gx.fn.setControlValue('nIsMod_76_" + sGXsfl_424_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 502,'',false,'" + sGXsfl_499_idx + "',499)\"";
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Single line edit */
         ROClassString = "Attribute";
         // The value allows 18 characters with 2 decimals. On blur the client checks it with
         // valid_decimal, passing 2 as the last argument.
         Gridfacturaelectronica_detalle_detsubdescuentosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDETDescVal_Internalname, StringUtil.LTrim( StringUtil.NToC( A69DETDescVal, 18, 2, ",", "")), ((edtDETDescVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A69DETDescVal, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A69DETDescVal, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(502);\"", "", "", "", "", "", edtDETDescVal_Jsonclick, (short)0, ClassString, StyleString, ROClassString, (short)-1, edtDETDescVal_Enabled, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)18, (short)0, (short)0, (short)499, (short)1, (short)-1, (short)0, true, "", "right"});
         // The hidden fields below are written between this call and the one with null, so they
         // are emitted while this row is the current grid row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_detalle_detsubdescuentosRow);
         /* Send hidden variables. */
         GXCCtl = "Z166DETDescId_" + sGXsfl_499_idx;
         /* Hidden variable */
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z166DETDescId), 4, 0, ",", "")));
         GXCCtl = "Z68DETDescTipo_" + sGXsfl_499_idx;
         /* Hidden variable */
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z68DETDescTipo), 1, 0, ",", "")));
         GXCCtl = "Z69DETDescVal_" + sGXsfl_499_idx;
         /* Hidden variable */
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z69DETDescVal, 18, 2, ",", "")));
         // The deleted, exists and modified flags round-trip per row through these fields. The
         // client script in TempTags can raise nIsMod_78 to 1 before the form returns.
         GXCCtl = "nRcdDeleted_78_" + sGXsfl_499_idx;
         /* Hidden variable */
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_78_" + sGXsfl_499_idx;
         /* Hidden variable */
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ",", "")));
         GXCCtl = "nIsMod_78_" + sGXsfl_499_idx;
         /* Hidden variable */
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ",", "")));
         // The mode and form variables are repeated in every row. ReadRow0178 reads back the three
         // variables but not vMODE.
         GXCCtl = "vMODE_" + sGXsfl_499_idx;
         /* Hidden variable */
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_499_idx;
         /* Hidden variable */
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         // The date is written with DToC format 0 and "/" as separator. ReadRow0178 parses it with
         // CToD format 0.
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_499_idx;
         /* Hidden variable */
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GXCCtl = "vFECABID_" + sGXsfl_499_idx;
         /* Hidden variable */
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         // The enabled flags are integers, so writing them with "." here and parsing them with
         // CToN(",", ".") in ReadRow0178 gives the same number.
         GxWebStd.gx_hidden_field( context, "DETDESCID_"+sGXsfl_499_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETDESCTIPO_"+sGXsfl_499_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescTipo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETDESCVAL_"+sGXsfl_499_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescVal_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all its hidden fields have been written.
         Gridfacturaelectronica_detalle_detsubdescuentosContainer.AddRow(Gridfacturaelectronica_detalle_detsubdescuentosRow);
      }

      /// <summary>
      /// Loads one posted row into the shared row fields. Each call moves to the next row index, so
      /// successive calls walk the rows in order. Any out-of-range value adds a message and sets
      /// AnyError and wbErr, but reading still continues through every field.
      /// </summary>
      protected void ReadRow0178( )
      {
         nGXsfl_499_idx = (short)(nGXsfl_499_idx+1);
         // The suffix is the index padded to 4 digits followed by the outer row's suffix. For
         // example, index 3 with outer suffix "0002" gives "00030002", and so a control name of
         // DETDESCID_00030002.
         sGXsfl_499_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_499_idx), 4, 0), 4, "0") + sGXsfl_424_idx;
         edtDETDescId_Internalname = "DETDESCID_"+sGXsfl_499_idx;
         edtDETDescTipo_Internalname = "DETDESCTIPO_"+sGXsfl_499_idx;
         edtDETDescVal_Internalname = "DETDESCVAL_"+sGXsfl_499_idx;
         edtDETDescId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCID_"+sGXsfl_499_idx+"Enabled"), ",", "."));
         edtDETDescTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCTIPO_"+sGXsfl_499_idx+"Enabled"), ",", "."));
         edtDETDescVal_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCVAL_"+sGXsfl_499_idx+"Enabled"), ",", "."));
         // The range 0 to 9999 matches the 4-digit column. Posting 12345 adds GXM_badnum for
         // DETDESCID, moves focus to that control through the Ajax response, and sets
         // A166DETDescId to 0.
         if ( ( context.localUtil.CToN( cgiGet( edtDETDescId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETDescId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCID");
            AnyError = 1;
            GX_FocusControl = edtDETDescId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = (bool)(true);
            A166DETDescId = 0;
         }
         else
         {
            A166DETDescId = (short)(context.localUtil.CToN( cgiGet( edtDETDescId_Internalname), ",", "."));
         }
         // The type must lie between 0 and 9, one digit. A bad value is stored as 0.
         if ( ( context.localUtil.CToN( cgiGet( edtDETDescTipo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETDescTipo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCTIPO");
            AnyError = 1;
            GX_FocusControl = edtDETDescTipo_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = (bool)(true);
            A68DETDescTipo = 0;
            n68DETDescTipo = false;
         }
         else
         {
            A68DETDescTipo = (short)(context.localUtil.CToN( cgiGet( edtDETDescTipo_Internalname), ",", "."));
            n68DETDescTipo = false;
         }
         // This overrides the false set in both branches, so a type of 0, whether posted or forced
         // by an error, is marked null.
         n68DETDescTipo = (0==A68DETDescTipo);
         // The upper bound 999999999999999.99 is 15 integer digits plus 2 decimals, which fits the
         // 18-character picture used in SendRow0178.
         if ( ( context.localUtil.CToN( cgiGet( edtDETDescVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETDescVal_Internalname), ",", ".") > 999999999999999.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCVAL");
            AnyError = 1;
            GX_FocusControl = edtDETDescVal_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = (bool)(true);
            A69DETDescVal = 0;
            n69DETDescVal = false;
         }
         else
         {
            A69DETDescVal = context.localUtil.CToN( cgiGet( edtDETDescVal_Internalname), ",", ".");
            n69DETDescVal = false;
         }
         // As with the type, a value of exactly 0 is flagged null.
         n69DETDescVal = (Convert.ToDecimal(0)==A69DETDescVal);
         GXCCtl = "Z166DETDescId_" + sGXsfl_499_idx;
         // The Z values come back unchecked from the hidden fields that SendRow0178 wrote.
         Z166DETDescId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z68DETDescTipo_" + sGXsfl_499_idx;
         Z68DETDescTipo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The null flags are recomputed from the unchanged A values, so they keep the results set
         // above.
         n68DETDescTipo = (0==A68DETDescTipo);
         GXCCtl = "Z69DETDescVal_" + sGXsfl_499_idx;
         Z69DETDescVal = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n69DETDescVal = (Convert.ToDecimal(0)==A69DETDescVal);
         GXCCtl = "nRcdDeleted_78_" + sGXsfl_499_idx;
         // The row-state flags are restored so later processing can tell new, existing, deleted
         // and edited rows apart.
         nRcdDeleted_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_78_" + sGXsfl_499_idx;
         nRcdExists_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_78_" + sGXsfl_499_idx;
         nIsMod_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vEMPRESAID_" + sGXsfl_499_idx;
         // Every row carries its own copy of these variables, so after the last row is read they
         // hold that row's values.
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_499_idx;
         AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "vFECABID_" + sGXsfl_499_idx;
         AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Starts a row of the sibling grid 519. Its counter advances, and its suffix is built the
      /// same way as grid 499's, ending with the outer row's suffix. The three recargo control
      /// names are set before SendRow0179 is called, so that row uses names for the current index.
      /// </summary>
      protected void AddRow0179( )
      {
         nGXsfl_519_idx = (short)(nGXsfl_519_idx+1);
         sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_519_idx), 4, 0), 4, "0") + sGXsfl_424_idx;
         edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_519_idx;
         edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_519_idx;
         edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_519_idx;
         SendRow0179( ) ;
      }

   }
}
