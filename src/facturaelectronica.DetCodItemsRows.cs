/*
 * Reads and writes rows of the DETCodItems grid, which is nested in each row of an outer grid on
 * the facturaelectronica form, and names the rows of a second nested grid. ReadRow0177 advances
 * the inner row counter and builds each control name from that counter plus the outer row suffix
 * sGXsfl_424_idx. It then parses the posted cell values, enabled flags, Z values, record-state
 * flags and per-row variables into shared fields. SendRow0177 renders one row from those same
 * fields and writes the hidden inputs that ReadRow0177 reads on the next post, so names and number
 * formats must match in both methods. AddRow0178 applies the same naming scheme to the description
 * grid and leaves rendering to SendRow0178.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void ReadRow0177( )
		{
			// The counter is advanced before names are built, so each call reads the next row and
			// calls must follow row order.
			nGXsfl_439_idx = (short)(nGXsfl_439_idx+1);
			// Example: counter 3 under outer suffix "0002" gives "00030002", so names such as
			// "DETCOD_00030002" stay unique across all outer rows.
			sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_439_idx), 4, 0), 4, "0") + sGXsfl_424_idx;
			edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_439_idx;
			edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_439_idx;
			edtDETCod_Internalname = "DETCOD_"+sGXsfl_439_idx;
			// Enabled flags come back from the hidden fields that SendRow0177 writes for each
			// cell.
			edtDETCodItemId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCODITEMID_"+sGXsfl_439_idx+"Enabled"), ",", "."));
			edtDETTpoCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETTPOCOD_"+sGXsfl_439_idx+"Enabled"), ",", "."));
			edtDETCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCOD_"+sGXsfl_439_idx+"Enabled"), ",", "."));
			// The range 0 to 9999 matches the four-digit "ZZZ9" picture used when the cell is
			// rendered.
			if ( ( ( context.localUtil.CToN( cgiGet( edtDETCodItemId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDETCodItemId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				// An out-of-range value queues the GXM_badnum message, sets AnyError and wbErr,
				// moves focus to the cell and stores 0 in place of the input.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETCODITEMID");
				AnyError = 1;
				GX_FocusControl = edtDETCodItemId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A165DETCodItemId = 0;
			}
			else
			{
				A165DETCodItemId = (short)(context.localUtil.CToN( cgiGet( edtDETCodItemId_Internalname), ",", "."));
			}
			A57DETTpoCod = cgiGet( edtDETTpoCod_Internalname);
			// The null flag ends up true exactly when the trimmed text is empty; "   " counts as
			// null.
			n57DETTpoCod = false;
			n57DETTpoCod = String.IsNullOrEmpty(StringUtil.RTrim( A57DETTpoCod));
			A58DETCod = cgiGet( edtDETCod_Internalname);
			n58DETCod = false;
			n58DETCod = String.IsNullOrEmpty(StringUtil.RTrim( A58DETCod));
			// The Z values hold the row's previous values, echoed back from the hidden fields
			// SendRow0177 writes beside the edited cells.
			GXCCtl = "Z165DETCodItemId_" + sGXsfl_439_idx;
			Z165DETCodItemId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z57DETTpoCod_" + sGXsfl_439_idx;
			Z57DETTpoCod = cgiGet( GXCCtl);
			// The null flags are computed again from the A values, not from the Z values just
			// read.
			n57DETTpoCod = String.IsNullOrEmpty(StringUtil.RTrim( A57DETTpoCod));
			GXCCtl = "Z58DETCod_" + sGXsfl_439_idx;
			Z58DETCod = cgiGet( GXCCtl);
			n58DETCod = String.IsNullOrEmpty(StringUtil.RTrim( A58DETCod));
			// Deleted, exists and modified flags travel with each row as hidden fields; nIsMod_77
			// is set to 1 by the client handler attached to every cell.
			GXCCtl = "nRcdDeleted_77_" + sGXsfl_439_idx;
			nRcdDeleted_77 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_77_" + sGXsfl_439_idx;
			nRcdExists_77 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_77_" + sGXsfl_439_idx;
			nIsMod_77 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// These variables are echoed per row, so each row carries its own copy of EmpresaId,
			// FEFechaAlta and FECabId.
			GXCCtl = "vEMPRESAID_" + sGXsfl_439_idx;
			AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "vFEFECHAALTA_" + sGXsfl_439_idx;
			AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "vFECABID_" + sGXsfl_439_idx;
			AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		protected void AddRow0178( )
		{
			// The description grid keeps its own counter but shares the outer suffix, so its names
			// follow the same pattern as the DETCodItems rows.
			nGXsfl_499_idx = (short)(nGXsfl_499_idx+1);
			sGXsfl_499_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_499_idx), 4, 0), 4, "0") + sGXsfl_424_idx;
			edtDETDescId_Internalname = "DETDESCID_"+sGXsfl_499_idx;
			edtDETDescTipo_Internalname = "DETDESCTIPO_"+sGXsfl_499_idx;
			edtDETDescVal_Internalname = "DETDESCVAL_"+sGXsfl_499_idx;
			SendRow0178( ) ;
		}

		protected void SendRow0177( )
		{
			// Each call builds a fresh row object that is filled and then appended to the grid
			// container at the end.
			Gridfacturaelectronica_detalle_detcoditemsRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks the styling: 0 and 2 use the "Odd" class, 1 uses Allbackcolor
			// with "Uniform", and 3 alternates by row. Any other value changes nothing. Linesclass
			// is only set when Class is non-empty; otherwise it keeps its last value.
			if ( subGridfacturaelectronica_detalle_detcoditems_Backcolorstyle == 0 )
			{
				subGridfacturaelectronica_detalle_detcoditems_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detcoditems_Class, "") != 0 )
				{
					subGridfacturaelectronica_detalle_detcoditems_Linesclass = subGridfacturaelectronica_detalle_detcoditems_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_detalle_detcoditems_Backcolorstyle == 1 )
			{
				subGridfacturaelectronica_detalle_detcoditems_Backstyle = 0;
				subGridfacturaelectronica_detalle_detcoditems_Backcolor = subGridfacturaelectronica_detalle_detcoditems_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detcoditems_Class, "") != 0 )
				{
					subGridfacturaelectronica_detalle_detcoditems_Linesclass = subGridfacturaelectronica_detalle_detcoditems_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_detalle_detcoditems_Backcolorstyle == 2 )
			{
				subGridfacturaelectronica_detalle_detcoditems_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detcoditems_Class, "") != 0 )
				{
					subGridfacturaelectronica_detalle_detcoditems_Linesclass = subGridfacturaelectronica_detalle_detcoditems_Class+"Odd";
				}
				subGridfacturaelectronica_detalle_detcoditems_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridfacturaelectronica_detalle_detcoditems_Backcolorstyle == 3 )
			{
				subGridfacturaelectronica_detalle_detcoditems_Backstyle = 1;
				// Example: row counter 4 is even, so the row gets colour 0x0 and the "Even" class;
				// counter 5 gets 0xFFFFFF and "Odd".
				if ( ((int)((nGXsfl_439_idx) % (2))) == 0 )
				{
					subGridfacturaelectronica_detalle_detcoditems_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detcoditems_Class, "") != 0 )
					{
						subGridfacturaelectronica_detalle_detcoditems_Linesclass = subGridfacturaelectronica_detalle_detcoditems_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_detalle_detcoditems_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_detalle_detcoditems_Class, "") != 0 )
					{
						subGridfacturaelectronica_detalle_detcoditems_Linesclass = subGridfacturaelectronica_detalle_detcoditems_Class+"Odd";
					}
				}
			}
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_77_" + sGXsfl_439_idx + "',1);gx.fn.setControlValue('nIsMod_76_" + sGXsfl_424_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 440,'',false,'" + sGXsfl_439_idx + "',439)\"";
			// The gxoch1 handler on the previous line marks both this inner row (nIsMod_77) and
			// the enclosing outer row (nIsMod_76) as modified on change. Each cell passes its own
			// event number, 440 to 442, to onfocus and onblur.
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The value is sent as a plain number and shown through the "ZZZ9" picture. The client
			// validates it as an integer on blur, and the cell is right-aligned with length 4.
			Gridfacturaelectronica_detalle_detcoditemsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDETCodItemId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A165DETCodItemId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A165DETCodItemId), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(440);\"","","","","","",edtDETCodItemId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtDETCodItemId_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)0,(bool)true,"","right"});
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_77_" + sGXsfl_439_idx + "',1);gx.fn.setControlValue('nIsMod_76_" + sGXsfl_424_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 441,'',false,'" + sGXsfl_439_idx + "',439)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Code type is a left-aligned text cell of length 10, sent right-trimmed.
			Gridfacturaelectronica_detalle_detcoditemsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDETTpoCod_Internalname,StringUtil.RTrim( A57DETTpoCod),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(441);\"","","","","","",edtDETTpoCod_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtDETTpoCod_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)-1,(bool)true,"","left"});
			/* Subfile cell */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_77_" + sGXsfl_439_idx + "',1);gx.fn.setControlValue('nIsMod_76_" + sGXsfl_424_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 442,'',false,'" + sGXsfl_439_idx + "',439)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Code is a left-aligned text cell of length 35; its enabled flag comes from
			// edtDETCod_Enabled.
			Gridfacturaelectronica_detalle_detcoditemsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDETCod_Internalname,StringUtil.RTrim( A58DETCod),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(442);\"","","","","","",edtDETCod_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtDETCod_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)35,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)-1,(bool)true,"","left"});
			// The hidden fields written between this call and the call with null are emitted while
			// this row is the current Ajax grid row.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_detalle_detcoditemsRow);
			GXCCtl = "Z165DETCodItemId_" + sGXsfl_439_idx;
			// The numeric hidden fields use "," as thousands separator, matching how ReadRow0177
			// parses them.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z165DETCodItemId), 4, 0, ",", "")));
			GXCCtl = "Z57DETTpoCod_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z57DETTpoCod));
			GXCCtl = "Z58DETCod_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z58DETCod));
			GXCCtl = "nRcdDeleted_77_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_77), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_77_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_77), 4, 0, ",", "")));
			GXCCtl = "nIsMod_77_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_77), 4, 0, ",", "")));
			GXCCtl = "vMODE_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vEMPRESAID_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
			GXCCtl = "vFEFECHAALTA_" + sGXsfl_439_idx;
			// The date is written with format 0 and "/" separators, the format ReadRow0177 passes
			// to CToD.
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
			GXCCtl = "vFECABID_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
			// Enabled flags are written with "." as decimal separator and no grouping, so the
			// parse in ReadRow0177 reads them back unchanged.
			GxWebStd.gx_hidden_field( context, "DETCODITEMID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodItemId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETTPOCOD_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTpoCod_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETCOD_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCod_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is only added to the container after its cells and hidden fields are
			// complete.
			Gridfacturaelectronica_detalle_detcoditemsContainer.AddRow(Gridfacturaelectronica_detalle_detcoditemsRow);
		}

	}
}
