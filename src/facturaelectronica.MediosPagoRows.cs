/*
 * Renders and reads back rows of two editable grids: grid 572 has five cells per row, for line
 * number, code, text, order and amount, and grid 584 is only prepared here. SendRow0183 picks the
 * row's style from the background-colour mode and writes the five cells. It then writes hidden
 * fields holding the loaded values, row-state flags, the mode and three context variables.
 * ReadRow0183 does the reverse for one posted row: it advances the row counter, rebuilds the
 * control names, validates and parses the cells, and restores those hidden values. Every control
 * and hidden-field name ends with the four-digit row suffix, so both the counter and the suffix
 * are shared state that each method depends on.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the current row of grid 572 using whatever sGXsfl_572_idx and the
		/// edt*_Internalname fields hold when it is called, so the caller must set those first; the
		/// method itself never advances the index.
		/// </summary>
		protected void SendRow0183( )
		{
			Gridfacturaelectronica_mediospagoRow = GXWebRow.GetNew(context);
			// Picks Backstyle, Backcolor and Linesclass for the row from the mode values 0 to 3;
			// any other mode value leaves all three as the previous row set them. Linesclass is
			// only assigned when the grid class is non-empty, so an empty class keeps the old
			// Linesclass.
			if ( subGridfacturaelectronica_mediospago_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridfacturaelectronica_mediospago_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_mediospago_Class, "") != 0 )
				{
					subGridfacturaelectronica_mediospago_Linesclass = subGridfacturaelectronica_mediospago_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_mediospago_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridfacturaelectronica_mediospago_Backstyle = 0;
				subGridfacturaelectronica_mediospago_Backcolor = subGridfacturaelectronica_mediospago_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_mediospago_Class, "") != 0 )
				{
					subGridfacturaelectronica_mediospago_Linesclass = subGridfacturaelectronica_mediospago_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_mediospago_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridfacturaelectronica_mediospago_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_mediospago_Class, "") != 0 )
				{
					subGridfacturaelectronica_mediospago_Linesclass = subGridfacturaelectronica_mediospago_Class+"Odd";
				}
				subGridfacturaelectronica_mediospago_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridfacturaelectronica_mediospago_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridfacturaelectronica_mediospago_Backstyle = 1;
				// Report mode alternates by row index: index 2 is even, giving back colour 0x0 and
				// class suffix "Even"; index 3 is odd, giving 0xFFFFFF and "Odd".
				if ( ((int)((nGXsfl_572_idx) % (2))) == 0 )
				{
					subGridfacturaelectronica_mediospago_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_mediospago_Class, "") != 0 )
					{
						subGridfacturaelectronica_mediospago_Linesclass = subGridfacturaelectronica_mediospago_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_mediospago_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_mediospago_Class, "") != 0 )
					{
						subGridfacturaelectronica_mediospago_Linesclass = subGridfacturaelectronica_mediospago_Class+"Odd";
					}
				}
			}
			// The gxoch1 handler sets this row's hidden nIsMod_83 field to 1 when the cell
			// changes, and that flag is read back in ReadRow0183. The onfocus call passes this
			// cell's control number 573 and the grid number 572; the next cells use 574 to 577.
			// The first cell's display value is always left-trimmed, and its blur handler checks
			// for an integer.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_83_" + sGXsfl_572_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 573,'',false,'" + sGXsfl_572_idx + "',572)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_mediospagoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtMPNroLinMP_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A90MPNroLinMP), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A90MPNroLinMP), "Z9")),(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(573);\""),(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtMPNroLinMP_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtMPNroLinMP_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)2,(short)0,(short)0,(short)572,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			// For the code cell, the formatted "ZZ9" value is only left-trimmed when the cell is
			// enabled, so a disabled cell keeps the format's leading padding, e.g. 5 shows as "
			// 5".
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_83_" + sGXsfl_572_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 574,'',false,'" + sGXsfl_572_idx + "',572)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_mediospagoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtMPCodMP_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A91MPCodMP), 3, 0, ",", "")),((edtMPCodMP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A91MPCodMP), "ZZ9")) : context.localUtil.Format( (decimal)(A91MPCodMP), "ZZ9")),(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(574);\""),(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtMPCodMP_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtMPCodMP_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)3,(short)0,(short)0,(short)572,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			// The text cell is right-trimmed, has no numeric check on blur and is left-aligned.
			// Where the numeric cells pass their digit counts 2, 3, 2 and 18, it passes 50.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_83_" + sGXsfl_572_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 575,'',false,'" + sGXsfl_572_idx + "',572)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_mediospagoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtMPGlosaMP_Internalname,StringUtil.RTrim( A92MPGlosaMP),(string)"",(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(575);\""),(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtMPGlosaMP_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtMPGlosaMP_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)50,(short)0,(short)0,(short)572,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
			// The order cell follows the same rule as the code cell: "Z9" output is left-trimmed
			// only when enabled.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_83_" + sGXsfl_572_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 576,'',false,'" + sGXsfl_572_idx + "',572)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_mediospagoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtMPOrdenMP_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A93MPOrdenMP), 2, 0, ",", "")),((edtMPOrdenMP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A93MPOrdenMP), "Z9")) : context.localUtil.Format( (decimal)(A93MPOrdenMP), "Z9")),(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(576);\""),(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtMPOrdenMP_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtMPOrdenMP_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)2,(short)0,(short)0,(short)572,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			// The amount uses 18 digits with 2 decimals, and its blur handler validates a decimal
			// with '.' and ',' separators and 2 places, e.g. 1234.5 is written as "1234.50".
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_83_" + sGXsfl_572_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 577,'',false,'" + sGXsfl_572_idx + "',572)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronica_mediospagoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtMPValorPago_Internalname,StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 18, 2, ",", "")),((edtMPValorPago_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A94MPValorPago, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A94MPValorPago, "ZZZZZZZZZZZZZZ9.99")),(string)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(577);\""),(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtMPValorPago_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtMPValorPago_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)18,(short)0,(short)0,(short)572,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			// Marks the hidden fields written below as belonging to this row, until the call with
			// null at 123.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_mediospagoRow);
			// The Z fields carry the values as they were before editing, each keyed by the row
			// suffix, so that ReadRow0183 can restore them alongside the edited values.
			GXCCtl = "Z90MPNroLinMP_" + sGXsfl_572_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z90MPNroLinMP), 2, 0, ",", "")));
			GXCCtl = "Z91MPCodMP_" + sGXsfl_572_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91MPCodMP), 3, 0, ",", "")));
			GXCCtl = "Z92MPGlosaMP_" + sGXsfl_572_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z92MPGlosaMP));
			GXCCtl = "Z93MPOrdenMP_" + sGXsfl_572_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93MPOrdenMP), 2, 0, ",", "")));
			GXCCtl = "Z94MPValorPago_" + sGXsfl_572_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z94MPValorPago, 18, 2, ",", "")));
			// Row-state flags for deletion, existence and modification are round-tripped per row;
			// nIsMod_83 is the field the client handlers set to 1.
			GXCCtl = "nRcdDeleted_83_" + sGXsfl_572_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_83), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_83_" + sGXsfl_572_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_83), 4, 0, ",", "")));
			GXCCtl = "nIsMod_83_" + sGXsfl_572_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_83), 4, 0, ",", "")));
			// The mode and three variables are repeated in every row. ReadRow0183 reads back only
			// the three variables, not the mode.
			GXCCtl = "vMODE_" + sGXsfl_572_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vEMPRESAID_" + sGXsfl_572_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
			GXCCtl = "vFEFECHAALTA_" + sGXsfl_572_idx;
			// The date is written with DToC using format 0 and "/" as separator, and read back
			// with CToD using the same format 0.
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
			GXCCtl = "vFECABID_" + sGXsfl_572_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
			// Each cell's Enabled value is posted back so that ReadRow0183 can restore it before
			// parsing the row.
			GxWebStd.gx_hidden_field( context, "MPNROLINMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPNroLinMP_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MPCODMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPCodMP_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MPGLOSAMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPGlosaMP_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MPORDENMP_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPOrdenMP_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MPVALORPAGO_"+sGXsfl_572_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the container only after all its cells and hidden fields have
			// been written.
			Gridfacturaelectronica_mediospagoContainer.AddRow(Gridfacturaelectronica_mediospagoRow);
		}

		/// <summary>
		/// Must be called once per posted row, in order, because it increments the index before
		/// reading. Starting from 0, the first call reads suffix "0001".
		/// </summary>
		protected void ReadRow0183( )
		{
			nGXsfl_572_idx = (short)(nGXsfl_572_idx+1);
			// The index is left-padded with zeros to four characters, e.g. 12 becomes "0012". The
			// control names below are rebuilt from this suffix.
			sGXsfl_572_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_572_idx), 4, 0), 4, "0");
			edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_572_idx;
			edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_572_idx;
			edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_572_idx;
			edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_572_idx;
			edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_572_idx;
			// The Enabled values written by SendRow0183 are restored first, before any cell is
			// parsed.
			edtMPNroLinMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPNROLINMP_"+sGXsfl_572_idx+"Enabled"), ",", "."));
			edtMPCodMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPCODMP_"+sGXsfl_572_idx+"Enabled"), ",", "."));
			edtMPGlosaMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPGLOSAMP_"+sGXsfl_572_idx+"Enabled"), ",", "."));
			edtMPOrdenMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPORDENMP_"+sGXsfl_572_idx+"Enabled"), ",", "."));
			edtMPValorPago_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPVALORPAGO_"+sGXsfl_572_idx+"Enabled"), ",", "."));
			// The line number must lie between 0 and 99. A value out of range, e.g. 150, queues a
			// GXM_badnum message, sets AnyError and wbErr, moves focus to the cell and stores 0
			// instead of the posted value.
			if ( ( ( context.localUtil.CToN( cgiGet( edtMPNroLinMP_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMPNroLinMP_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPNROLINMP");
				AnyError = 1;
				GX_FocusControl = edtMPNroLinMP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A90MPNroLinMP = 0;
			}
			else
			{
				A90MPNroLinMP = (short)(context.localUtil.CToN( cgiGet( edtMPNroLinMP_Internalname), ",", "."));
			}
			// The code range is 0 to 999, checked the same way as the line number.
			if ( ( ( context.localUtil.CToN( cgiGet( edtMPCodMP_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMPCodMP_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPCODMP");
				AnyError = 1;
				GX_FocusControl = edtMPCodMP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A91MPCodMP = 0;
				n91MPCodMP = false;
			}
			else
			{
				A91MPCodMP = (short)(context.localUtil.CToN( cgiGet( edtMPCodMP_Internalname), ",", "."));
				n91MPCodMP = false;
			}
			// The null flag is recomputed from the value, overriding the false set in both
			// branches: a posted "0", or a rejected value replaced by 0, counts as null.
			n91MPCodMP = (0==A91MPCodMP);
			// The text is taken as posted, with no validation. Its null flag is true when the
			// value is empty after right-trimming, e.g. "   ".
			A92MPGlosaMP = cgiGet( edtMPGlosaMP_Internalname);
			n92MPGlosaMP = false;
			n92MPGlosaMP = String.IsNullOrEmpty(StringUtil.RTrim( A92MPGlosaMP));
			// The order range is 0 to 99, checked the same way as the line number.
			if ( ( ( context.localUtil.CToN( cgiGet( edtMPOrdenMP_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMPOrdenMP_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPORDENMP");
				AnyError = 1;
				GX_FocusControl = edtMPOrdenMP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A93MPOrdenMP = 0;
				n93MPOrdenMP = false;
			}
			else
			{
				A93MPOrdenMP = (short)(context.localUtil.CToN( cgiGet( edtMPOrdenMP_Internalname), ",", "."));
				n93MPOrdenMP = false;
			}
			n93MPOrdenMP = (0==A93MPOrdenMP);
			// The amount is accepted between -99999999999999.99 and 999999999999999.99. A rejected
			// value is stored as 0, and the decimal is stored without a cast.
			if ( ( ( context.localUtil.CToN( cgiGet( edtMPValorPago_Internalname), ",", ".") < -99999999999999.99M ) ) || ( ( context.localUtil.CToN( cgiGet( edtMPValorPago_Internalname), ",", ".") > 999999999999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPVALORPAGO");
				AnyError = 1;
				GX_FocusControl = edtMPValorPago_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A94MPValorPago = 0;
				n94MPValorPago = false;
			}
			else
			{
				A94MPValorPago = context.localUtil.CToN( cgiGet( edtMPValorPago_Internalname), ",", ".");
				n94MPValorPago = false;
			}
			// As with the code and order, an amount of zero is treated as null.
			n94MPValorPago = (Convert.ToDecimal(0)==A94MPValorPago);
			// The pre-edit Z values are parsed with no range check. The null flags set between
			// them are computed again from the A values, giving the same results as the earlier
			// lines.
			GXCCtl = "Z90MPNroLinMP_" + sGXsfl_572_idx;
			Z90MPNroLinMP = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z91MPCodMP_" + sGXsfl_572_idx;
			Z91MPCodMP = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n91MPCodMP = (0==A91MPCodMP);
			GXCCtl = "Z92MPGlosaMP_" + sGXsfl_572_idx;
			Z92MPGlosaMP = cgiGet( GXCCtl);
			n92MPGlosaMP = String.IsNullOrEmpty(StringUtil.RTrim( A92MPGlosaMP));
			GXCCtl = "Z93MPOrdenMP_" + sGXsfl_572_idx;
			Z93MPOrdenMP = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n93MPOrdenMP = (0==A93MPOrdenMP);
			GXCCtl = "Z94MPValorPago_" + sGXsfl_572_idx;
			Z94MPValorPago = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n94MPValorPago = (Convert.ToDecimal(0)==A94MPValorPago);
			// The row-state flags come back as shorts; nIsMod_83 is 1 when a client change handler
			// fired for this row.
			GXCCtl = "nRcdDeleted_83_" + sGXsfl_572_idx;
			nRcdDeleted_83 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_83_" + sGXsfl_572_idx;
			nRcdExists_83 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_83_" + sGXsfl_572_idx;
			nIsMod_83 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// These variables are class-wide, so each row read overwrites them and the last row's
			// values remain.
			GXCCtl = "vEMPRESAID_" + sGXsfl_572_idx;
			AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "vFEFECHAALTA_" + sGXsfl_572_idx;
			AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "vFECABID_" + sGXsfl_572_idx;
			AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Prepares the next row of grid 584: it advances that grid's own counter and suffix, then
		/// assigns the seven control names that SendRow0184 uses. The names must be set before the
		/// call, e.g. suffix "0003" gives "REFSERIE_0003".
		/// </summary>
		protected void AddRow0184( )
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
			SendRow0184( ) ;
		}

	}

}
