/*
 * Renders one row of the reference grid (grid 584) and appends it to that grid's container. The
 * row's background style, color and CSS lines class come first, chosen from the grid's
 * Backcolorstyle setting. Seven edit columns follow, and each column's client handlers mark the
 * row as modified when its value changes. Between the two ajax_sending_grid_row calls, the method
 * writes hidden fields whose names end with sGXsfl_584_idx: the Z-prefixed values, row status
 * flags, form variables and each column's enabled flag. The method reads the current row index and
 * the A/Z fields, so these must already hold the row being rendered.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Called once per grid row. It builds a new row object on each call and adds it to
		/// Gridfacturaelectronica_referenciaContainer only at the end, after every column and
		/// hidden field has been written.
		/// </summary>
		protected void SendRow0184( )
		{
			Gridfacturaelectronica_referenciaRow = GXWebRow.GetNew(context);
			// Backcolorstyle selects the row styling mode, 0 to 3. Any other value matches no
			// branch, so Backstyle, Backcolor and Linesclass keep whatever values an earlier call
			// left in them.
			if ( subGridfacturaelectronica_referencia_Backcolorstyle == 0 )
			{
				subGridfacturaelectronica_referencia_Backstyle = 0;
				// Linesclass is set only when the grid has a class. With an empty Class it keeps
				// its previous value. For example, Class "Grid" gives "GridOdd" here.
				if ( StringUtil.StrCmp(subGridfacturaelectronica_referencia_Class, "") != 0 )
				{
					subGridfacturaelectronica_referencia_Linesclass = subGridfacturaelectronica_referencia_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_referencia_Backcolorstyle == 1 )
			{
				subGridfacturaelectronica_referencia_Backstyle = 0;
				// In mode 1, every row takes the grid-wide Allbackcolor, and the lines class gets
				// the "Uniform" suffix.
				subGridfacturaelectronica_referencia_Backcolor = subGridfacturaelectronica_referencia_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_referencia_Class, "") != 0 )
				{
					subGridfacturaelectronica_referencia_Linesclass = subGridfacturaelectronica_referencia_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_referencia_Backcolorstyle == 2 )
			{
				subGridfacturaelectronica_referencia_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_referencia_Class, "") != 0 )
				{
					subGridfacturaelectronica_referencia_Linesclass = subGridfacturaelectronica_referencia_Class+"Odd";
				}
				// Mode 2 turns Backstyle on and gives every row the fixed 0xFFFFFF color with the
				// "Odd" suffix, so no alternation happens.
				subGridfacturaelectronica_referencia_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridfacturaelectronica_referencia_Backcolorstyle == 3 )
			{
				subGridfacturaelectronica_referencia_Backstyle = 1;
				// Mode 3 alternates by row index parity. Index 4 gives 0x0 and the "Even" suffix,
				// and index 3 gives 0xFFFFFF and the "Odd" suffix.
				if ( ((int)((nGXsfl_584_idx) % (2))) == 0 )
				{
					subGridfacturaelectronica_referencia_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_referencia_Class, "") != 0 )
					{
						subGridfacturaelectronica_referencia_Linesclass = subGridfacturaelectronica_referencia_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_referencia_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_referencia_Class, "") != 0 )
					{
						subGridfacturaelectronica_referencia_Linesclass = subGridfacturaelectronica_referencia_Class+"Odd";
					}
				}
			}
			/* Subfile cell */
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_"+sGXsfl_584_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 585,'',false,'"+sGXsfl_584_idx+"',584)\"";
			// The same three class and style variables are reset before every column, because each
			// AddColumnProperties call reads their current values.
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The array passes the raw value as NToC with 2 digits and a display value formatted
			// with picture "Z9". The gxoch1 tag sets this row's nIsMod_84 hidden field to 1 on the
			// client. The onblur handler validates an integer before raising blur event 585.
			Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFNroLinRef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A95REFNroLinRef), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(585);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFNroLinRef_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFNroLinRef_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)2,(short)0,(short)0,(short)584,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			/* Subfile cell */
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_"+sGXsfl_584_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 586,'',false,'"+sGXsfl_584_idx+"',584)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The display value is left-trimmed only when the column is enabled. A disabled column
			// keeps the padding from its picture. With picture "9" and one digit there is no
			// padding, so both forms match.
			Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFIndGlobal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ",", "")),((edtREFIndGlobal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A96REFIndGlobal), "9")) : context.localUtil.Format( (decimal)(A96REFIndGlobal), "9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(586);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFIndGlobal_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFIndGlobal_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)1,(short)0,(short)0,(short)584,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			/* Subfile cell */
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_"+sGXsfl_584_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 587,'',false,'"+sGXsfl_584_idx+"',584)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The enabled check matters here. A value of 7 with picture "ZZ9" shows as "7" when
			// enabled and as "  7", with two leading spaces, when disabled.
			Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFTpoDocRef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ",", "")),((edtREFTpoDocRef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A97REFTpoDocRef), "ZZ9")) : context.localUtil.Format( (decimal)(A97REFTpoDocRef), "ZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(587);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFTpoDocRef_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFTpoDocRef_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)3,(short)0,(short)0,(short)584,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			/* Subfile cell */
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_"+sGXsfl_584_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 588,'',false,'"+sGXsfl_584_idx+"',584)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Text columns pass the right-trimmed string, an empty display value and no integer
			// check on blur. They are left-aligned, and the flag near the end of the array is -1
			// instead of the numeric columns' 0.
			Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFSerie_Internalname,StringUtil.RTrim( A98REFSerie),(string)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(588);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFSerie_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFSerie_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)2,(short)0,(short)0,(short)584,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
			/* Subfile cell */
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_"+sGXsfl_584_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 589,'',false,'"+sGXsfl_584_idx+"',584)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Same pattern as the other numeric columns, with a 7-digit NToC conversion and
			// picture "ZZZZZZ9". For example, 123 displays as "123" when enabled.
			Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFNroCFERef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ",", "")),((edtREFNroCFERef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A99REFNroCFERef), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A99REFNroCFERef), "ZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(589);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFNroCFERef_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFNroCFERef_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)7,(short)0,(short)0,(short)584,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			/* Subfile cell */
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_"+sGXsfl_584_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 590,'',false,'"+sGXsfl_584_idx+"',584)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// This text column gets 90 in the size slot of the array, where the other columns
			// carry 2, 1, 3, 2, 7 and 8.
			Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFRazonRef_Internalname,StringUtil.RTrim( A100REFRazonRef),(string)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(590);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFRazonRef_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFRazonRef_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)90,(short)0,(short)0,(short)584,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
			/* Subfile cell */
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_84_"+sGXsfl_584_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 591,'',false,'"+sGXsfl_584_idx+"',584)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The date is formatted with "99/99/99" for both the value and display slots. On blur,
			// gx.date.valid_date checks it in DMY order before blur event 591.
			Gridfacturaelectronica_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFFechaCFEref_Internalname,context.localUtil.Format(A101REFFechaCFEref, "99/99/99"),context.localUtil.Format( A101REFFechaCFEref, "99/99/99"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(591);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFFechaCFEref_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFFechaCFEref_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)584,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			// Hidden fields written between this call and the call with null near the end are
			// emitted while this row is set as the Ajax context's current grid row.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_referenciaRow);
			// Each Z-prefixed field name gets the row index appended, so every row posts its own
			// separate set. At index 0003, for example, the name becomes "Z95REFNroLinRef_0003".
			GXCCtl = "Z95REFNroLinRef_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95REFNroLinRef), 2, 0, ",", "")));
			GXCCtl = "Z96REFIndGlobal_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96REFIndGlobal), 1, 0, ",", "")));
			GXCCtl = "Z97REFTpoDocRef_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z97REFTpoDocRef), 3, 0, ",", "")));
			GXCCtl = "Z98REFSerie_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z98REFSerie));
			GXCCtl = "Z99REFNroCFERef_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z99REFNroCFERef), 7, 0, ",", "")));
			GXCCtl = "Z100REFRazonRef_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z100REFRazonRef));
			GXCCtl = "Z101REFFechaCFEref_" + sGXsfl_584_idx;
			// The Z date goes out through DToC with "/" as the separator. This is a different
			// representation from the visible column's "99/99/99" picture.
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z101REFFechaCFEref, 0, "/"));
			// Three per-row status flags are written with 4-digit conversions. nIsMod_84 is the
			// field that each column's gxoch1 handler sets to 1 on the client.
			GXCCtl = "nRcdDeleted_84_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_84), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_84_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_84), 4, 0, ",", "")));
			GXCCtl = "nIsMod_84_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_84), 4, 0, ",", "")));
			// Form-level values are repeated under every row's suffix, so each row posts its own
			// copy. These are the mode, the 18-digit EmpresaId, the FEFechaAlta date and the
			// 15-digit FECabId.
			GXCCtl = "vMODE_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vEMPRESAID_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
			GXCCtl = "vFEFECHAALTA_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
			GXCCtl = "vFECABID_" + sGXsfl_584_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
			// The enabled flags use uppercase control names with an "Enabled" suffix and "." as
			// the decimal separator. With zero decimals no separator appears, so a flag of 1 is
			// written as "1".
			GxWebStd.gx_hidden_field( context, "REFNROLINREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroLinRef_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFINDGLOBAL_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFIndGlobal_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFTPODOCREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFTpoDocRef_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFSERIE_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFSerie_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFNROCFEREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroCFERef_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFRAZONREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFRazonRef_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFFECHACFEREF_"+sGXsfl_584_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFFechaCFEref_Enabled), 5, 0, ".", "")));
			// Passing null closes the row scope opened before the hidden fields, so fields written
			// later are no longer tied to this row.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is appended last, so the container receives it with its styling, all seven
			// columns and its hidden fields already set.
			Gridfacturaelectronica_referenciaContainer.AddRow(Gridfacturaelectronica_referenciaRow);
		}

	}
}
