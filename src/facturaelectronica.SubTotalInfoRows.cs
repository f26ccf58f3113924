/*
 * Reads one posted row of the grid keyed by 529 and builds and sends one row of the grid keyed by
 * 547, each identified by its own running index kept in the fields below. ReadRow0180 advances its
 * index, derives the row's control names, restores each field's Enabled state, range-checks the
 * numeric inputs, and then reads the per-row hidden fields for the Z values, row-state flags and
 * variables. AddRow0181 advances the other index, sets that row's control names and calls
 * SendRow0181. SendRow0181 picks the row's colour and class, emits four edit cells and the row's
 * hidden fields, and then appends the row to the grid container.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row counter for the grid keyed by 529. It starts at 1 and ReadRow0180 increments it before
      /// use, so the first row read after initialization gets index 2.
      /// </summary>
      private short nGXsfl_529_idx=1 ;
      /// <summary>
      /// Row counter for the grid keyed by 547. It works like the one above, so the first
      /// AddRow0181 call after initialization uses index 2.
      /// </summary>
      private short nGXsfl_547_idx=1 ;
      /// <summary>
      /// Text form of the 529 index that is appended to every control and hidden-field name of the
      /// current row.
      /// </summary>
      private string sGXsfl_529_idx="0001" ;
      private string sGXsfl_547_idx="0001" ;
      protected void ReadRow0180( )
      {
         nGXsfl_529_idx = (short)(nGXsfl_529_idx+1);
         // Zero-pads the counter to four digits and appends the index of the enclosing grid keyed
         // by 424. For example, counter 2 with sGXsfl_424_idx "0001" gives "00020001" and control
         // names such as "DETTASA_00020001".
         sGXsfl_529_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_529_idx), 4, 0), 4, "0") + sGXsfl_424_idx;
         edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_529_idx ;
         edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_529_idx ;
         edtDETTasa_Internalname = "DETTASA_"+sGXsfl_529_idx ;
         edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_529_idx ;
         edtDETInfoAdicionalRet_Internalname = "DETINFOADICIONALRET_"+sGXsfl_529_idx ;
         edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_529_idx ;
         // Each field's Enabled state comes back from a hidden field named after the control plus
         // "Enabled", so the row keeps its editability across the post.
         edtDetRetPercId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRETPERCID_"+sGXsfl_529_idx+"Enabled"), ",", "."));
         edtDETCodRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCODRET_"+sGXsfl_529_idx+"Enabled"), ",", "."));
         edtDETTasa_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETTASA_"+sGXsfl_529_idx+"Enabled"), ",", "."));
         edtDETMntSujetoaRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETMNTSUJETOARET_"+sGXsfl_529_idx+"Enabled"), ",", "."));
         edtDETInfoAdicionalRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETINFOADICIONALRET_"+sGXsfl_529_idx+"Enabled"), ",", "."));
         edtDETValRetPerc_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETVALRETPERC_"+sGXsfl_529_idx+"Enabled"), ",", "."));
         // Accepts only 0 to 9999. A failing value queues the GXM_badnum message against
         // DETRETPERCID, sets AnyError and wbErr, moves the focus there through the Ajax response
         // and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDetRetPercId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDetRetPercId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRETPERCID");
            AnyError = 1;
            GX_FocusControl = edtDetRetPercId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A168DetRetPercId = 0;
         }
         else
         {
            // Inside the checked range the value fits in a short. The cast drops any fraction, so
            // 12.7 is stored as 12.
            A168DetRetPercId = (short)(context.localUtil.CToN( cgiGet( edtDetRetPercId_Internalname), ",", "."));
         }
         A74DETCodRet = cgiGet( edtDETCodRet_Internalname);
         n74DETCodRet = false;
         // The null flag is true when the posted text is empty or only trailing blanks, which
         // replaces the false set just above.
         n74DETCodRet = String.IsNullOrEmpty(StringUtil.RTrim( A74DETCodRet));
         // The rate must lie between 0 and 999.999. Failures follow the same error path as above
         // and reset the rate to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETTasa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETTasa_Internalname), ",", ".") > 999.999M ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETTASA");
            AnyError = 1;
            GX_FocusControl = edtDETTasa_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A75DETTasa = 0;
            n75DETTasa = false;
         }
         else
         {
            A75DETTasa = context.localUtil.CToN( cgiGet( edtDETTasa_Internalname), ",", ".");
            n75DETTasa = false;
         }
         // The null flag ends up true whenever the rate is 0, whichever branch ran. For example,
         // posting -5 fails the check, stores 0 and leaves the flag true.
         n75DETTasa = (Convert.ToDecimal(0)==A75DETTasa);
         // The amount allows up to 15 integer digits with 2 decimals.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETMntSujetoaRet_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETMntSujetoaRet_Internalname), ",", ".") > 999999999999999.99M ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETMNTSUJETOARET");
            AnyError = 1;
            GX_FocusControl = edtDETMntSujetoaRet_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A76DETMntSujetoaRet = 0;
            n76DETMntSujetoaRet = false;
         }
         else
         {
            A76DETMntSujetoaRet = context.localUtil.CToN( cgiGet( edtDETMntSujetoaRet_Internalname), ",", ".");
            n76DETMntSujetoaRet = false;
         }
         // As with the rate, an amount of zero, whether posted or reset after an error, marks the
         // amount as null.
         n76DETMntSujetoaRet = (Convert.ToDecimal(0)==A76DETMntSujetoaRet);
         A526DETInfoAdicionalRet = cgiGet( edtDETInfoAdicionalRet_Internalname);
         n526DETInfoAdicionalRet = false;
         n526DETInfoAdicionalRet = String.IsNullOrEmpty(StringUtil.RTrim( A526DETInfoAdicionalRet));
         // Uses the same 0 to 999999999999999.99 bound and error path as the amount above.
         if ( ( ( context.localUtil.CToN( cgiGet( edtDETValRetPerc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDETValRetPerc_Internalname), ",", ".") > 999999999999999.99M ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETVALRETPERC");
            AnyError = 1;
            GX_FocusControl = edtDETValRetPerc_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A77DETValRetPerc = 0;
            n77DETValRetPerc = false;
         }
         else
         {
            A77DETValRetPerc = context.localUtil.CToN( cgiGet( edtDETValRetPerc_Internalname), ",", ".");
            n77DETValRetPerc = false;
         }
         n77DETValRetPerc = (Convert.ToDecimal(0)==A77DETValRetPerc);
         // GXCCtl is reused as scratch for each hidden-field name, built from a prefix plus the
         // row index.
         GXCCtl = "Z168DetRetPercId_" + sGXsfl_529_idx ;
         Z168DetRetPercId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z74DETCodRet_" + sGXsfl_529_idx ;
         Z74DETCodRet = cgiGet( GXCCtl);
         // The null flags are recomputed from the A values, not from the Z values just read.
         n74DETCodRet = String.IsNullOrEmpty(StringUtil.RTrim( A74DETCodRet));
         GXCCtl = "Z75DETTasa_" + sGXsfl_529_idx ;
         Z75DETTasa = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n75DETTasa = (Convert.ToDecimal(0)==A75DETTasa);
         GXCCtl = "Z76DETMntSujetoaRet_" + sGXsfl_529_idx ;
         Z76DETMntSujetoaRet = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n76DETMntSujetoaRet = (Convert.ToDecimal(0)==A76DETMntSujetoaRet);
         GXCCtl = "Z526DETInfoAdicionalRet_" + sGXsfl_529_idx ;
         Z526DETInfoAdicionalRet = cgiGet( GXCCtl);
         n526DETInfoAdicionalRet = String.IsNullOrEmpty(StringUtil.RTrim( A526DETInfoAdicionalRet));
         GXCCtl = "Z77DETValRetPerc_" + sGXsfl_529_idx ;
         Z77DETValRetPerc = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n77DETValRetPerc = (Convert.ToDecimal(0)==A77DETValRetPerc);
         // The row-state flags for this row come back from hidden fields suffixed _80 and the row
         // index.
         GXCCtl = "nRcdDeleted_80_" + sGXsfl_529_idx ;
         nRcdDeleted_80 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_80_" + sGXsfl_529_idx ;
         nRcdExists_80 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_80_" + sGXsfl_529_idx ;
         nIsMod_80 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The variables are read back from per-row hidden fields, so each row carries its own
         // copy.
         GXCCtl = "vEMPRESAID_" + sGXsfl_529_idx ;
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_529_idx ;
         // The date is parsed from the hidden field's text with date format 0.
         AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "vFECABID_" + sGXsfl_529_idx ;
         AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      protected void AddRow0181( )
      {
         nGXsfl_547_idx = (short)(nGXsfl_547_idx+1);
         // Unlike ReadRow0180, this index has no enclosing grid suffix, so a counter of 3 gives
         // "0003".
         sGXsfl_547_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_547_idx), 4, 0), 4, "0") ;
         edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_547_idx ;
         edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_547_idx ;
         edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_547_idx ;
         edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_547_idx ;
         // The control names set above must be in place before SendRow0181 builds the cells from
         // them.
         SendRow0181( ) ;
      }

      protected void SendRow0181( )
      {
         // Each call starts a fresh row object, which is filled below and handed to the container
         // at the end.
         Gridfacturaelectronica_subtotalinfoRow = GXWebRow.GetNew(context);
         // Backcolorstyle chooses the row look. For a value other than 0 to 3, Backstyle,
         // Backcolor and Linesclass keep whatever they held before.
         if ( subGridfacturaelectronica_subtotalinfo_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridfacturaelectronica_subtotalinfo_Backstyle = 0;
            // When Class is empty, Linesclass is left unchanged rather than set to a suffixed
            // name.
            if ( StringUtil.StrCmp(subGridfacturaelectronica_subtotalinfo_Class, "") != 0 )
            {
               subGridfacturaelectronica_subtotalinfo_Linesclass = subGridfacturaelectronica_subtotalinfo_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_subtotalinfo_Backcolorstyle == 1 )
         {
            /* Uniform style */
            subGridfacturaelectronica_subtotalinfo_Backstyle = 0;
            /* Uniform style row color */
            subGridfacturaelectronica_subtotalinfo_Backcolor = subGridfacturaelectronica_subtotalinfo_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_subtotalinfo_Class, "") != 0 )
            {
               subGridfacturaelectronica_subtotalinfo_Linesclass = subGridfacturaelectronica_subtotalinfo_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_subtotalinfo_Backcolorstyle == 2 )
         {
            /* Header style */
            subGridfacturaelectronica_subtotalinfo_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_subtotalinfo_Class, "") != 0 )
            {
               subGridfacturaelectronica_subtotalinfo_Linesclass = subGridfacturaelectronica_subtotalinfo_Class+"Odd";
            }
            // In header style every row is painted with 0xFFFFFF and gets the Odd class.
            subGridfacturaelectronica_subtotalinfo_Backcolor = (int)(0xFFFFFF) ;
         }
         else if ( subGridfacturaelectronica_subtotalinfo_Backcolorstyle == 3 )
         {
            /* Report style */
            subGridfacturaelectronica_subtotalinfo_Backstyle = 1;
            // Report style alternates by the row counter. The first row after initialization has
            // index 2, so it takes the Even branch with colour 0x0, and index 3 gets 0xFFFFFF and
            // the Odd class.
            if ( ((int)((nGXsfl_547_idx) % (2))) == 0 )
            {
               /* Even row */
               subGridfacturaelectronica_subtotalinfo_Backcolor = (int)(0x0) ;
               if ( StringUtil.StrCmp(subGridfacturaelectronica_subtotalinfo_Class, "") != 0 )
               {
                  subGridfacturaelectronica_subtotalinfo_Linesclass = subGridfacturaelectronica_subtotalinfo_Class+"Even";
               }
            }
            else
            {
               /* Odd row */
               subGridfacturaelectronica_subtotalinfo_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(subGridfacturaelectronica_subtotalinfo_Class, "") != 0 )
               {
                  subGridfacturaelectronica_subtotalinfo_Linesclass = subGridfacturaelectronica_subtotalinfo_Class+"Odd";
               }
            }
         }
         // On change, the client sets this row's hidden nIsMod_81 field to 1. The focus handler
         // receives 548 and the grid id 547 with the row index.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_547_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 548,'',false,'" + sGXsfl_547_idx + "',547)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSUBNroSTI_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A79SUBNroSTI), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A79SUBNroSTI), "Z9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(548);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtSUBNroSTI_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSUBNroSTI_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)2,(short)0,(short)0,(short)547,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
         // Same wiring as the first cell with 549. This text cell has length 40 and no numeric
         // check on blur.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_547_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 549,'',false,'" + sGXsfl_547_idx + "',547)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSUBGlosaSTI_Internalname,StringUtil.RTrim( A80SUBGlosaSTI),(string)"",(string)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(549);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtSUBGlosaSTI_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSUBGlosaSTI_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)547,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
         // Same wiring with 550.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_547_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 550,'',false,'" + sGXsfl_547_idx + "',547)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSUBOrdenSTI_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A81SUBOrdenSTI), 2, 0, ",", "")),((edtSUBOrdenSTI_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A81SUBOrdenSTI), "Z9")) : context.localUtil.Format( (decimal)(A81SUBOrdenSTI), "Z9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(550);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtSUBOrdenSTI_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSUBOrdenSTI_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)2,(short)0,(short)0,(short)547,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
         // Same wiring with 551.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_547_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 551,'',false,'" + sGXsfl_547_idx + "',547)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSUBValSubtotSTI_Internalname,StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 18, 2, ",", "")),((edtSUBValSubtotSTI_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A82SUBValSubtotSTI, "ZZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A82SUBValSubtotSTI, "ZZZZZZZZZZZZZZ9.99")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(551);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtSUBValSubtotSTI_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtSUBValSubtotSTI_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)18,(short)0,(short)0,(short)547,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
         // The hidden fields written between this call and the matching call with null are emitted
         // while this row is marked as the one being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_subtotalinfoRow);
         // Each Z value goes into a hidden field suffixed with the row index, so it returns with
         // the row on the next post.
         GXCCtl = "Z79SUBNroSTI_" + sGXsfl_547_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79SUBNroSTI), 2, 0, ",", "")));
         GXCCtl = "Z80SUBGlosaSTI_" + sGXsfl_547_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z80SUBGlosaSTI));
         GXCCtl = "Z81SUBOrdenSTI_" + sGXsfl_547_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81SUBOrdenSTI), 2, 0, ",", "")));
         GXCCtl = "Z82SUBValSubtotSTI_" + sGXsfl_547_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z82SUBValSubtotSTI, 18, 2, ",", "")));
         // The row-state flags are posted under the _81 suffix. The client-side change handler
         // above writes to the nIsMod_81 field.
         GXCCtl = "nRcdDeleted_81_" + sGXsfl_547_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_81_" + sGXsfl_547_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ",", "")));
         GXCCtl = "nIsMod_81_" + sGXsfl_547_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ",", "")));
         // The current Gx_mode is stored per row.
         GXCCtl = "vMODE_" + sGXsfl_547_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_547_idx ;
         // EmpresaId is written with up to 18 digits and FECabId with up to 15. The date uses
         // format 0 with "/" as separator.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_547_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GXCCtl = "vFECABID_" + sGXsfl_547_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         // The Enabled flags are posted under control name plus "Enabled", the same naming
         // ReadRow0180 reads back for its own grid's fields.
         GxWebStd.gx_hidden_field( context, "SUBNROSTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBNroSTI_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUBGLOSASTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBGlosaSTI_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUBORDENSTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBOrdenSTI_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUBVALSUBTOTSTI_"+sGXsfl_547_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after its cells and hidden fields are complete.
         Gridfacturaelectronica_subtotalinfoContainer.AddRow(Gridfacturaelectronica_subtotalinfoRow);
      }
   }
}
