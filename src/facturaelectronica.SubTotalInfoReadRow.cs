/*
 * Rebuilds one posted row of the grid numbered 547 from request values, and prepares a new row of
 * the grid numbered 558. ReadRow0181 advances the shared row counter, builds per-row control
 * names, range-checks the numeric inputs, sets the "n" null flags, and reads the Z copies, the
 * row-state flags and the per-row variables from hidden fields. AddRow0182 advances the 558
 * counter, names that row's controls and then calls SendRow0182.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class facturaelectronica : GeneXus.Http.GXDataArea
		,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each call moves to the next row, because nGXsfl_547_idx is incremented first, so rows
		/// must be read in order, one call per row.
		/// </summary>
		protected void ReadRow0181( )
		{
			nGXsfl_547_idx = (short)(nGXsfl_547_idx+1);
			// Index 7 gives Str "   7", then LTrim gives "7" and PadL gives "0007", so the
			// controls are named like "SUBNROSTI_0007".
			sGXsfl_547_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_547_idx), 4, 0)), 4, "0");
			edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_547_idx;
			edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_547_idx;
			edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_547_idx;
			edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_547_idx;
			// Enabled states come from posted fields named after the control plus "Enabled",
			// parsed by CToN with the "," and "." separators.
			edtSUBNroSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBNROSTI_"+sGXsfl_547_idx+"Enabled"), ",", "."));
			edtSUBGlosaSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBGLOSASTI_"+sGXsfl_547_idx+"Enabled"), ",", "."));
			edtSUBOrdenSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBORDENSTI_"+sGXsfl_547_idx+"Enabled"), ",", "."));
			edtSUBValSubtotSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBVALSUBTOTSTI_"+sGXsfl_547_idx+"Enabled"), ",", "."));
			// Only 0 to 99 is accepted: posting 150 queues GXM_badnum, sets AnyError and wbErr,
			// moves focus to this control and stores 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSUBNroSTI_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSUBNroSTI_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBNROSTI");
				AnyError = 1;
				GX_FocusControl = edtSUBNroSTI_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A79SUBNroSTI = 0;
			}
			else
			{
				A79SUBNroSTI = (short)(context.localUtil.CToN( cgiGet( edtSUBNroSTI_Internalname), ",", "."));
			}
			A80SUBGlosaSTI = cgiGet( edtSUBGlosaSTI_Internalname);
			n80SUBGlosaSTI = false;
			// The flag is true when the text is empty or holds only blanks, since trailing blanks
			// are trimmed before the test.
			n80SUBGlosaSTI = String.IsNullOrEmpty(StringUtil.RTrim( A80SUBGlosaSTI));
			if ( ( ( context.localUtil.CToN( cgiGet( edtSUBOrdenSTI_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSUBOrdenSTI_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBORDENSTI");
				AnyError = 1;
				GX_FocusControl = edtSUBOrdenSTI_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A81SUBOrdenSTI = 0;
				n81SUBOrdenSTI = false;
			}
			else
			{
				A81SUBOrdenSTI = (short)(context.localUtil.CToN( cgiGet( edtSUBOrdenSTI_Internalname), ",", "."));
				n81SUBOrdenSTI = false;
			}
			// This overrides the flag set in either branch, so a stored 0, including one forced by
			// a range error, is flagged as null.
			n81SUBOrdenSTI = (0==A81SUBOrdenSTI);
			// Accepted bounds run from -99999999999999.99 to 999999999999999.99, and the value is
			// kept as a decimal with no cast.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSUBValSubtotSTI_Internalname), ",", ".") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSUBValSubtotSTI_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999.99m )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBVALSUBTOTSTI");
				AnyError = 1;
				GX_FocusControl = edtSUBValSubtotSTI_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A82SUBValSubtotSTI = 0;
				n82SUBValSubtotSTI = false;
			}
			else
			{
				A82SUBValSubtotSTI = context.localUtil.CToN( cgiGet( edtSUBValSubtotSTI_Internalname), ",", ".");
				n82SUBValSubtotSTI = false;
			}
			n82SUBValSubtotSTI = (Convert.ToDecimal(0)==A82SUBValSubtotSTI);
			// Z values are read from hidden fields with the same row suffix, and GXCCtl is reused
			// as the scratch name for each one.
			GXCCtl = "Z79SUBNroSTI_" + sGXsfl_547_idx;
			Z79SUBNroSTI = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z80SUBGlosaSTI_" + sGXsfl_547_idx;
			Z80SUBGlosaSTI = cgiGet( GXCCtl);
			// These flags are recomputed from the A values, not the Z values, and give the same
			// results as above.
			n80SUBGlosaSTI = String.IsNullOrEmpty(StringUtil.RTrim( A80SUBGlosaSTI));
			GXCCtl = "Z81SUBOrdenSTI_" + sGXsfl_547_idx;
			Z81SUBOrdenSTI = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n81SUBOrdenSTI = (0==A81SUBOrdenSTI);
			GXCCtl = "Z82SUBValSubtotSTI_" + sGXsfl_547_idx;
			Z82SUBValSubtotSTI = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n82SUBValSubtotSTI = (Convert.ToDecimal(0)==A82SUBValSubtotSTI);
			// The deleted, exists and modified flags for the row are read as numbers from their
			// hidden fields.
			GXCCtl = "nRcdDeleted_81_" + sGXsfl_547_idx;
			nRcdDeleted_81 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_81_" + sGXsfl_547_idx;
			nRcdExists_81 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_81_" + sGXsfl_547_idx;
			nIsMod_81 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// These variables are overwritten on every call, so after the last row they hold that
			// row's posted values.
			GXCCtl = "vEMPRESAID_" + sGXsfl_547_idx;
			AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "vFEFECHAALTA_" + sGXsfl_547_idx;
			AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "vFECABID_" + sGXsfl_547_idx;
			AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Each call claims the next 558 index before naming the controls.
		/// </summary>
		protected void AddRow0182( )
		{
			nGXsfl_558_idx = (short)(nGXsfl_558_idx+1);
			sGXsfl_558_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_558_idx), 4, 0)), 4, "0");
			edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_558_idx;
			edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_558_idx;
			edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_558_idx;
			edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_558_idx;
			edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_558_idx;
			edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_558_idx;
			edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_558_idx;
			// Runs only after every internal name carries the new suffix, so SendRow0182 sees this
			// row's names.
			SendRow0182( ) ;
		}
	}
}
