/*
 * Moves rows of three grid controls between the posted form and the page of an electronic-invoice
 * web form. ReadRow0184 and ReadRow0185 each advance their grid's row counter and rebuild the
 * per-row control names from the zero-padded counter. They then read the row back from the
 * request: current values (A fields), old values (Z fields), null flags (n fields), row-state
 * flags and context variables. AddRow0185 and AddRow0186 advance their counters the same way
 * before rendering; SendRow0185 writes one row's cells and hidden fields under the same suffixed
 * names that ReadRow0185 later reads. Counters, control names and record fields are shared
 * instance fields, so each call handles only the row at the counter's next value, and rows must be
 * processed one call at a time in order.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.Services;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea , IRequiresSessionState
	{
      protected void ReadRow0184( )
      {
         // Each call moves to the next row: a counter of 0 before the call yields row 1, so the
         // caller controls where reading starts.
         nGXsfl_584_idx = (short)(nGXsfl_584_idx+1);
         // Builds the four-character row suffix, e.g. counter 7 gives "0007" and 12 gives "0012";
         // every control name and hidden field for this row is keyed by it.
         sGXsfl_584_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_584_idx), 4, 0), 4, "0");
         edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_584_idx;
         edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_584_idx;
         edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_584_idx;
         edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_584_idx;
         edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_584_idx;
         edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_584_idx;
         edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_584_idx;
         // Each column's enabled state travels in a hidden "<control>Enabled" field, so the row
         // keeps the editable state it was rendered with.
         edtREFNroLinRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFNROLINREF_"+sGXsfl_584_idx+"Enabled"), ",", "."));
         edtREFIndGlobal_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFINDGLOBAL_"+sGXsfl_584_idx+"Enabled"), ",", "."));
         edtREFTpoDocRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFTPODOCREF_"+sGXsfl_584_idx+"Enabled"), ",", "."));
         edtREFSerie_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFSERIE_"+sGXsfl_584_idx+"Enabled"), ",", "."));
         edtREFNroCFERef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFNROCFEREF_"+sGXsfl_584_idx+"Enabled"), ",", "."));
         edtREFRazonRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFRAZONREF_"+sGXsfl_584_idx+"Enabled"), ",", "."));
         edtREFFechaCFEref_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFFECHACFEREF_"+sGXsfl_584_idx+"Enabled"), ",", "."));
         // Accepts only values from 0 to 99. Out of range, e.g. 150, queues the GXM_badnum message
         // against REFNROLINREF, sets AnyError and wbErr, moves focus to this row's control, and
         // stores 0 instead of the input.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFNroLinRef_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFNroLinRef_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNROLINREF");
            AnyError = 1;
            GX_FocusControl = edtREFNroLinRef_Internalname;
            // The focus change is also sent in the Ajax response, so the browser puts the cursor
            // on the rejected field.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A95REFNroLinRef = 0;
         }
         else
         {
            A95REFNroLinRef = (short)(context.localUtil.CToN( cgiGet( edtREFNroLinRef_Internalname), ",", "."));
         }
         // Same check as the line-number field, with the allowed range 0 to 9.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFIndGlobal_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFIndGlobal_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFINDGLOBAL");
            AnyError = 1;
            GX_FocusControl = edtREFIndGlobal_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A96REFIndGlobal = 0;
            n96REFIndGlobal = false;
         }
         else
         {
            A96REFIndGlobal = (short)(context.localUtil.CToN( cgiGet( edtREFIndGlobal_Internalname), ",", "."));
            n96REFIndGlobal = false;
         }
         // Recomputes the null flag from the value itself, overriding the false set in either
         // branch: 0, including the 0 stored after a rejected input, counts as null.
         n96REFIndGlobal = (0==A96REFIndGlobal);
         // Same range check with the range 0 to 999; the null rule that follows treats 0 as null.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFTpoDocRef_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFTpoDocRef_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFTPODOCREF");
            AnyError = 1;
            GX_FocusControl = edtREFTpoDocRef_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A97REFTpoDocRef = 0;
            n97REFTpoDocRef = false;
         }
         else
         {
            A97REFTpoDocRef = (short)(context.localUtil.CToN( cgiGet( edtREFTpoDocRef_Internalname), ",", "."));
            n97REFTpoDocRef = false;
         }
         n97REFTpoDocRef = (0==A97REFTpoDocRef);
         // Text is taken as posted with no validation; it is null when empty or only spaces, since
         // trailing spaces are trimmed before the test.
         A98REFSerie = cgiGet( edtREFSerie_Internalname);
         n98REFSerie = false;
         n98REFSerie = String.IsNullOrEmpty(StringUtil.RTrim( A98REFSerie));
         // Allows 0 to 9999999, which fits the int cast in the else branch; 0 is again treated as
         // null afterwards.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFNroCFERef_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFNroCFERef_Internalname), ",", ".") <= Convert.ToDecimal( 9999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNROCFEREF");
            AnyError = 1;
            GX_FocusControl = edtREFNroCFERef_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A99REFNroCFERef = 0;
            n99REFNroCFERef = false;
         }
         else
         {
            A99REFNroCFERef = (int)(context.localUtil.CToN( cgiGet( edtREFNroCFERef_Internalname), ",", "."));
            n99REFNroCFERef = false;
         }
         n99REFNroCFERef = (0==A99REFNroCFERef);
         A100REFRazonRef = cgiGet( edtREFRazonRef_Internalname);
         n100REFRazonRef = false;
         n100REFRazonRef = String.IsNullOrEmpty(StringUtil.RTrim( A100REFRazonRef));
         // VCDate returns 0 when the text is not a valid date in format 2. The error message
         // receives the field's label as its argument, and the value falls back to
         // DateTime.MinValue, which the null rule below turns into null.
         if ( context.localUtil.VCDate( cgiGet( edtREFFechaCFEref_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"F-7-Fecha CFE de referencia"}), 1, "REFFECHACFEREF");
            AnyError = 1;
            GX_FocusControl = edtREFFechaCFEref_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A101REFFechaCFEref = DateTime.MinValue;
            n101REFFechaCFEref = false;
         }
         else
         {
            // Parsed with the same format 2 used for validation above.
            A101REFFechaCFEref = context.localUtil.CToD( cgiGet( edtREFFechaCFEref_Internalname), 2);
            n101REFFechaCFEref = false;
         }
         n101REFFechaCFEref = (DateTime.MinValue==A101REFFechaCFEref);
         // Z fields hold the values the row had when it was sent, posted back as separate hidden
         // fields and kept apart from the edited A values.
         GXCCtl = "Z95REFNroLinRef_" + sGXsfl_584_idx;
         Z95REFNroLinRef = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z96REFIndGlobal_" + sGXsfl_584_idx;
         Z96REFIndGlobal = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n96REFIndGlobal = (0==A96REFIndGlobal);
         GXCCtl = "Z97REFTpoDocRef_" + sGXsfl_584_idx;
         Z97REFTpoDocRef = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n97REFTpoDocRef = (0==A97REFTpoDocRef);
         GXCCtl = "Z98REFSerie_" + sGXsfl_584_idx;
         Z98REFSerie = cgiGet( GXCCtl);
         n98REFSerie = String.IsNullOrEmpty(StringUtil.RTrim( A98REFSerie));
         GXCCtl = "Z99REFNroCFERef_" + sGXsfl_584_idx;
         Z99REFNroCFERef = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n99REFNroCFERef = (0==A99REFNroCFERef);
         GXCCtl = "Z100REFRazonRef_" + sGXsfl_584_idx;
         Z100REFRazonRef = cgiGet( GXCCtl);
         n100REFRazonRef = String.IsNullOrEmpty(StringUtil.RTrim( A100REFRazonRef));
         GXCCtl = "Z101REFFechaCFEref_" + sGXsfl_584_idx;
         // The old date is parsed with format 0, not the visible field's format 2, so the hidden
         // field must be written in format 0.
         Z101REFFechaCFEref = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n101REFFechaCFEref = (DateTime.MinValue==A101REFFechaCFEref);
         // Row-state flags read back with the grid's own suffix; on the client a change handler
         // can set the modified flag to 1, as SendRow0185 does for the other grid.
         GXCCtl = "nRcdDeleted_84_" + sGXsfl_584_idx;
         nRcdDeleted_84 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_84_" + sGXsfl_584_idx;
         nRcdExists_84 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_84_" + sGXsfl_584_idx;
         nIsMod_84 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Context variables are repeated in every row, and each read overwrites the shared AV
         // fields, so after a full pass they hold the last row's values.
         GXCCtl = "vEMPRESAID_" + sGXsfl_584_idx;
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_584_idx;
         AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "vFECABID_" + sGXsfl_584_idx;
         AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Counter and control names must be updated before SendRow0185, which builds the row
      /// entirely from these shared fields.
      /// </summary>
      protected void AddRow0185( )
      {
         nGXsfl_878_idx = (short)(nGXsfl_878_idx+1);
         sGXsfl_878_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_878_idx), 4, 0), 4, "0");
         edtFERechazoMotivo_Internalname = "FERECHAZOMOTIVO_"+sGXsfl_878_idx;
         edtFERechazoGlosa_Internalname = "FERECHAZOGLOSA_"+sGXsfl_878_idx;
         edtFERechazoDescripcion_Internalname = "FERECHAZODESCRIPCION_"+sGXsfl_878_idx;
         SendRow0185( ) ;
      }

      protected void SendRow0185( )
      {
         // A new row object is created for each call and is added to the grid container only at
         // the end, after its cells and hidden fields are set.
         Gridfacturaelectronica_motivoderechazoRow = GXWebRow.GetNew(context);
         // The background style decides the row color and CSS class. A lines class is set only
         // when the grid has a class, so an empty Class leaves Linesclass at its previous value.
         if ( subGridfacturaelectronica_motivoderechazo_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridfacturaelectronica_motivoderechazo_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazo_Class, "") != 0 )
            {
               subGridfacturaelectronica_motivoderechazo_Linesclass = subGridfacturaelectronica_motivoderechazo_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronica_motivoderechazo_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridfacturaelectronica_motivoderechazo_Backstyle = 0;
            subGridfacturaelectronica_motivoderechazo_Backcolor = subGridfacturaelectronica_motivoderechazo_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazo_Class, "") != 0 )
            {
               subGridfacturaelectronica_motivoderechazo_Linesclass = subGridfacturaelectronica_motivoderechazo_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronica_motivoderechazo_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridfacturaelectronica_motivoderechazo_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazo_Class, "") != 0 )
            {
               subGridfacturaelectronica_motivoderechazo_Linesclass = subGridfacturaelectronica_motivoderechazo_Class+"Odd";
            }
            subGridfacturaelectronica_motivoderechazo_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfacturaelectronica_motivoderechazo_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridfacturaelectronica_motivoderechazo_Backstyle = 1;
            // Report style alternates by row number: row 4 is even and gets 0x0 with Class+"Even";
            // row 5 gets 0xFFFFFF with Class+"Odd".
            if ( ((int)((nGXsfl_878_idx) % (2))) == 0 )
            {
               subGridfacturaelectronica_motivoderechazo_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazo_Class, "") != 0 )
               {
                  subGridfacturaelectronica_motivoderechazo_Linesclass = subGridfacturaelectronica_motivoderechazo_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronica_motivoderechazo_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazo_Class, "") != 0 )
               {
                  subGridfacturaelectronica_motivoderechazo_Linesclass = subGridfacturaelectronica_motivoderechazo_Class+"Odd";
               }
            }
         }
         // Client attributes for the first cell. On change, the browser sets this row's nIsMod_85
         // hidden field to 1, which ReadRow0185 reads back. The focus handler receives the row
         // suffix and grid number 878.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_85_" + sGXsfl_878_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 879,'',false,'" + sGXsfl_878_idx + "',878)\"";
         /* Subfile formatted text boxs  for runtime server mode. */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_motivoderechazoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtFERechazoMotivo_Internalname,StringUtil.RTrim( A221FERechazoMotivo),"",(String)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(879);\""),"","","","","",(String)edtFERechazoMotivo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtFERechazoMotivo_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)878,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // Same attribute pattern for the second cell, with its own event number 880 used in both
         // focus and blur handlers.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_85_" + sGXsfl_878_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 880,'',false,'" + sGXsfl_878_idx + "',878)\"";
         /* Subfile formatted text boxs  for runtime server mode. */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_motivoderechazoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtFERechazoGlosa_Internalname,StringUtil.RTrim( A222FERechazoGlosa),"",(String)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(880);\""),"","","","","",(String)edtFERechazoGlosa_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtFERechazoGlosa_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)878,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // Same pattern for the third cell, event number 881.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_85_" + sGXsfl_878_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 881,'',false,'" + sGXsfl_878_idx + "',878)\"";
         /* Subfile formatted text boxs  for runtime server mode. */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridfacturaelectronica_motivoderechazoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtFERechazoDescripcion_Internalname,StringUtil.RTrim( A301FERechazoDescripcion),"",(String)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(881);\""),"","","","","",(String)edtFERechazoDescripcion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtFERechazoDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)500,(short)0,(short)0,(short)878,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         // This call and the null call below bracket the hidden fields written for this row, tying
         // them to the row in Ajax responses.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_motivoderechazoRow);
         /* Send hidden variables. */
         GXCCtl = "Z221FERechazoMotivo_" + sGXsfl_878_idx;
         // Old values are written from the Z fields, trimmed of trailing spaces; ReadRow0185 reads
         // them back by the same names.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z221FERechazoMotivo));
         GXCCtl = "Z222FERechazoGlosa_" + sGXsfl_878_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z222FERechazoGlosa));
         GXCCtl = "Z301FERechazoDescripcion_" + sGXsfl_878_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z301FERechazoDescripcion));
         GXCCtl = "nRcdDeleted_85_" + sGXsfl_878_idx;
         // Row-state flags are written as whole numbers of up to 4 digits and parsed back with
         // CToN in ReadRow0185.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_85), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_85_" + sGXsfl_878_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_85), 4, 0, ",", "")));
         GXCCtl = "nIsMod_85_" + sGXsfl_878_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_85), 4, 0, ",", "")));
         GXCCtl = "vMODE_" + sGXsfl_878_idx;
         // The current mode is sent once per row under the row suffix.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_878_idx;
         // EmpresaId is formatted with up to 18 digits and FECabId with up to 15. The date uses
         // format 0 with "/", matching the CToD(..., 0) read in ReadRow0185.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_878_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GXCCtl = "vFECABID_" + sGXsfl_878_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         // Enabled states are written with "." as the separator argument, and ReadRow0185 restores
         // them from these "<control>Enabled" fields.
         GxWebStd.gx_hidden_field( context, "FERECHAZOMOTIVO_"+sGXsfl_878_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoMotivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FERECHAZOGLOSA_"+sGXsfl_878_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoGlosa_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FERECHAZODESCRIPCION_"+sGXsfl_878_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all its cells and hidden fields exist.
         Gridfacturaelectronica_motivoderechazoContainer.AddRow(Gridfacturaelectronica_motivoderechazoRow);
      }

      /// <summary>
      /// Mirror of SendRow0185: every name written there for a row is read back here under the same
      /// suffix, in the same row order.
      /// </summary>
      protected void ReadRow0185( )
      {
         nGXsfl_878_idx = (short)(nGXsfl_878_idx+1);
         sGXsfl_878_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_878_idx), 4, 0), 4, "0");
         edtFERechazoMotivo_Internalname = "FERECHAZOMOTIVO_"+sGXsfl_878_idx;
         edtFERechazoGlosa_Internalname = "FERECHAZOGLOSA_"+sGXsfl_878_idx;
         edtFERechazoDescripcion_Internalname = "FERECHAZODESCRIPCION_"+sGXsfl_878_idx;
         edtFERechazoMotivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "FERECHAZOMOTIVO_"+sGXsfl_878_idx+"Enabled"), ",", "."));
         edtFERechazoGlosa_Enabled = (int)(context.localUtil.CToN( cgiGet( "FERECHAZOGLOSA_"+sGXsfl_878_idx+"Enabled"), ",", "."));
         edtFERechazoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "FERECHAZODESCRIPCION_"+sGXsfl_878_idx+"Enabled"), ",", "."));
         // Motivo gets no null flag, while Glosa and Descripcion are null when blank after
         // trimming trailing spaces.
         A221FERechazoMotivo = cgiGet( edtFERechazoMotivo_Internalname);
         A222FERechazoGlosa = cgiGet( edtFERechazoGlosa_Internalname);
         n222FERechazoGlosa = false;
         n222FERechazoGlosa = String.IsNullOrEmpty(StringUtil.RTrim( A222FERechazoGlosa));
         A301FERechazoDescripcion = cgiGet( edtFERechazoDescripcion_Internalname);
         n301FERechazoDescripcion = false;
         n301FERechazoDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A301FERechazoDescripcion));
         GXCCtl = "Z221FERechazoMotivo_" + sGXsfl_878_idx;
         // Old values for the three columns, as written by SendRow0185 from the Z fields.
         Z221FERechazoMotivo = cgiGet( GXCCtl);
         GXCCtl = "Z222FERechazoGlosa_" + sGXsfl_878_idx;
         Z222FERechazoGlosa = cgiGet( GXCCtl);
         n222FERechazoGlosa = String.IsNullOrEmpty(StringUtil.RTrim( A222FERechazoGlosa));
         GXCCtl = "Z301FERechazoDescripcion_" + sGXsfl_878_idx;
         Z301FERechazoDescripcion = cgiGet( GXCCtl);
         n301FERechazoDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A301FERechazoDescripcion));
         GXCCtl = "nRcdDeleted_85_" + sGXsfl_878_idx;
         // Row-state flags, including the modified flag the client's change handler sets to 1.
         nRcdDeleted_85 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_85_" + sGXsfl_878_idx;
         nRcdExists_85 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_85_" + sGXsfl_878_idx;
         nIsMod_85 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vEMPRESAID_" + sGXsfl_878_idx;
         // As in ReadRow0184, these shared context variables end up holding the values of the last
         // row read.
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_878_idx;
         AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "vFECABID_" + sGXsfl_878_idx;
         AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Same pattern for the grid numbered 888: the counter and the three control names are
      /// advanced before the row is handed to SendRow0186.
      /// </summary>
      protected void AddRow0186( )
      {
         nGXsfl_888_idx = (short)(nGXsfl_888_idx+1);
         sGXsfl_888_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_888_idx), 4, 0), 4, "0");
         edtFERechazoEEMotivo_Internalname = "FERECHAZOEEMOTIVO_"+sGXsfl_888_idx;
         edtFERechazoEEGlosa_Internalname = "FERECHAZOEEGLOSA_"+sGXsfl_888_idx;
         edtFERechazoEEDescripcion_Internalname = "FERECHAZOEEDESCRIPCION_"+sGXsfl_888_idx;
         SendRow0186( ) ;
      }
	}
}
