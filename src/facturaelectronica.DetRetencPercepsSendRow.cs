/*
 * Renders one row of a nested editable grid and appends it to that grid's container. First it
 * picks the row's CSS line class and back color from a style setting and the parity of the row
 * index. Then it adds six single-line edit cells built from the A-prefixed fields. It also writes
 * per-row hidden fields with the Z-prefixed values, record flags, mode, key variables and each
 * column's enabled state. The caller must set nGXsfl_529_idx, sGXsfl_529_idx, sGXsfl_424_idx and
 * the row's field values before each call, because every name and value here is read from those
 * shared instance fields.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called once per row to be rendered; it reads and overwrites shared instance fields such
		/// as TempTags, ClassString, GXCCtl and the grid style fields, so a row's output depends
		/// only on the state set just before the call.
		/// </summary>
		protected void SendRow0180( )
		{
			// A fresh row object is taken on each call, so cells from an earlier row never leak
			// into this one.
			Gridfacturaelectronica_detalle_detretencpercepsRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks one of four styling modes; any other value matches no branch
			// and leaves Backstyle, Backcolor and Linesclass as they were from the previous row.
			if ( ( subGridfacturaelectronica_detalle_detretencperceps_Backcolorstyle == 0 ) )
			{
				subGridfacturaelectronica_detalle_detretencperceps_Backstyle = 0;
				// With an empty base class, Linesclass is not touched and keeps whatever value the
				// last row left in it.
				if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_detalle_detretencperceps_Linesclass = subGridfacturaelectronica_detalle_detretencperceps_Class+"Odd";
				}
			}
			else if ( ( subGridfacturaelectronica_detalle_detretencperceps_Backcolorstyle == 1 ) )
			{
				subGridfacturaelectronica_detalle_detretencperceps_Backstyle = 0;
				// Mode 1 gives every row the same color, copied from Allbackcolor.
				subGridfacturaelectronica_detalle_detretencperceps_Backcolor = subGridfacturaelectronica_detalle_detretencperceps_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_detalle_detretencperceps_Linesclass = subGridfacturaelectronica_detalle_detretencperceps_Class+"Uniform";
				}
			}
			else if ( ( subGridfacturaelectronica_detalle_detretencperceps_Backcolorstyle == 2 ) )
			{
				subGridfacturaelectronica_detalle_detretencperceps_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_detalle_detretencperceps_Linesclass = subGridfacturaelectronica_detalle_detretencperceps_Class+"Odd";
				}
				// Mode 2 always uses the Odd suffix and a fixed white back color, whatever the row
				// index.
				subGridfacturaelectronica_detalle_detretencperceps_Backcolor = (int)(0xFFFFFF);
			}
			else if ( ( subGridfacturaelectronica_detalle_detretencperceps_Backcolorstyle == 3 ) )
			{
				subGridfacturaelectronica_detalle_detretencperceps_Backstyle = 1;
				// Mode 3 alternates by index: for example, row 4 gets color 0x0 and suffix "Even",
				// and row 5 gets 0xFFFFFF and suffix "Odd".
				if ( ( nGXsfl_529_idx % (2) == 0 ) )
				{
					subGridfacturaelectronica_detalle_detretencperceps_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detretencperceps_Class, "") != 0 )
					{
						subGridfacturaelectronica_detalle_detretencperceps_Linesclass = subGridfacturaelectronica_detalle_detretencperceps_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_detalle_detretencperceps_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detretencperceps_Class, "") != 0 )
					{
						subGridfacturaelectronica_detalle_detretencperceps_Linesclass = subGridfacturaelectronica_detalle_detretencperceps_Class+"Odd";
					}
				}
			}
			// The attribute script sets this row's nIsMod_80 control and the outer row's nIsMod_76
			// control (keyed by sGXsfl_424_idx) to 1, so an edit here also marks the enclosing row
			// as modified; the focus handler gets this cell's number and grid 529.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_"+sGXsfl_529_idx+"',1);gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 530,'',false,'"+sGXsfl_529_idx+"',529)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			// Read-only cells reuse the same class as editable ones, because ROClassString is
			// copied after ClassString is set.
			ROClassString = ClassString;
			/* Single line edit */
			Gridfacturaelectronica_detalle_detretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDetRetPercId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A168DetRetPercId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A168DetRetPercId), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(530);\"",""+"",""+"",""+"",""+"",""+"",edtDetRetPercId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDetRetPercId_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)529,(short)1,(short)-1,(short)0,(bool)true,"","right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_"+sGXsfl_529_idx+"',1);gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 531,'',false,'"+sGXsfl_529_idx+"',529)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridfacturaelectronica_detalle_detretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETCodRet_Internalname,StringUtil.RTrim( A74DETCodRet),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(531);\"",""+"",""+"",""+"",""+"",""+"",edtDETCodRet_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDETCodRet_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)529,(short)1,(short)-1,(short)-1,(bool)true,"","left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_"+sGXsfl_529_idx+"',1);gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 532,'',false,'"+sGXsfl_529_idx+"',529)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridfacturaelectronica_detalle_detretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETTasa_Internalname,StringUtil.LTrim( StringUtil.NToC( A75DETTasa, 7, 3, ",", "")),((edtDETTasa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A75DETTasa, "ZZ9.999")) : context.localUtil.Format( A75DETTasa, "ZZ9.999")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(532);\"",""+"",""+"",""+"",""+"",""+"",edtDETTasa_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDETTasa_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)7,(short)0,(short)0,(short)529,(short)1,(short)-1,(short)0,(bool)true,"","right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_"+sGXsfl_529_idx+"',1);gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 533,'',false,'"+sGXsfl_529_idx+"',529)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridfacturaelectronica_detalle_detretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETMntSujetoaRet_Internalname,StringUtil.LTrim( StringUtil.NToC( A76DETMntSujetoaRet, 18, 2, ",", "")),((edtDETMntSujetoaRet_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A76DETMntSujetoaRet, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A76DETMntSujetoaRet, "ZZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(533);\"",""+"",""+"",""+"",""+"",""+"",edtDETMntSujetoaRet_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDETMntSujetoaRet_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)529,(short)1,(short)-1,(short)0,(bool)true,"","right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_"+sGXsfl_529_idx+"',1);gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 534,'',false,'"+sGXsfl_529_idx+"',529)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridfacturaelectronica_detalle_detretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETInfoAdicionalRet_Internalname,StringUtil.RTrim( A526DETInfoAdicionalRet),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(534);\"",""+"",""+"",""+"",""+"",""+"",edtDETInfoAdicionalRet_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDETInfoAdicionalRet_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)150,(short)0,(short)0,(short)529,(short)1,(short)-1,(short)-1,(bool)true,"","left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_80_"+sGXsfl_529_idx+"',1);gx.fn.setControlValue('nIsMod_76_"+sGXsfl_424_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 535,'',false,'"+sGXsfl_529_idx+"',529)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridfacturaelectronica_detalle_detretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETValRetPerc_Internalname,StringUtil.LTrim( StringUtil.NToC( A77DETValRetPerc, 18, 2, ",", "")),((edtDETValRetPerc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A77DETValRetPerc, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A77DETValRetPerc, "ZZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(535);\"",""+"",""+"",""+"",""+"",""+"",edtDETValRetPerc_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtDETValRetPerc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)529,(short)1,(short)-1,(short)0,(bool)true,"","right"});
			// Marking this row as the one being sent makes the hidden fields written next belong
			// to it in AJAX responses; the call with null near the end closes that scope.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_detalle_detretencpercepsRow);
			// Each Z field is named with the row-index suffix, so the fields of different rows on
			// the same page don't overwrite each other; values use the same digit and decimal
			// sizes as the matching visible cells.
			GXCCtl = "Z168DetRetPercId_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168DetRetPercId), 4, 0, ",", "")));
			GXCCtl = "Z74DETCodRet_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z74DETCodRet));
			GXCCtl = "Z75DETTasa_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z75DETTasa, 7, 3, ",", "")));
			GXCCtl = "Z76DETMntSujetoaRet_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z76DETMntSujetoaRet, 18, 2, ",", "")));
			GXCCtl = "Z526DETInfoAdicionalRet_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z526DETInfoAdicionalRet));
			GXCCtl = "Z77DETValRetPerc_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z77DETValRetPerc, 18, 2, ",", "")));
			// The deleted, exists and modified flags go out per row with 4 digits; nIsMod_80 is
			// the same control the cells' scripts set to 1 on change.
			GXCCtl = "nRcdDeleted_80_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_80), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_80_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_80), 4, 0, ",", "")));
			GXCCtl = "nIsMod_80_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_80), 4, 0, ",", "")));
			// Mode and key variables are repeated into every row under row-suffixed names rather
			// than written once.
			GXCCtl = "vMODE_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vEMPRESAID_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
			GXCCtl = "vFEFECHAALTA_" + sGXsfl_529_idx;
			// The date is converted with format 0 and "/" as separator.
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
			GXCCtl = "vFECABID_" + sGXsfl_529_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
			// Enabled states are written with 5 digits and "." as separator, unlike the "," used
			// for the values above, so the client can read each cell's enabled flag for this row.
			GxWebStd.gx_hidden_field( context, "DETRETPERCID_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRetPercId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETCODRET_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodRet_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETTASA_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTasa_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETMNTSUJETOARET_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMntSujetoaRet_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETINFOADICIONALRET_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETInfoAdicionalRet_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETVALRETPERC_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETValRetPerc_Enabled), 5, 0, ".", "")));
			// Clearing the current row ends the per-row scope, so hidden fields written later are
			// not attached to this row.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the container only after all its cells and hidden fields are
			// complete.
			Gridfacturaelectronica_detalle_detretencpercepsContainer.AddRow(Gridfacturaelectronica_detalle_detretencpercepsRow);
		}

	}
}
