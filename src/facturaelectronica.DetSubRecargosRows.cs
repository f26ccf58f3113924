/*
 * Renders and reads back the rows of a surcharge subgrid (index 519) nested inside each row of the
 * detail grid (index 424), and starts a row of a second nested grid (index 529). SendRow0179
 * builds one row with three editable cells, then writes the row's old values, record-state flags
 * and form variables as hidden fields whose names end in sGXsfl_519_idx. ReadRow0179 advances
 * nGXsfl_519_idx and reads fields with the same names from the posted request, so rows must be
 * read in the order they were sent. AddRow0180 sets up the index and control names before
 * SendRow0180 emits the row.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow0179( )
      {
         // A new row object is made on every call and is only added to the grid container at the
         // end, after its cells and hidden fields are set.
         Gridfacturaelectronica_detalle_detsubrecargosRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks one of four styling branches. Any other value leaves Backstyle,
         // Backcolor and Linesclass as the previous row left them. In every branch Linesclass
         // changes only when Class is non-empty, otherwise it keeps its old value.
         if ( subGridfacturaelectronica_detalle_detsubrecargos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridfacturaelectronica_detalle_detsubrecargos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detsubrecargos_Class, "") != 0 )
            {
               subGridfacturaelectronica_detalle_detsubrecargos_Linesclass = subGridfacturaelectronica_detalle_detsubrecargos_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_detalle_detsubrecargos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridfacturaelectronica_detalle_detsubrecargos_Backstyle = 0;
            // Uniform style gives every row the same Allbackcolor, unlike report style, which
            // alternates.
            subGridfacturaelectronica_detalle_detsubrecargos_Backcolor = subGridfacturaelectronica_detalle_detsubrecargos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detsubrecargos_Class, "") != 0 )
            {
               subGridfacturaelectronica_detalle_detsubrecargos_Linesclass = subGridfacturaelectronica_detalle_detsubrecargos_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_detalle_detsubrecargos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridfacturaelectronica_detalle_detsubrecargos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detsubrecargos_Class, "") != 0 )
            {
               subGridfacturaelectronica_detalle_detsubrecargos_Linesclass = subGridfacturaelectronica_detalle_detsubrecargos_Class+"Odd";
            }
            // Header style uses a fixed Backcolor, whatever the row index.
            subGridfacturaelectronica_detalle_detsubrecargos_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfacturaelectronica_detalle_detsubrecargos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridfacturaelectronica_detalle_detsubrecargos_Backstyle = 1;
            // Report style alternates on the row index: index 2 takes the first branch and suffix
            // "Even", index 3 takes the else branch and suffix "Odd".
            if ( ((int)((nGXsfl_519_idx) % (2))) == 0 )
            {
               subGridfacturaelectronica_detalle_detsubrecargos_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detsubrecargos_Class, "") != 0 )
               {
                  subGridfacturaelectronica_detalle_detsubrecargos_Linesclass = subGridfacturaelectronica_detalle_detsubrecargos_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronica_detalle_detsubrecargos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detsubrecargos_Class, "") != 0 )
               {
                  subGridfacturaelectronica_detalle_detsubrecargos_Linesclass = subGridfacturaelectronica_detalle_detsubrecargos_Class+"Odd";
               }
            }
         }
         // When a cell changes, the client script marks both this row (nIsMod_79) and the
         // enclosing detail row (nIsMod_76, indexed by sGXsfl_424_idx) as modified. The nIsMod_79
         // hidden field written below is what ReadRow0179 later reads back.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_79_"+sGXsfl_519_idx+"',1);gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 520,'',false,'"+sGXsfl_519_idx+"',519)\"";
         // The first cell shows A167DetRecargoId as four digits ("ZZZ9"), and its blur handler
         // checks for an integer. Its value must fall in 0..9999 to pass the check in ReadRow0179.
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_detalle_detsubrecargosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDetRecargoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A167DetRecargoId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A167DetRecargoId), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(520);\"","","","","","",edtDetRecargoId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDetRecargoId_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)519,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The second cell carries A72DETRecargoTipo as a single digit ("9"), which matches the
         // 0..9 range enforced on read.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_79_"+sGXsfl_519_idx+"',1);gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 521,'',false,'"+sGXsfl_519_idx+"',519)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_detalle_detsubrecargosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETRecargoTipo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A72DETRecargoTipo), 1, 0, ",", "")),((edtDETRecargoTipo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A72DETRecargoTipo), "9")) : context.localUtil.Format( (decimal)(A72DETRecargoTipo), "9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(521);\"","","","","","",edtDETRecargoTipo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETRecargoTipo_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)1,(short)0,(short)0,(short)519,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The third cell carries A73DETRecargoVal with 18 digits and 2 decimals. The client
         // checks it as a decimal with '.' and ',' separators and 2 decimals.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_79_"+sGXsfl_519_idx+"',1);gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 522,'',false,'"+sGXsfl_519_idx+"',519)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_detalle_detsubrecargosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETRecargoVal_Internalname,StringUtil.LTrim( StringUtil.NToC( A73DETRecargoVal, 18, 2, ",", "")),((edtDETRecargoVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A73DETRecargoVal, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A73DETRecargoVal, "ZZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(522);\"","","","","","",edtDETRecargoVal_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETRecargoVal_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)519,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // The hidden fields written between this call and the null call below belong to this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_detalle_detsubrecargosRow);
         // The Z-prefixed fields carry the values the row had when sent, so ReadRow0179 can
         // restore them beside the edited A values. Their names must match the ones read there
         // exactly.
         GXCCtl = "Z167DetRecargoId_" + sGXsfl_519_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z167DetRecargoId), 4, 0, ",", "")));
         GXCCtl = "Z72DETRecargoTipo_" + sGXsfl_519_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z72DETRecargoTipo), 1, 0, ",", "")));
         GXCCtl = "Z73DETRecargoVal_" + sGXsfl_519_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z73DETRecargoVal, 18, 2, ",", "")));
         // The deleted, exists and modified flags go back to the server with the row, so its
         // record state survives the round trip.
         GXCCtl = "nRcdDeleted_79_" + sGXsfl_519_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_79), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_79_" + sGXsfl_519_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_79), 4, 0, ",", "")));
         GXCCtl = "nIsMod_79_" + sGXsfl_519_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_79), 4, 0, ",", "")));
         GXCCtl = "vMODE_" + sGXsfl_519_idx;
         // Gx_mode is right-trimmed, so trailing blanks are not sent.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_519_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_519_idx;
         // The date is written with format 0 and a "/" separator, and ReadRow0179 reads it back
         // with CToD using the same format 0.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GXCCtl = "vFECABID_" + sGXsfl_519_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         // The enabled state of each cell is posted per row, so ReadRow0179 can restore
         // edtDetRecargoId_Enabled and the other two enabled values before it reads the data.
         GxWebStd.gx_hidden_field( context, "DETRECARGOID_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRecargoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETRECARGOTIPO_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoTipo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DETRECARGOVAL_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoVal_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all its cells and hidden fields are attached.
         Gridfacturaelectronica_detalle_detsubrecargosContainer.AddRow(Gridfacturaelectronica_detalle_detsubrecargosRow);
      }

      protected void ReadRow0179( )
      {
         // The index is advanced before any read, so a counter at 0 reads row 1 first. This must
         // stay in step with the order in which SendRow0179 emitted the rows.
         nGXsfl_519_idx = (short)(nGXsfl_519_idx+1);
         // The index is left-padded to four digits and then followed by the parent row's suffix.
         // For example, index 7 with sGXsfl_424_idx "0002" gives "00070002", so rows under
         // different detail rows get distinct field names.
         sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_519_idx), 4, 0), 4, "0") + sGXsfl_424_idx;
         edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_519_idx;
         edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_519_idx;
         edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_519_idx;
         // The enabled states come from the hidden fields SendRow0179 wrote. A missing field
         // yields whatever CToN returns for an absent value.
         edtDetRecargoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOID_"+sGXsfl_519_idx+"Enabled"), ",", "."));
         edtDETRecargoTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOTIPO_"+sGXsfl_519_idx+"Enabled"), ",", "."));
         edtDETRecargoVal_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOVAL_"+sGXsfl_519_idx+"Enabled"), ",", "."));
         // DetRecargoId must lie in 0..9999. If it does not, an error message is queued for
         // DETRECARGOID, AnyError and wbErr are set, focus moves to the cell and the attribute is
         // reset to 0 instead of keeping the bad input.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDetRecargoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDetRecargoId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOID");
            AnyError = 1;
            GX_FocusControl = edtDetRecargoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A167DetRecargoId = 0;
         }
         else
         {
            A167DetRecargoId = (short)(context.localUtil.CToN( cgiGet( edtDetRecargoId_Internalname), ",", "."));
         }
         // The same check applies to the type, with range 0..9. For example, an input of 12
         // triggers the error and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETRecargoTipo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETRecargoTipo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOTIPO");
            AnyError = 1;
            GX_FocusControl = edtDETRecargoTipo_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A72DETRecargoTipo = 0;
            // The false set here is overwritten by the check just below.
            n72DETRecargoTipo = false;
         }
         else
         {
            A72DETRecargoTipo = (short)(context.localUtil.CToN( cgiGet( edtDETRecargoTipo_Internalname), ",", "."));
            n72DETRecargoTipo = false;
         }
         // The null indicator is derived from the value, so a type of 0, whether typed or reset
         // after an error, marks the attribute null.
         n72DETRecargoTipo = (0==A72DETRecargoTipo);
         // The upper bound 999999999999999.99 is the largest value that fits 18 digits with 2
         // decimals, matching the cell format.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETRecargoVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETRecargoVal_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999.99m )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOVAL");
            AnyError = 1;
            GX_FocusControl = edtDETRecargoVal_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A73DETRecargoVal = 0;
            n73DETRecargoVal = false;
         }
         else
         {
            A73DETRecargoVal = context.localUtil.CToN( cgiGet( edtDETRecargoVal_Internalname), ",", ".");
            n73DETRecargoVal = false;
         }
         // As with the type, a value of exactly 0 marks DETRecargoVal as null.
         n73DETRecargoVal = (Convert.ToDecimal(0)==A73DETRecargoVal);
         GXCCtl = "Z167DetRecargoId_" + sGXsfl_519_idx;
         // The old values are read without a range check. They are only compared with, or restored
         // beside, the edited A values.
         Z167DetRecargoId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z72DETRecargoTipo_" + sGXsfl_519_idx;
         Z72DETRecargoTipo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // This recomputes the same null flags as above from the A values, not from the Z values
         // just read.
         n72DETRecargoTipo = (0==A72DETRecargoTipo);
         GXCCtl = "Z73DETRecargoVal_" + sGXsfl_519_idx;
         Z73DETRecargoVal = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n73DETRecargoVal = (Convert.ToDecimal(0)==A73DETRecargoVal);
         GXCCtl = "nRcdDeleted_79_" + sGXsfl_519_idx;
         // These record-state flags tell later processing whether the row was deleted, already
         // existed or was edited on the client.
         nRcdDeleted_79 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_79_" + sGXsfl_519_idx;
         nRcdExists_79 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_79_" + sGXsfl_519_idx;
         nIsMod_79 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vEMPRESAID_" + sGXsfl_519_idx;
         // These form variables are overwritten on every row read, so after several rows they hold
         // the values posted with the last row read.
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_519_idx;
         AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "vFECABID_" + sGXsfl_519_idx;
         AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// This mirrors the naming scheme of ReadRow0179 for the grid indexed 529: it advances the
      /// counter first, then builds each cell's name from the padded index plus the parent suffix.
      /// </summary>
      protected void AddRow0180( )
      {
         nGXsfl_529_idx = (short)(nGXsfl_529_idx+1);
         sGXsfl_529_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_529_idx), 4, 0), 4, "0") + sGXsfl_424_idx;
         edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_529_idx;
         edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_529_idx;
         edtDETTasa_Internalname = "DETTASA_"+sGXsfl_529_idx;
         edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_529_idx;
         edtDETInfoAdicionalRet_Internalname = "DETINFOADICIONALRET_"+sGXsfl_529_idx;
         edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_529_idx;
         // SendRow0180 runs last because it relies on the index and the internal names set just
         // above.
         SendRow0180( ) ;
      }

   }
}
