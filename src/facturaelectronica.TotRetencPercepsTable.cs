/*
 * Writes one section of a web form's HTML: a rule, then a grid of withholding and perception rows
 * with three columns (id, code, value), then labelled edit fields for two amounts, and finally the
 * next nested table. The grid's rows come from one of three sources, chosen by nKeyPressed and
 * AnyError: a scan of stored records, posted form rows, or a scan with extra setup per record.
 * Outside display and delete modes, blank rows are then added for new entries. The code reads and
 * changes shared state that lasts across these steps: Gx_mode, nBlankRcdCount75, nGXsfl_404_idx
 * and the grid container.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
namespace GeneXus.Programs
{	/// <summary>
	/// Summary description for: FacturaElectronica
	/// </summary>
	public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Generated code

		#endregion

		/// <summary>
		/// Nothing is written unless wbgen is true. The container's properties and all three column
		/// definitions are set before any row is added through AddRow0175 or SendRow0175.
		/// </summary>
		protected void wb_table6_400_0173e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_totretencperceps");
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("Class", "Grid");
				// Numbers are turned into text with NToC at a fixed width and number of decimals,
				// and LTrim strips the leading padding, so a cell spacing of 2 goes out as "2".
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_totretencperceps_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("InMasterPage", "false");
				// One column field is reused for all three columns, so each column must be passed
				// to AddColumnProperties before GetNew replaces it.
				Gridfacturaelectronica_totretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_totretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_totretencpercepsColumn);
				Gridfacturaelectronica_totretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_totretencpercepsColumn.AddObjectProperty("Value", StringUtil.RTrim( A52TOTCodRet));
				Gridfacturaelectronica_totretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_totretencpercepsColumn);
				Gridfacturaelectronica_totretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The value column keeps two decimals, so 1234.5 is sent as "1234.50".
				Gridfacturaelectronica_totretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 18, 2, ".", "")));
				Gridfacturaelectronica_totretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_totretencpercepsColumn);
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_totretencperceps_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_totretencperceps_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_totretencperceps_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_totretencperceps_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_totretencperceps_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronica_totretencpercepsContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_totretencperceps_Collapsed), 1, 0, ".", "")));
				// The row index is reset before any branch below reads or writes rows.
				nGXsfl_404_idx = 0;
				// A key of 1 with no error reloads stored rows. A key of 3 or 4, or 1 with an
				// error, replays the posted rows. Any other value reloads stored rows and runs the
				// standalone setup around each record.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Enter key processing. */
					nBlankRcdCount75 = 5;
					// In insert mode nothing is stored yet, so the scan is skipped.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						/* Display confirmed (stored) records */
						nRcdExists_75 = 1;
						ScanStart0175( ) ;
						// The loop runs while RcdFound75 is nonzero and stops only when the scan
						// calls clear it.
						while ( RcdFound75 != 0 )
						{
							init_level_properties75( ) ;
							getByPrimaryKey0175( ) ;
							AddRow0175( ) ;
							ScanNext0175( ) ;
						}
						ScanEnd0175( ) ;
						// The blank row count is set again to 5 after the scan, ahead of the
						// blank-row step below.
						nBlankRcdCount75 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					/* Button check  or addlines. */
					standaloneNotModal0175( ) ;
					standaloneModal0175( ) ;
					// The mode is saved because a row below may switch it to INS. It is restored
					// after the loop.
					sMode75 = Gx_mode;
					// Posted rows are handled until the index reaches the posted row count.
					// Nothing in this loop body increments nGXsfl_404_idx directly.
					while ( nGXsfl_404_idx < nRC_Gridfacturaelectronica_totretencperceps )
					{
						ReadRow0175( ) ;
						// Each row's enabled flags are read back from posted fields named by
						// column, row suffix and "Enabled", for example "TOTCODRET_" plus the
						// suffix plus "Enabled".
						edtTOTRetencPercepsId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTRETENCPERCEPSID_"+sGXsfl_404_idx+"Enabled"), ",", "."));
						edtTOTCodRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTCODRET_"+sGXsfl_404_idx+"Enabled"), ",", "."));
						edtTOTValRetPerc_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTVALRETPERC_"+sGXsfl_404_idx+"Enabled"), ",", "."));
						// A row that is not stored, seen while the form is not inserting, is
						// treated as an insert. The mode change is pushed to the Ajax response and
						// the modal setup is run again for that mode.
						if ( ( nRcdExists_75 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal0175( ) ;
						}
						SendRow0175( ) ;
					}
					Gx_mode = sMode75;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					/* Get or get-alike key processing. */
					nBlankRcdCount75 = 5;
					// Records are marked as existing before the scan. Unlike the first branch, the
					// standalone setup runs before and after each primary-key fetch.
					nRcdExists_75 = 1;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						ScanStart0175( ) ;
						while ( RcdFound75 != 0 )
						{
							init_level_properties75( ) ;
							standaloneNotModal0175( ) ;
							getByPrimaryKey0175( ) ;
							standaloneModal0175( ) ;
							AddRow0175( ) ;
							ScanNext0175( ) ;
						}
						ScanEnd0175( ) ;
					}
				}
				/* Initialize fields for 'new' records and send them. */
				if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
				{
					sMode75 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					InitAll0175( ) ;
					init_level_properties75( ) ;
					standaloneNotModal0175( ) ;
					standaloneModal0175( ) ;
					nRcdExists_75 = 0;
					nIsMod_75 = 0;
					// The blank row total is nBlankRcdUsr75 plus the count the branch left behind.
					// For example, 5 plus a user count of 2 gives 7 blank rows. In the button
					// branch the count is not set here, so whatever it already held is used.
					nBlankRcdCount75 = (short)(nBlankRcdUsr75+nBlankRcdCount75);
					fRowAdded = 0;
					while ( nBlankRcdCount75 > 0 )
					{
						AddRow0175( ) ;
						// With key 4, focus moves to the first blank row's id field. fRowAdded
						// makes sure this happens only once, for the first row added.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtTOTRetencPercepsId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount75 = (short)(nBlankRcdCount75-1);
					}
					Gx_mode = sMode75;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				// The second assignment replaces the first, so the grid's div is written with no
				// inline style.
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronica_totretencpercepsContainer"+"Div\" "+sStyleString+">"+"</div>") ;
				// The grid is always attached to the Ajax response under its name with a leading
				// underscore.
				context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridfacturaelectronica_totretencperceps", Gridfacturaelectronica_totretencpercepsContainer);
				// A full page load also gets the container's JavaScript source as a hidden field.
				// Ajax requests get only the values field.
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_totretencpercepsContainerData", Gridfacturaelectronica_totretencpercepsContainer.ToJavascriptSource());
				}
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_totretencpercepsContainerData"+"V", Gridfacturaelectronica_totretencpercepsContainer.GridValuesHidden());
				}
				else
				{
					// On a full page load the values field is written as a raw input element, with
					// the value inside single quotes.
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridfacturaelectronica_totretencpercepsContainerData"+"V"+"\" value='"+Gridfacturaelectronica_totretencpercepsContainer.GridValuesHidden()+"'/>") ;
				}
				// These tags close the grid's cell and open the row for the non-billable amount
				// label.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\""+"vertical-align:top;width:40px"+"\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmontonf_Internalname, "no Facturable", "", "", lblTextblockfetotmontonf_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 412,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The edit's value uses "," as its decimal separator. The display text uses the
				// picture "ZZZZZZZZZZZZZZ9.99", which blanks leading zeros, so 5 shows as "5.00",
				// and LTrim removes the padding only when the field is enabled. On blur the entry
				// is checked as a number with two decimals.
				GxWebStd.gx_single_line_edit( context, edtFETOTMontoNF_Internalname, StringUtil.LTrim( StringUtil.NToC( A54FETOTMontoNF, 18, 2, ",", "")), ((edtFETOTMontoNF_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A54FETOTMontoNF, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A54FETOTMontoNF, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(412);\"", "", "", "", "", "", edtFETOTMontoNF_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMontoNF_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronica.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\""+"vertical-align:top;width:40px"+"\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntpagar_Internalname, "a pagar", "", "", lblTextblockfetotmntpagar_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronica.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Single line edit */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 417,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The amount-to-pay field follows the same value, picture and two-decimal check as
				// the non-billable amount, under its own event number 417.
				GxWebStd.gx_single_line_edit( context, edtFETOTMntPagar_Internalname, StringUtil.LTrim( StringUtil.NToC( A55FETOTMntPagar, 18, 2, ",", "")), ((edtFETOTMntPagar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A55FETOTMntPagar, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A55FETOTMntPagar, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(417);\"", "", "", "", "", "", edtFETOTMntPagar_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntPagar_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronica.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				// The next nested table is written inside the two-column cell opened just above.
				wb_table7_420_0173( true) ;
			}
		}
	}
}
