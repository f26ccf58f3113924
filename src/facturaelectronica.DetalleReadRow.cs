/*
 * Reads one posted row of the invoice detail grid from the HTTP request into the page's fields,
 * and adds rows to a code-item grid nested inside a detail row. ReadRow0176 first advances the
 * shared outer row counter and builds a four-digit zero-padded suffix from it. Every control name
 * for the row is that suffix appended to a fixed prefix. The method then reads each control's
 * enabled flag and parses and range-checks the numeric inputs, collecting errors without stopping.
 * It also sets null flags and reads the Z-prefixed values, row-state counters, nested grid counts
 * and context variables posted for the row. AddRow0177 builds its suffix by joining its own
 * counter with the current outer suffix, so the outer suffix must already be set.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Reads the request fields of the next detail row; each call consumes one row, so callers
		/// invoke it once per posted row in order.
		/// </summary>
		protected void ReadRow0176( )
		{
			// The counter is advanced before any name is built. If it holds 4, StringUtil.Str
			// gives "   5", LTrim gives "5", and PadL with "0" gives "0005". A counter above 9999
			// no longer fits the four-character format.
			nGXsfl_424_idx ++;
			sGXsfl_424_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_424_idx), 4, 0)), 4, "0");
			// Every label, edit and nested-grid name gets the row suffix, e.g.
			// "DETNROLINDET_0005", so the same control in different rows has a distinct request
			// field name.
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
			// The nested grids also take the outer row suffix, so each detail row addresses its
			// own copy of the code-item, discount, surcharge and retention grids.
			subGridfacturaelectronica_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETCODITEMS_"+sGXsfl_424_idx;
			subGridfacturaelectronica_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_424_idx;
			subGridfacturaelectronica_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBRECARGOS_"+sGXsfl_424_idx;
			subGridfacturaelectronica_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETRETENCPERCEPS_"+sGXsfl_424_idx;
			// Enabled states come back from the request in a field named after the control plus
			// "Enabled", e.g. "DETNROLINDET_0005Enabled". The text is parsed with CToN using ","
			// and "." as separator arguments and then cast to int.
			edtDETNroLinDet_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETNROLINDET_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETIndFact_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETINDFACT_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETIndAgenteResp_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETINDAGENTERESP_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETNomItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETNOMITEM_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETNCM_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETNCM_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETDscItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDSCITEM_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETCantidad_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCANTIDAD_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETUniMed_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETUNIMED_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETPrecioUnitario_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETPRECIOUNITARIO_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETDescuentoPct_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCUENTOPCT_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETDescuentoMonto_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCUENTOMONTO_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETRecargoPct_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOPCT_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETRecargoMnt_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOMNT_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			edtDETMontoItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETMONTOITEM_"+sGXsfl_424_idx+"Enabled"), ",", "."));
			// The line number must lie between 0 and 999. The posted text is parsed for each
			// comparison and again on assignment. An out-of-range value does not stop the method,
			// so every bad field in the row adds its own message.
			if ( ( context.localUtil.CToN( cgiGet( edtDETNroLinDet_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETNroLinDet_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
			{
				// Records the bad-number message under the attribute name. AnyError and wbErr mark
				// the request as failed, and focus moves to the offending control.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETNROLINDET");
				AnyError = 1;
				GX_FocusControl = edtDETNroLinDet_Internalname;
				// Sends the new focus target through the Ajax response so the client can move the
				// cursor to the control with the bad value.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A56DETNroLinDet = 0;
			}
			else
			{
				// The cast to short cannot overflow here, because the value has already been
				// checked to be no more than 999.
				A56DETNroLinDet = (short)(context.localUtil.CToN( cgiGet( edtDETNroLinDet_Internalname), ",", "."));
			}
			// Same pattern with a 0–99 range. The null flag is set to false in both branches but
			// then overwritten just below.
			if ( ( context.localUtil.CToN( cgiGet( edtDETIndFact_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETIndFact_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETINDFACT");
				AnyError = 1;
				GX_FocusControl = edtDETIndFact_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A59DETIndFact = 0;
				n59DETIndFact = false;
			}
			else
			{
				A59DETIndFact = (short)(context.localUtil.CToN( cgiGet( edtDETIndFact_Internalname), ",", "."));
				n59DETIndFact = false;
			}
			// A zero value counts as null. Input "0" sets the flag, and so does an out-of-range
			// input, because the error branch resets the value to 0.
			n59DETIndFact = (0==A59DETIndFact);
			// Text fields take no validation. Each null flag is true when the value is empty after
			// right-trimming, so "   " counts as null just like "".
			A60DETIndAgenteResp = cgiGet( edtDETIndAgenteResp_Internalname);
			n60DETIndAgenteResp = false;
			n60DETIndAgenteResp = String.IsNullOrEmpty(StringUtil.RTrim( A60DETIndAgenteResp));
			A61DETNomItem = cgiGet( edtDETNomItem_Internalname);
			n61DETNomItem = false;
			n61DETNomItem = String.IsNullOrEmpty(StringUtil.RTrim( A61DETNomItem));
			A608DETNCM = cgiGet( edtDETNCM_Internalname);
			n608DETNCM = false;
			n608DETNCM = String.IsNullOrEmpty(StringUtil.RTrim( A608DETNCM));
			A62DETDscItem = cgiGet( edtDETDscItem_Internalname);
			n62DETDscItem = false;
			n62DETDscItem = String.IsNullOrEmpty(StringUtil.RTrim( A62DETDscItem));
			// Unlike most amounts here, quantity may be negative. Its range is asymmetric, from
			// -9999999999999.999 up to 99999999999999.999.
			if ( ( context.localUtil.CToN( cgiGet( edtDETCantidad_Internalname), ",", ".") < Convert.ToDecimal( -9999999999999.999m )) || ( context.localUtil.CToN( cgiGet( edtDETCantidad_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.999m )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETCANTIDAD");
				AnyError = 1;
				GX_FocusControl = edtDETCantidad_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A63DETCantidad = 0;
				n63DETCantidad = false;
			}
			else
			{
				A63DETCantidad = context.localUtil.CToN( cgiGet( edtDETCantidad_Internalname), ",", ".");
				n63DETCantidad = false;
			}
			// For decimals too, an exact zero is stored as null. A quantity of 0 and a quantity
			// rejected as out of range both end with the flag set.
			n63DETCantidad = (Convert.ToDecimal(0)==A63DETCantidad);
			A64DETUniMed = cgiGet( edtDETUniMed_Internalname);
			n64DETUniMed = false;
			n64DETUniMed = String.IsNullOrEmpty(StringUtil.RTrim( A64DETUniMed));
			// Unit price allows up to six decimal places and must not be negative.
			if ( ( context.localUtil.CToN( cgiGet( edtDETPrecioUnitario_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETPrecioUnitario_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.999999m )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETPRECIOUNITARIO");
				AnyError = 1;
				GX_FocusControl = edtDETPrecioUnitario_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A65DETPrecioUnitario = 0;
				n65DETPrecioUnitario = false;
			}
			else
			{
				A65DETPrecioUnitario = context.localUtil.CToN( cgiGet( edtDETPrecioUnitario_Internalname), ",", ".");
				n65DETPrecioUnitario = false;
			}
			n65DETPrecioUnitario = (Convert.ToDecimal(0)==A65DETPrecioUnitario);
			// The discount percentage is capped at 999.999, not at 100.
			if ( ( context.localUtil.CToN( cgiGet( edtDETDescuentoPct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETDescuentoPct_Internalname), ",", ".") > Convert.ToDecimal( 999.999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCUENTOPCT");
				AnyError = 1;
				GX_FocusControl = edtDETDescuentoPct_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A66DETDescuentoPct = 0;
				n66DETDescuentoPct = false;
			}
			else
			{
				A66DETDescuentoPct = context.localUtil.CToN( cgiGet( edtDETDescuentoPct_Internalname), ",", ".");
				n66DETDescuentoPct = false;
			}
			n66DETDescuentoPct = (Convert.ToDecimal(0)==A66DETDescuentoPct);
			// The discount amount is limited to 0 through 999999999999999.99. As with the fields
			// before it, a zero result is marked null just below.
			if ( ( context.localUtil.CToN( cgiGet( edtDETDescuentoMonto_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETDescuentoMonto_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999.99m )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCUENTOMONTO");
				AnyError = 1;
				GX_FocusControl = edtDETDescuentoMonto_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A67DETDescuentoMonto = 0;
				n67DETDescuentoMonto = false;
			}
			else
			{
				A67DETDescuentoMonto = context.localUtil.CToN( cgiGet( edtDETDescuentoMonto_Internalname), ",", ".");
				n67DETDescuentoMonto = false;
			}
			n67DETDescuentoMonto = (Convert.ToDecimal(0)==A67DETDescuentoMonto);
			// The surcharge percentage uses the same 0–999.999 range as the discount percentage.
			if ( ( context.localUtil.CToN( cgiGet( edtDETRecargoPct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETRecargoPct_Internalname), ",", ".") > Convert.ToDecimal( 999.999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOPCT");
				AnyError = 1;
				GX_FocusControl = edtDETRecargoPct_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A70DETRecargoPct = 0;
				n70DETRecargoPct = false;
			}
			else
			{
				A70DETRecargoPct = context.localUtil.CToN( cgiGet( edtDETRecargoPct_Internalname), ",", ".");
				n70DETRecargoPct = false;
			}
			n70DETRecargoPct = (Convert.ToDecimal(0)==A70DETRecargoPct);
			// The surcharge amount mirrors the discount amount's range and handling.
			if ( ( context.localUtil.CToN( cgiGet( edtDETRecargoMnt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETRecargoMnt_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999.99m )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOMNT");
				AnyError = 1;
				GX_FocusControl = edtDETRecargoMnt_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A71DETRecargoMnt = 0;
				n71DETRecargoMnt = false;
			}
			else
			{
				A71DETRecargoMnt = context.localUtil.CToN( cgiGet( edtDETRecargoMnt_Internalname), ",", ".");
				n71DETRecargoMnt = false;
			}
			n71DETRecargoMnt = (Convert.ToDecimal(0)==A71DETRecargoMnt);
			// The item amount may be negative down to -99999999999999.99, one digit shorter than
			// its positive limit.
			if ( ( context.localUtil.CToN( cgiGet( edtDETMontoItem_Internalname), ",", ".") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtDETMontoItem_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999.99m )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETMONTOITEM");
				AnyError = 1;
				GX_FocusControl = edtDETMontoItem_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A78DETMontoItem = 0;
				n78DETMontoItem = false;
			}
			else
			{
				A78DETMontoItem = context.localUtil.CToN( cgiGet( edtDETMontoItem_Internalname), ",", ".");
				n78DETMontoItem = false;
			}
			n78DETMontoItem = (Convert.ToDecimal(0)==A78DETMontoItem);
			// GXCCtl is reused as a scratch holder for each request field name. The Z-prefixed
			// values are parsed without range checks or error messages, and a numeric field that
			// cannot be parsed is simply cast.
			GXCCtl = "Z56DETNroLinDet_" + sGXsfl_424_idx;
			Z56DETNroLinDet = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z59DETIndFact_" + sGXsfl_424_idx;
			Z59DETIndFact = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// The null flags are computed again from the current field values. Nothing changes
			// those values between the two passes, so the results equal the earlier ones.
			n59DETIndFact = (0==A59DETIndFact);
			GXCCtl = "Z60DETIndAgenteResp_" + sGXsfl_424_idx;
			Z60DETIndAgenteResp = cgiGet( GXCCtl);
			n60DETIndAgenteResp = String.IsNullOrEmpty(StringUtil.RTrim( A60DETIndAgenteResp));
			GXCCtl = "Z61DETNomItem_" + sGXsfl_424_idx;
			Z61DETNomItem = cgiGet( GXCCtl);
			n61DETNomItem = String.IsNullOrEmpty(StringUtil.RTrim( A61DETNomItem));
			GXCCtl = "Z608DETNCM_" + sGXsfl_424_idx;
			Z608DETNCM = cgiGet( GXCCtl);
			n608DETNCM = String.IsNullOrEmpty(StringUtil.RTrim( A608DETNCM));
			GXCCtl = "Z62DETDscItem_" + sGXsfl_424_idx;
			Z62DETDscItem = cgiGet( GXCCtl);
			n62DETDscItem = String.IsNullOrEmpty(StringUtil.RTrim( A62DETDscItem));
			GXCCtl = "Z63DETCantidad_" + sGXsfl_424_idx;
			Z63DETCantidad = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n63DETCantidad = (Convert.ToDecimal(0)==A63DETCantidad);
			GXCCtl = "Z64DETUniMed_" + sGXsfl_424_idx;
			Z64DETUniMed = cgiGet( GXCCtl);
			n64DETUniMed = String.IsNullOrEmpty(StringUtil.RTrim( A64DETUniMed));
			GXCCtl = "Z65DETPrecioUnitario_" + sGXsfl_424_idx;
			Z65DETPrecioUnitario = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n65DETPrecioUnitario = (Convert.ToDecimal(0)==A65DETPrecioUnitario);
			GXCCtl = "Z66DETDescuentoPct_" + sGXsfl_424_idx;
			Z66DETDescuentoPct = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n66DETDescuentoPct = (Convert.ToDecimal(0)==A66DETDescuentoPct);
			GXCCtl = "Z67DETDescuentoMonto_" + sGXsfl_424_idx;
			Z67DETDescuentoMonto = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n67DETDescuentoMonto = (Convert.ToDecimal(0)==A67DETDescuentoMonto);
			GXCCtl = "Z70DETRecargoPct_" + sGXsfl_424_idx;
			Z70DETRecargoPct = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n70DETRecargoPct = (Convert.ToDecimal(0)==A70DETRecargoPct);
			GXCCtl = "Z71DETRecargoMnt_" + sGXsfl_424_idx;
			Z71DETRecargoMnt = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n71DETRecargoMnt = (Convert.ToDecimal(0)==A71DETRecargoMnt);
			GXCCtl = "Z78DETMontoItem_" + sGXsfl_424_idx;
			Z78DETMontoItem = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n78DETMontoItem = (Convert.ToDecimal(0)==A78DETMontoItem);
			// The row counts of the four nested grids are posted separately for every outer row,
			// using the row suffix.
			GXCCtl = "nRC_Gridfacturaelectronica_detalle_detcoditems_" + sGXsfl_424_idx;
			nRC_Gridfacturaelectronica_detalle_detcoditems = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridfacturaelectronica_detalle_detsubdescuentos_" + sGXsfl_424_idx;
			nRC_Gridfacturaelectronica_detalle_detsubdescuentos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridfacturaelectronica_detalle_detsubrecargos_" + sGXsfl_424_idx;
			nRC_Gridfacturaelectronica_detalle_detsubrecargos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridfacturaelectronica_detalle_detretencperceps_" + sGXsfl_424_idx;
			nRC_Gridfacturaelectronica_detalle_detretencperceps = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// Row-state counters for this detail row are read the same way, as short values parsed
			// from suffixed request fields.
			GXCCtl = "nRcdDeleted_76_" + sGXsfl_424_idx;
			nRcdDeleted_76 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_76_" + sGXsfl_424_idx;
			nRcdExists_76 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_76_" + sGXsfl_424_idx;
			nIsMod_76 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// Context values are also stored per row under the row suffix. The two identifiers are
			// parsed as numbers and cast to long.
			GXCCtl = "vEMPRESAID_" + sGXsfl_424_idx;
			AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "vFEFECHAALTA_" + sGXsfl_424_idx;
			// The date is parsed with CToD using format argument 0.
			AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "vFECABID_" + sGXsfl_424_idx;
			AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// The nested grid counts are read a second time from the same request fields. Since
			// the request does not change during the call, this gives the same values.
			GXCCtl = "nRC_Gridfacturaelectronica_detalle_detcoditems_" + sGXsfl_424_idx;
			nRC_Gridfacturaelectronica_detalle_detcoditems = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridfacturaelectronica_detalle_detsubdescuentos_" + sGXsfl_424_idx;
			nRC_Gridfacturaelectronica_detalle_detsubdescuentos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridfacturaelectronica_detalle_detsubrecargos_" + sGXsfl_424_idx;
			nRC_Gridfacturaelectronica_detalle_detsubrecargos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRC_Gridfacturaelectronica_detalle_detretencperceps_" + sGXsfl_424_idx;
			nRC_Gridfacturaelectronica_detalle_detretencperceps = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Adds one row to the code-item grid nested in the current detail row. It relies on
		/// sGXsfl_424_idx already naming that detail row.
		/// </summary>
		protected void AddRow0177( )
		{
			// The nested suffix is the nested counter padded to four digits followed by the outer
			// suffix. For example, nested counter 2 under outer row "0005" gives "00020005", and
			// the control names become e.g. "DETCOD_00020005".
			nGXsfl_439_idx = (short)(nGXsfl_439_idx+1);
			sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_439_idx), 4, 0)), 4, "0") + sGXsfl_424_idx;
			edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_439_idx;
			edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_439_idx;
			edtDETCod_Internalname = "DETCOD_"+sGXsfl_439_idx;
			// SendRow0177 runs after the three names are assigned, so it works with the names of
			// the new nested row.
			SendRow0177( ) ;
		}

		/// <summary>
		/// Both counters start at 1 and both suffixes start as the matching "0001". Any other
		/// starting value should keep each counter and its suffix string in step.
		/// </summary>
		private short nGXsfl_439_idx=1 ;
		private short nGXsfl_424_idx=1 ;
		private string sGXsfl_439_idx="0001" ;
		private string sGXsfl_424_idx="0001" ;
	}
}
