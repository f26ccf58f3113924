/*
 * Renders two editable grids of a web form as HTML, writing to the page directly and through the
 * Ajax response. The first method handles the subtotal-info grid and the second handles the global
 * discount/surcharge grid. Each method writes a horizontal rule, then builds the grid container's
 * properties and columns. It fills rows from a database scan or from posted values, depending on
 * nKeyPressed and AnyError, and appends blank entry rows unless Gx_mode is "DSP" or "DLT". It then
 * emits the grid's div and hidden data fields and calls the next table writer with true. Both
 * methods switch the shared Gx_mode to "INS" for a while, restore it afterward, and send every
 * change to the client.
 */
using GeneXus.Application;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does nothing unless wbgen is true. It closes the current cell and row before calling
		/// wb_table9_554_0173, so it must be called inside an already open table row and cell.
		/// </summary>
		protected void wb_table8_543_0173e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_subtotalinfo");
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("Class", "Grid");
				// NToC formats the number to a fixed width, and LTrim strips the leading padding,
				// so 1 with width 4 is sent as "1".
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_subtotalinfo_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("InMasterPage", "false");
				// Each column gets a fresh GXWebColumn holding a Value and an Enabled flag, and is
				// then registered with AddColumnProperties. Registration order sets column order:
				// number, text, order, subtotal amount.
				Gridfacturaelectronica_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A79SUBNroSTI), 2, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBNroSTI_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronica_subtotalinfoColumn);
				Gridfacturaelectronica_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.RTrim( A80SUBGlosaSTI));
				Gridfacturaelectronica_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBGlosaSTI_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronica_subtotalinfoColumn);
				Gridfacturaelectronica_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A81SUBOrdenSTI), 2, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBOrdenSTI_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronica_subtotalinfoColumn);
				Gridfacturaelectronica_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The amount is formatted with 18 digits and 2 decimals using "." as the
				// separator, so 1234.5 becomes "1234.50" once trimmed.
				Gridfacturaelectronica_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 18, 2, ".", "")));
				Gridfacturaelectronica_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronica_subtotalinfoColumn);
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_subtotalinfo_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_subtotalinfo_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_subtotalinfo_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_subtotalinfo_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_subtotalinfo_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronica_subtotalinfoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_subtotalinfo_Collapsed), 1, 0, ".", "")));
				// The row index restarts at zero for every render. The posted-rows loop below
				// compares this index against nRC_Gridfacturaelectronica_subtotalinfo.
				nGXsfl_547_idx = 0;
				// There are three paths. Key 1 with no errors reloads stored rows. Key 3 or 4, or
				// key 1 with errors, replays the posted rows. Anything else does a first load from
				// the database.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					// Sets the base count of blank rows; the blank-row loop further down adds
					// nBlankRcdUsr81 to it.
					nBlankRcdCount81 = 5;
					// In insert mode the header has no stored lines yet, so the scan is skipped.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_81 = 1;
						ScanStart0181( ) ;
						// The loop stops only when ScanStart0181 or ScanNext0181 sets RcdFound81
						// to zero, since nothing else here changes it.
						while ( RcdFound81 != 0 )
						{
							init_level_properties81( ) ;
							getByPrimaryKey0181( ) ;
							AddRow0181( ) ;
							ScanNext0181( ) ;
						}
						// Closes the scan opened by ScanStart0181 once the last row has been
						// added.
						ScanEnd0181( ) ;
						nBlankRcdCount81 = 5;
					}
				}
				else
				{
					// Rebuilds the grid from what the browser posted, so the user's edits survive
					// a round trip or a failed validation.
					if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
					{
						standaloneNotModal0181( ) ;
						standaloneModal0181( ) ;
						// Saves the mode because a row below may switch Gx_mode to "INS"; the
						// saved value is put back after the loop.
						sMode81 = Gx_mode;
						// The loop body never increments nGXsfl_547_idx itself, so the loop ends
						// only if ReadRow0181 or SendRow0181 advances it up to the posted row
						// count.
						while ( nGXsfl_547_idx < nRC_Gridfacturaelectronica_subtotalinfo )
						{
							ReadRow0181( ) ;
							// Reads each column's per-row Enabled flag back from a posted field.
							// The field name is the column prefix, the row suffix and "Enabled",
							// parsed by CToN with "," and "." as separators.
							edtSUBNroSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBNROSTI_"+sGXsfl_547_idx+"Enabled"), ",", "."));
							edtSUBGlosaSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBGLOSASTI_"+sGXsfl_547_idx+"Enabled"), ",", "."));
							edtSUBOrdenSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBORDENSTI_"+sGXsfl_547_idx+"Enabled"), ",", "."));
							edtSUBValSubtotSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBVALSUBTOTSTI_"+sGXsfl_547_idx+"Enabled"), ",", "."));
							// A posted row with no stored record is re-sent in insert mode even
							// when the form is not inserting. standaloneModal0181 is re-run so the
							// insert-mode settings apply.
							if ( ( nRcdExists_81 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
							{
								Gx_mode = "INS";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								standaloneModal0181( ) ;
							}
							SendRow0181( ) ;
						}
						// Puts back the mode saved before the loop, so the blank-row step below
						// tests the form's real mode.
						Gx_mode = sMode81;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					}
					else
					{
						// First-load path. Unlike the key-1 path, it runs the standalone routines
						// around each fetch, so every row gets both non-modal and modal settings.
						nBlankRcdCount81 = 5;
						nRcdExists_81 = 1;
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							ScanStart0181( ) ;
							while ( RcdFound81 != 0 )
							{
								init_level_properties81( ) ;
								standaloneNotModal0181( ) ;
								getByPrimaryKey0181( ) ;
								standaloneModal0181( ) ;
								AddRow0181( ) ;
								ScanNext0181( ) ;
							}
							ScanEnd0181( ) ;
						}
					}
				}
				// Blank entry rows are added only when the mode is neither "DSP" nor "DLT". For
				// example, a form in "UPD" with nBlankRcdUsr81 at 0 gets five blank rows.
				if ( ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
				{
					sMode81 = Gx_mode;
					// Blank rows are built in insert mode. The mode is sent to the client here and
					// again when it is restored.
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					// Resets the level's fields before the blank rows, so they carry no values
					// from the last scanned or posted row.
					InitAll0181( ) ;
					init_level_properties81( ) ;
					standaloneNotModal0181( ) ;
					standaloneModal0181( ) ;
					// Marks the rows about to be added as having no stored record and no changes.
					nRcdExists_81 = 0;
					nIsMod_81 = 0;
					// The total is the user count plus the base count; for example 2 + 5 gives 7
					// blank rows. The posted-rows path does not reset nBlankRcdCount81, so its
					// earlier value is used there.
					nBlankRcdCount81 = (short)(nBlankRcdUsr81+nBlankRcdCount81);
					fRowAdded = 0;
					while ( nBlankRcdCount81 > 0 )
					{
						AddRow0181( ) ;
						// On key 4, focus is set once to the first column's control; fRowAdded
						// keeps later iterations from repeating it.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtSUBNroSTI_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount81 = (short)(nBlankRcdCount81-1);
					}
					Gx_mode = sMode81;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				// The second assignment overrides the first, so the grid's div is written with no
				// hiding style.
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronica_subtotalinfoContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
				// Hands the filled container to the Ajax response under the grid's name.
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_subtotalinfo", Gridfacturaelectronica_subtotalinfoContainer);
				// Only a full page render gets the container's JavaScript source; Ajax requests
				// get only the grid values.
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_subtotalinfoContainerData", Gridfacturaelectronica_subtotalinfoContainer.ToJavascriptSource());
				}
				// In an Ajax request the values go through gx_hidden_field. A full page writes a
				// raw input tag with the values inside single quotes.
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_subtotalinfoContainerDataV", Gridfacturaelectronica_subtotalinfoContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridfacturaelectronica_subtotalinfoContainerDataV"+"\" value='"+Gridfacturaelectronica_subtotalinfoContainer.GridValuesHidden()+"'/>") ;
				}
				// Closes this grid's cell and row and opens a two-column cell for the next table,
				// so the tags must balance with the markup the caller opened.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				// Passes true so the next table's content is generated.
				wb_table9_554_0173( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Does nothing unless wbgen is true. It follows the same steps as the subtotal method,
		/// with its own counters, scan routines and flags, and then calls wb_table10_568_0173.
		/// </summary>
		protected void wb_table9_554_0173e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_dscrcgglobal");
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("Class", "Grid");
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_dscrcgglobal_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("InMasterPage", "false");
				// Seven columns are registered in this order: line number, movement type text,
				// type digit, code, description, value and an indicator number.
				Gridfacturaelectronica_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGNroLinDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_dscrcgglobalColumn);
				Gridfacturaelectronica_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.RTrim( A84DRGTpoMovDR));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoMovDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_dscrcgglobalColumn);
				Gridfacturaelectronica_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The type column is formatted to one digit, so a value such as 2 is sent as "2".
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_dscrcgglobalColumn);
				Gridfacturaelectronica_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGCodDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_dscrcgglobalColumn);
				Gridfacturaelectronica_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.RTrim( A87DRGGlosaDR));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGGlosaDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_dscrcgglobalColumn);
				Gridfacturaelectronica_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The value uses 18 digits and 2 decimals, so 15 becomes "15.00" after trimming.
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 18, 2, ".", "")));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_dscrcgglobalColumn);
				Gridfacturaelectronica_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronica_dscrcgglobalColumn);
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_dscrcgglobal_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_dscrcgglobal_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_dscrcgglobal_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_dscrcgglobal_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_dscrcgglobal_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronica_dscrcgglobalContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_dscrcgglobal_Collapsed), 1, 0, ".", "")));
				// Resets the row index that the posted-rows loop compares against
				// nRC_Gridfacturaelectronica_dscrcgglobal.
				nGXsfl_558_idx = 0;
				// Branches the same way as the subtotal grid, on nKeyPressed and AnyError.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount82 = 5;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_82 = 1;
						ScanStart0182( ) ;
						// Ends only when ScanStart0182 or ScanNext0182 sets RcdFound82 to zero.
						while ( RcdFound82 != 0 )
						{
							init_level_properties82( ) ;
							getByPrimaryKey0182( ) ;
							AddRow0182( ) ;
							ScanNext0182( ) ;
						}
						ScanEnd0182( ) ;
						nBlankRcdCount82 = 5;
					}
				}
				else
				{
					// Replays posted rows on key 3 or 4, or on key 1 with errors.
					if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
					{
						standaloneNotModal0182( ) ;
						standaloneModal0182( ) ;
						sMode82 = Gx_mode;
						// Terminates only if ReadRow0182 or SendRow0182 advances nGXsfl_558_idx,
						// because the body never changes it directly.
						while ( nGXsfl_558_idx < nRC_Gridfacturaelectronica_dscrcgglobal )
						{
							ReadRow0182( ) ;
							// Re-reads the seven per-row Enabled flags from posted fields named
							// after each column and the row suffix.
							edtDRGNroLinDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGNROLINDR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
							edtDRGTpoMovDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPOMOVDR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
							edtDRGTpoDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPODR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
							edtDRGCodDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGCODDR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
							edtDRGGlosaDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGGLOSADR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
							edtDRGValorDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGVALORDR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
							edtDRGIndFactDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGINDFACTDR_"+sGXsfl_558_idx+"Enabled"), ",", "."));
							// A row without a stored record goes out in insert mode; the original
							// mode comes back from sMode82 after the loop.
							if ( ( nRcdExists_82 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
							{
								Gx_mode = "INS";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								standaloneModal0182( ) ;
							}
							SendRow0182( ) ;
						}
						Gx_mode = sMode82;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					}
					else
					{
						// First-load path; the scan is skipped entirely in insert mode.
						nBlankRcdCount82 = 5;
						nRcdExists_82 = 1;
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							ScanStart0182( ) ;
							while ( RcdFound82 != 0 )
							{
								init_level_properties82( ) ;
								standaloneNotModal0182( ) ;
								getByPrimaryKey0182( ) ;
								standaloneModal0182( ) ;
								AddRow0182( ) ;
								ScanNext0182( ) ;
							}
							ScanEnd0182( ) ;
						}
					}
				}
				// Skips blank rows in "DSP" and "DLT" modes, where the grid is not meant for
				// entry.
				if ( ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
				{
					sMode82 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					InitAll0182( ) ;
					init_level_properties82( ) ;
					standaloneNotModal0182( ) ;
					standaloneModal0182( ) ;
					nRcdExists_82 = 0;
					nIsMod_82 = 0;
					// As in the subtotal grid, the total is nBlankRcdUsr82 plus the base; for
					// example 1 + 5 gives 6 rows.
					nBlankRcdCount82 = (short)(nBlankRcdUsr82+nBlankRcdCount82);
					// fRowAdded is shared with the subtotal grid, so it is cleared here before
					// this grid decides where focus goes.
					fRowAdded = 0;
					while ( nBlankRcdCount82 > 0 )
					{
						AddRow0182( ) ;
						// On key 4, focus moves to this grid's first column. This overwrites
						// GX_FocusControl if the subtotal grid set it earlier in the same render.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtDRGNroLinDR_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount82 = (short)(nBlankRcdCount82-1);
					}
					Gx_mode = sMode82;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				// Only the empty string reaches the div, so this grid is always written visible.
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronica_dscrcgglobalContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_dscrcgglobal", Gridfacturaelectronica_dscrcgglobalContainer);
				// The JavaScript source goes only into full page renders.
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_dscrcgglobalContainerData", Gridfacturaelectronica_dscrcgglobalContainer.ToJavascriptSource());
				}
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_dscrcgglobalContainerDataV", Gridfacturaelectronica_dscrcgglobalContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridfacturaelectronica_dscrcgglobalContainerDataV"+"\" value='"+Gridfacturaelectronica_dscrcgglobalContainer.GridValuesHidden()+"'/>") ;
				}
				// Closes this grid's cell and row and opens the cell that wb_table10_568_0173
				// writes into.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				wb_table10_568_0173( true) ;
			}
			return  ;
		}

	}
}
