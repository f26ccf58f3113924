/*
 * Builds and writes out the editable grid of payment rows (line number, code, description, order,
 * payment value) inside a web form. The grid is filled from a database scan, from posted row
 * values, or both, depending on nKeyPressed, AnyError and Gx_mode. Unless the mode is DSP or DLT,
 * blank rows are then added for new entries. The grid state is sent to the client as hidden
 * fields. Gx_mode, the blank-row counter and the row-existence flag are shared with the row
 * routines and are switched to INS and restored within the method.
 */
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Grid row index, set to 0 before any row is built; its string form sGXsfl_572_idx is used
      /// in posted field names such as MPCODMP_ plus index plus Enabled.
      /// </summary>
      private short nGXsfl_572_idx ;
      private string sGXsfl_572_idx ;
      /// <summary>
      /// Writes nothing when wbgen is false; otherwise it emits a rule, fills the grid, writes its
      /// hidden state, and then opens the cell where wb_table11_580_0173 renders.
      /// </summary>
      protected void wb_table10_568_0173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_mediospago");
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("Class", "Grid");
            // NToC pads the number to the given width and LTrim removes the padding, so 1 with
            // width 4 becomes "1" and not "   1".
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_mediospago_Backcolorstyle), 1, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("CmpContext", "");
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("InMasterPage", "false");
            // A new column object is created for each field, and the order of these blocks sets
            // the column order: line number, code, description, order, value.
            Gridfacturaelectronica_mediospagoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronica_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A90MPNroLinMP), 2, 0, ".", "")));
            Gridfacturaelectronica_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPNroLinMP_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddColumnProperties(Gridfacturaelectronica_mediospagoColumn);
            Gridfacturaelectronica_mediospagoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronica_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A91MPCodMP), 3, 0, ".", "")));
            Gridfacturaelectronica_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPCodMP_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddColumnProperties(Gridfacturaelectronica_mediospagoColumn);
            Gridfacturaelectronica_mediospagoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronica_mediospagoColumn.AddObjectProperty("Value", StringUtil.RTrim( A92MPGlosaMP));
            Gridfacturaelectronica_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPGlosaMP_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddColumnProperties(Gridfacturaelectronica_mediospagoColumn);
            Gridfacturaelectronica_mediospagoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronica_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A93MPOrdenMP), 2, 0, ".", "")));
            Gridfacturaelectronica_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPOrdenMP_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddColumnProperties(Gridfacturaelectronica_mediospagoColumn);
            Gridfacturaelectronica_mediospagoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The payment value is formatted with up to 18 digits and 2 decimals, so 1234.5 is
            // sent as "1234.50".
            Gridfacturaelectronica_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 18, 2, ".", "")));
            Gridfacturaelectronica_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddColumnProperties(Gridfacturaelectronica_mediospagoColumn);
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_mediospago_Allowselection), 1, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_mediospago_Selectioncolor), 9, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_mediospago_Allowhovering), 1, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_mediospago_Hoveringcolor), 9, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_mediospago_Allowcollapsing), 1, 0, ".", "")));
            Gridfacturaelectronica_mediospagoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_mediospago_Collapsed), 1, 0, ".", "")));
            nGXsfl_572_idx = 0;
            // This branch loads saved rows from the database and ignores posted rows.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount83 = 5;
               // In INS mode there are no saved rows to load, so only the blank rows added later
               // appear.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_83 = 1;
                  // ScanStart, then ScanNext while RcdFound83 is nonzero, then ScanEnd must run in
                  // this order; each pass loads the row by key before AddRow0183 records it.
                  ScanStart0183( ) ;
                  while ( RcdFound83 != 0 )
                  {
                     init_level_properties83( ) ;
                     getByPrimaryKey0183( ) ;
                     AddRow0183( ) ;
                     ScanNext0183( ) ;
                  }
                  ScanEnd0183( ) ;
                  nBlankRcdCount83 = 5;
               }
            }
            else
            {
               // This branch rebuilds rows from posted values instead of the database, so the
               // user's input stays on screen when an error occurred.
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  standaloneNotModal0183( ) ;
                  standaloneModal0183( ) ;
                  sMode83 = Gx_mode;
                  // The loop ends only when nGXsfl_572_idx reaches the posted row count, and this
                  // method never increments the index itself.
                  while ( nGXsfl_572_idx < nRC_Gridfacturaelectronica_mediospago )
                  {
                     ReadRow0183( ) ;
                     // Each field's enabled state comes back from the posted form, parsed with ","
                     // and "." as separators and truncated to int.
                     edtMPNroLinMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPNROLINMP_"+sGXsfl_572_idx+"Enabled"), ",", "."));
                     edtMPCodMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPCODMP_"+sGXsfl_572_idx+"Enabled"), ",", "."));
                     edtMPGlosaMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPGLOSAMP_"+sGXsfl_572_idx+"Enabled"), ",", "."));
                     edtMPOrdenMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPORDENMP_"+sGXsfl_572_idx+"Enabled"), ",", "."));
                     edtMPValorPago_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPVALORPAGO_"+sGXsfl_572_idx+"Enabled"), ",", "."));
                     // A posted row that has no stored record is handled in INS mode, and
                     // standaloneModal0183 is re-run for that mode. The saved mode is restored
                     // after the loop.
                     if ( ( nRcdExists_83 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                     {
                        Gx_mode = "INS";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        standaloneModal0183( ) ;
                     }
                     SendRow0183( ) ;
                  }
                  Gx_mode = sMode83;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               }
               else
               {
                  // This default path loads like the first branch, but it also calls both
                  // standalone routines around each fetch.
                  nBlankRcdCount83 = 5;
                  nRcdExists_83 = 1;
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     ScanStart0183( ) ;
                     while ( RcdFound83 != 0 )
                     {
                        init_level_properties83( ) ;
                        standaloneNotModal0183( ) ;
                        getByPrimaryKey0183( ) ;
                        standaloneModal0183( ) ;
                        AddRow0183( ) ;
                        ScanNext0183( ) ;
                     }
                     ScanEnd0183( ) ;
                  }
               }
            }
            // Blank entry rows are added only when the form is editable, so not in DSP or DLT
            // mode.
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
            {
               sMode83 = Gx_mode;
               // Mode is set to INS for a while and fields are reset by InitAll0183, so each blank
               // row starts as an empty new record.
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               InitAll0183( ) ;
               init_level_properties83( ) ;
               standaloneNotModal0183( ) ;
               standaloneModal0183( ) ;
               nRcdExists_83 = 0;
               nIsMod_83 = 0;
               // Extra user-requested rows add to the base count. For example, 2 plus 5 gives 7
               // blank rows. In the posted-row branch the base count is not set here and keeps its
               // earlier value.
               nBlankRcdCount83 = (short)(nBlankRcdUsr83+nBlankRcdCount83);
               fRowAdded = 0;
               while ( nBlankRcdCount83 > 0 )
               {
                  AddRow0183( ) ;
                  // Focus goes to the line-number field of the first blank row only, and fRowAdded
                  // stops it being set again.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtMPNroLinMP_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount83 = (short)(nBlankRcdCount83-1);
               }
               Gx_mode = sMode83;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            // The second assignment replaces the first, so the container div is always visible.
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronica_mediospagoContainerDiv"+"\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronica_mediospago", Gridfacturaelectronica_mediospagoContainer);
            // Only a full-page request gets the complete grid source. Both kinds of request get
            // the row values, through gx_hidden_field for AJAX or as a raw hidden input otherwise.
            if ( ! context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_mediospagoContainerData", Gridfacturaelectronica_mediospagoContainer.ToJavascriptSource());
            }
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridfacturaelectronica_mediospagoContainerDataV", Gridfacturaelectronica_mediospagoContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridfacturaelectronica_mediospagoContainerDataV"+"\" value='"+Gridfacturaelectronica_mediospagoContainer.GridValuesHidden()+"'/>") ;
            }
            // Closes the grid's cell and row, then opens a two-column cell for the next table.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "<br/>") ;
            wb_table11_580_0173( true) ;
         }
      }

   }

}
