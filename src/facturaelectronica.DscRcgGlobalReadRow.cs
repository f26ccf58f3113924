/*
 * Reads one posted row of an editable grid back from the submitted form, and prepares one row of a
 * second grid for output. ReadRow0182 advances the shared row index and builds that row's control
 * names from a four-digit suffix. It then reads the enabled flags and range-checks each numeric
 * field. It also fills a null flag for each field and reads hidden prior values, row-state markers
 * and per-row variables. AddRow0183 advances its own index, names five controls and passes the row
 * to SendRow0183.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each call consumes the next row, so it must run once per posted row in row order; every
		/// control name it reads depends on the index it advances.
		/// </summary>
		protected void ReadRow0182( )
		{
			// Incrementing before building names means an index of 0 becomes 1, formatted as
			// "0001", so the line-number control is read as DRGNROLINDR_0001.
			nGXsfl_558_idx = (short)(nGXsfl_558_idx+1);
			sGXsfl_558_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_558_idx), 4, 0), 4, "0");
			edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_558_idx ;
			edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_558_idx ;
			edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_558_idx ;
			edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_558_idx ;
			edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_558_idx ;
			edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_558_idx ;
			edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_558_idx ;
			// Each row posts whether its controls were enabled under the control name plus
			// "Enabled"; the text is parsed as a number and truncated to int.
			edtDRGNroLinDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGNROLINDR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
			edtDRGTpoMovDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPOMOVDR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
			edtDRGTpoDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPODR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
			edtDRGCodDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGCODDR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
			edtDRGGlosaDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGGLOSADR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
			edtDRGValorDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGVALORDR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
			edtDRGIndFactDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGINDFACTDR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
			// Values outside 0..99 are rejected before the cast to short. For example, a posted
			// 150 queues the bad-number message for DRGNROLINDR, sets AnyError and wbErr, moves
			// focus to this row's control and stores 0. The posted text is parsed again for each
			// comparison and for the assignment.
			if ( ( ( context.localUtil.CToN( cgiGet( edtDRGNroLinDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDRGNroLinDR_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGNROLINDR");
				AnyError = 1;
				GX_FocusControl = edtDRGNroLinDR_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A83DRGNroLinDR = 0;
			}
			else
			{
				A83DRGNroLinDR = (short)(context.localUtil.CToN( cgiGet( edtDRGNroLinDR_Internalname), ",", "."));
			}
			// Text fields take the posted string as is, with no range check.
			A84DRGTpoMovDR = cgiGet( edtDRGTpoMovDR_Internalname);
			n84DRGTpoMovDR = false;
			// The null flag is true when the text is empty after trailing blanks are trimmed, so a
			// value of only spaces counts as null.
			n84DRGTpoMovDR = String.IsNullOrEmpty(StringUtil.RTrim( A84DRGTpoMovDR));
			if ( ( ( context.localUtil.CToN( cgiGet( edtDRGTpoDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDRGTpoDR_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGTPODR");
				AnyError = 1;
				GX_FocusControl = edtDRGTpoDR_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A85DRGTpoDR = 0;
				n85DRGTpoDR = false;
			}
			else
			{
				A85DRGTpoDR = (short)(context.localUtil.CToN( cgiGet( edtDRGTpoDR_Internalname), ",", "."));
				n85DRGTpoDR = false;
			}
			// Whatever either branch set, the null flag ends up true exactly when the stored value
			// is 0, so a rejected input reset to 0 is flagged null too.
			n85DRGTpoDR = (0==A85DRGTpoDR);
			if ( ( ( context.localUtil.CToN( cgiGet( edtDRGCodDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDRGCodDR_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGCODDR");
				AnyError = 1;
				GX_FocusControl = edtDRGCodDR_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A86DRGCodDR = 0;
				n86DRGCodDR = false;
			}
			else
			{
				A86DRGCodDR = (short)(context.localUtil.CToN( cgiGet( edtDRGCodDR_Internalname), ",", "."));
				n86DRGCodDR = false;
			}
			n86DRGCodDR = (0==A86DRGCodDR);
			A87DRGGlosaDR = cgiGet( edtDRGGlosaDR_Internalname);
			n87DRGGlosaDR = false;
			n87DRGGlosaDR = String.IsNullOrEmpty(StringUtil.RTrim( A87DRGGlosaDR));
			// The amount stays a decimal and must lie between -99999999999999.99 and
			// 999999999999999.99; the lower bound has one digit fewer than the upper.
			if ( ( ( context.localUtil.CToN( cgiGet( edtDRGValorDR_Internalname), ",", ".") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtDRGValorDR_Internalname), ",", ".") > 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGVALORDR");
				AnyError = 1;
				GX_FocusControl = edtDRGValorDR_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A88DRGValorDR = 0;
				n88DRGValorDR = false;
			}
			else
			{
				A88DRGValorDR = context.localUtil.CToN( cgiGet( edtDRGValorDR_Internalname), ",", ".");
				n88DRGValorDR = false;
			}
			n88DRGValorDR = (Convert.ToDecimal(0)==A88DRGValorDR);
			// The range 0..9999 keeps the value within short before the cast.
			if ( ( ( context.localUtil.CToN( cgiGet( edtDRGIndFactDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDRGIndFactDR_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGINDFACTDR");
				AnyError = 1;
				GX_FocusControl = edtDRGIndFactDR_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A89DRGIndFactDR = 0;
				n89DRGIndFactDR = false;
			}
			else
			{
				A89DRGIndFactDR = (short)(context.localUtil.CToN( cgiGet( edtDRGIndFactDR_Internalname), ",", "."));
				n89DRGIndFactDR = false;
			}
			n89DRGIndFactDR = (0==A89DRGIndFactDR);
			// Hidden Z-prefixed fields carry the row's prior values, read into the Z fields beside
			// the edited A values; the single name holder GXCCtl is reused for every lookup.
			GXCCtl = "Z83DRGNroLinDR_" + sGXsfl_558_idx ;
			Z83DRGNroLinDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z84DRGTpoMovDR_" + sGXsfl_558_idx ;
			Z84DRGTpoMovDR = cgiGet( GXCCtl);
			// Null flags are recomputed from the A values, not the Z values, so they repeat the
			// results already set above.
			n84DRGTpoMovDR = String.IsNullOrEmpty(StringUtil.RTrim( A84DRGTpoMovDR));
			GXCCtl = "Z85DRGTpoDR_" + sGXsfl_558_idx ;
			Z85DRGTpoDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n85DRGTpoDR = (0==A85DRGTpoDR);
			GXCCtl = "Z86DRGCodDR_" + sGXsfl_558_idx ;
			Z86DRGCodDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n86DRGCodDR = (0==A86DRGCodDR);
			GXCCtl = "Z87DRGGlosaDR_" + sGXsfl_558_idx ;
			Z87DRGGlosaDR = cgiGet( GXCCtl);
			n87DRGGlosaDR = String.IsNullOrEmpty(StringUtil.RTrim( A87DRGGlosaDR));
			GXCCtl = "Z88DRGValorDR_" + sGXsfl_558_idx ;
			Z88DRGValorDR = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n88DRGValorDR = (Convert.ToDecimal(0)==A88DRGValorDR);
			GXCCtl = "Z89DRGIndFactDR_" + sGXsfl_558_idx ;
			Z89DRGIndFactDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n89DRGIndFactDR = (0==A89DRGIndFactDR);
			// Row-state markers for the grid (deleted, exists, modified) are read as short numbers
			// under this row's suffix.
			GXCCtl = "nRcdDeleted_82_" + sGXsfl_558_idx ;
			nRcdDeleted_82 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_82_" + sGXsfl_558_idx ;
			nRcdExists_82 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_82_" + sGXsfl_558_idx ;
			nIsMod_82 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// Per-row variables overwrite the form-wide AV fields, so after a series of calls they
			// hold the values of the last row read.
			GXCCtl = "vEMPRESAID_" + sGXsfl_558_idx ;
			AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "vFEFECHAALTA_" + sGXsfl_558_idx ;
			AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "vFECABID_" + sGXsfl_558_idx ;
			AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Uses its own index, separate from grid 558's, and builds all five control names before
		/// calling SendRow0183, so that call runs with them set.
		/// </summary>
		protected void AddRow0183( )
		{
			nGXsfl_572_idx = (short)(nGXsfl_572_idx+1);
			sGXsfl_572_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_572_idx), 4, 0), 4, "0");
			edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_572_idx ;
			edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_572_idx ;
			edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_572_idx ;
			edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_572_idx ;
			edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_572_idx ;
			SendRow0183( ) ;
		}

	}
}
