/*
 * Builds and reads back the rows of one grid in this web page partial class, where each row holds
 * three text fields. SendRow0186 styles a row and adds its three editable columns. It then writes
 * hidden fields, suffixed with the current row index, that carry the values as sent, the row's
 * record flags, the mode and three page variables. ReadRow0186 advances the row index and reads
 * those same indexed names back from the posted form, so the names in both methods must stay in
 * step. assign_properties_default copies the current enabled state of several edit controls into
 * matching def fields.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class facturaelectronica : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the row for the current nGXsfl_888_idx and sGXsfl_888_idx without changing either,
      /// so the caller has to set the index first. It reads the A, Z, n-flag and AV fields of the
      /// class as they stand and overwrites the shared row, tag and class-string fields.
      /// </summary>
      protected void SendRow0186( )
      {
         Gridfacturaelectronica_motivoderechazoeeRow = GeneXus.WebControls.GXWebRow.GetNew(context);
         // Backcolorstyle picks the row look. 0 only sets Backstyle 0. 1 uses Allbackcolor. 2 uses
         // a fixed colour with Backstyle 1. 3 alternates by row parity. Any other value leaves the
         // style fields unchanged from the previous row.
         bool flag = ( subGridfacturaelectronica_motivoderechazoee_Backcolorstyle == 0 );
         if ( flag )
         {
            subGridfacturaelectronica_motivoderechazoee_Backstyle = 0;
            // A class suffix is added only when Class is non-empty, so an empty class leaves
            // Linesclass with its earlier value.
            flag = StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazoee_Class, "") != 0;
            if ( flag )
            {
               subGridfacturaelectronica_motivoderechazoee_Linesclass = subGridfacturaelectronica_motivoderechazoee_Class+"Odd";
            }
         }
         else
         {
            flag = ( subGridfacturaelectronica_motivoderechazoee_Backcolorstyle == 1 );
            if ( flag )
            {
               subGridfacturaelectronica_motivoderechazoee_Backstyle = 0;
               subGridfacturaelectronica_motivoderechazoee_Backcolor = subGridfacturaelectronica_motivoderechazoee_Allbackcolor;
               flag = StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazoee_Class, "") != 0;
               if ( flag )
               {
                  subGridfacturaelectronica_motivoderechazoee_Linesclass = subGridfacturaelectronica_motivoderechazoee_Class+"Uniform";
               }
            }
            else
            {
               flag = ( subGridfacturaelectronica_motivoderechazoee_Backcolorstyle == 2 );
               if ( flag )
               {
                  subGridfacturaelectronica_motivoderechazoee_Backstyle = 1;
                  flag = StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazoee_Class, "") != 0;
                  if ( flag )
                  {
                     subGridfacturaelectronica_motivoderechazoee_Linesclass = subGridfacturaelectronica_motivoderechazoee_Class+"Odd";
                  }
                  subGridfacturaelectronica_motivoderechazoee_Backcolor = (int)(0xFFFFFF);
               }
               else
               {
                  flag = ( subGridfacturaelectronica_motivoderechazoee_Backcolorstyle == 3 );
                  if ( flag )
                  {
                     subGridfacturaelectronica_motivoderechazoee_Backstyle = 1;
                     // With style 3, row index 4 gives 4 % 2 == 0, so it gets colour 0x0 and the
                     // "Even" suffix. Index 5 gets 0xFFFFFF and "Odd".
                     flag = ( (((int)((nGXsfl_888_idx) % (2))) == 0) );
                     if ( flag )
                     {
                        subGridfacturaelectronica_motivoderechazoee_Backcolor = (int)(0x0);
                        flag = StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazoee_Class, "") != 0;
                        if ( flag )
                        {
                           subGridfacturaelectronica_motivoderechazoee_Linesclass = subGridfacturaelectronica_motivoderechazoee_Class+"Even";
                        }
                     }
                     else
                     {
                        subGridfacturaelectronica_motivoderechazoee_Backcolor = (int)(0xFFFFFF);
                        flag = StringUtil.StrCmp(subGridfacturaelectronica_motivoderechazoee_Class, "") != 0;
                        if ( flag )
                        {
                           subGridfacturaelectronica_motivoderechazoee_Linesclass = subGridfacturaelectronica_motivoderechazoee_Class+"Odd";
                        }
                     }
                  }
               }
            }
         }
         // The gxoch1 handler sets this row's hidden nIsMod_86 field to 1 in the browser, so an
         // edit marks the row as modified when the page posts back. ReadRow0186 reads that flag
         // back. The focus ids 889, 890 and 891 differ for each column.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_86_" + sGXsfl_888_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 889,'',false,'" + sGXsfl_888_idx + "',888)\"";
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Values are right-trimmed before they are sent. Each column's enabled state comes from
         // its edt..._Enabled field. This first column passes (short)1 in the slot where the other
         // two pass (short)0.
         Gridfacturaelectronica_motivoderechazoeeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFERechazoEEMotivo_Internalname,StringUtil.RTrim( A246FERechazoEEMotivo),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(889);\"",""+"","","","","",edtFERechazoEEMotivo_Jsonclick,Convert.ToInt16( 0),ClassString,StyleString,ROClassString,(short)(-1),edtFERechazoEEMotivo_Enabled,(short)1,"text","",Convert.ToInt16( 0),"px",(short)17,"px",(short)3,(short)0,(short)0,(short)888,(short)1,(short)(-1),(short)(-1),true,"","left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_86_" + sGXsfl_888_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 890,'',false,'" + sGXsfl_888_idx + "',888)\"";
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         Gridfacturaelectronica_motivoderechazoeeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFERechazoEEGlosa_Internalname,StringUtil.RTrim( A247FERechazoEEGlosa),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(890);\"",""+"","","","","",edtFERechazoEEGlosa_Jsonclick,Convert.ToInt16( 0),ClassString,StyleString,ROClassString,(short)(-1),edtFERechazoEEGlosa_Enabled,(short)0,"text","",Convert.ToInt16( 0),"px",(short)17,"px",(short)50,(short)0,(short)0,(short)888,(short)1,(short)(-1),(short)(-1),true,"","left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_86_" + sGXsfl_888_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 891,'',false,'" + sGXsfl_888_idx + "',888)\"";
         /* Single line edit */
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         Gridfacturaelectronica_motivoderechazoeeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFERechazoEEDescripcion_Internalname,StringUtil.RTrim( A302FERechazoEEDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(891);\"",""+"","","","","",edtFERechazoEEDescripcion_Jsonclick,Convert.ToInt16( 0),ClassString,StyleString,ROClassString,(short)(-1),edtFERechazoEEDescripcion_Enabled,(short)0,"text","",Convert.ToInt16( 0),"px",(short)17,"px",(short)500,(short)0,(short)0,(short)888,(short)1,(short)(-1),(short)(-1),true,"","left"});
         // The hidden fields below are written between this call with the row and the later call
         // with null. The row is added to the container only after that.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_motivoderechazoeeRow);
         // Each Z field keeps the value as sent under a name with the row index, for example
         // Z246FERechazoEEMotivo_0003. On post-back ReadRow0186 then has both the edited value and
         // the value that was sent.
         GXCCtl = "Z246FERechazoEEMotivo_" + sGXsfl_888_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z246FERechazoEEMotivo));
         GXCCtl = "Z247FERechazoEEGlosa_" + sGXsfl_888_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z247FERechazoEEGlosa));
         GXCCtl = "Z302FERechazoEEDescripcion_" + sGXsfl_888_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z302FERechazoEEDescripcion));
         GXCCtl = "nRcdDeleted_86_" + sGXsfl_888_idx;
         // The deleted, exists and modified flags are written as whole numbers of up to 4 digits
         // with no decimals, and are left-trimmed.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_86), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_86_" + sGXsfl_888_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_86), 4, 0, ",", "")));
         GXCCtl = "nIsMod_86_" + sGXsfl_888_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_86), 4, 0, ",", "")));
         // Mode and the three page variables are repeated for every row under indexed names.
         // ReadRow0186 reads back EmpresaId, FEFechaAlta and FECabId, but not the mode.
         GXCCtl = "vMODE_" + sGXsfl_888_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_888_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_888_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( AV8FEFechaAlta, 0, "/"));
         GXCCtl = "vFECABID_" + sGXsfl_888_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9FECabId), 15, 0, ",", "")));
         // Each column's enabled state is posted for each row so that ReadRow0186 can restore it
         // before it reads the values.
         GxWebStd.gx_hidden_field( context, "FERECHAZOEEMOTIVO_"+sGXsfl_888_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEMotivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FERECHAZOEEGLOSA_"+sGXsfl_888_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEGlosa_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FERECHAZOEEDESCRIPCION_"+sGXsfl_888_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFERechazoEEDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridfacturaelectronica_motivoderechazoeeContainer.AddRow(Gridfacturaelectronica_motivoderechazoeeRow);
      }
      /// <summary>
      /// Reads one posted row. It increments the shared index first, so after index 11 it reads row
      /// "0012". It then rebuilds the control names and restores all the fields that SendRow0186
      /// wrote for that row.
      /// </summary>
      protected void ReadRow0186( )
      {
         nGXsfl_888_idx = (short)(nGXsfl_888_idx+1);
         // The index is left-padded with zeros to four characters, for example 7 becomes "0007".
         // This matches the suffixes used in the control and hidden-field names.
         sGXsfl_888_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_888_idx), 4, 0), 4, "0");
         edtFERechazoEEMotivo_Internalname = "FERECHAZOEEMOTIVO_"+sGXsfl_888_idx;
         edtFERechazoEEGlosa_Internalname = "FERECHAZOEEGLOSA_"+sGXsfl_888_idx;
         edtFERechazoEEDescripcion_Internalname = "FERECHAZOEEDESCRIPCION_"+sGXsfl_888_idx;
         // The enabled states are read back from the per-row hidden fields and parsed as numbers.
         edtFERechazoEEMotivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "FERECHAZOEEMOTIVO_"+sGXsfl_888_idx+"Enabled"), ",", "."));
         edtFERechazoEEGlosa_Enabled = (int)(context.localUtil.CToN( cgiGet( "FERECHAZOEEGLOSA_"+sGXsfl_888_idx+"Enabled"), ",", "."));
         edtFERechazoEEDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "FERECHAZOEEDESCRIPCION_"+sGXsfl_888_idx+"Enabled"), ",", "."));
         // The field values come from the edit controls under their indexed internal names, which
         // were set just above.
         A246FERechazoEEMotivo = cgiGet( edtFERechazoEEMotivo_Internalname);
         A247FERechazoEEGlosa = cgiGet( edtFERechazoEEGlosa_Internalname);
         n247FERechazoEEGlosa = false;
         // The null flag becomes true when the posted value is empty or only spaces after
         // right-trimming. For example, "   " gives true and "x" gives false.
         n247FERechazoEEGlosa = String.IsNullOrEmpty(StringUtil.RTrim( A247FERechazoEEGlosa));
         A302FERechazoEEDescripcion = cgiGet( edtFERechazoEEDescripcion_Internalname);
         n302FERechazoEEDescripcion = false;
         n302FERechazoEEDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A302FERechazoEEDescripcion));
         // The values as originally sent come back from the Z hidden fields of the same row.
         GXCCtl = "Z246FERechazoEEMotivo_" + sGXsfl_888_idx;
         Z246FERechazoEEMotivo = cgiGet( GXCCtl);
         GXCCtl = "Z247FERechazoEEGlosa_" + sGXsfl_888_idx;
         Z247FERechazoEEGlosa = cgiGet( GXCCtl);
         n247FERechazoEEGlosa = String.IsNullOrEmpty(StringUtil.RTrim( A247FERechazoEEGlosa));
         GXCCtl = "Z302FERechazoEEDescripcion_" + sGXsfl_888_idx;
         Z302FERechazoEEDescripcion = cgiGet( GXCCtl);
         n302FERechazoEEDescripcion = String.IsNullOrEmpty(StringUtil.RTrim( A302FERechazoEEDescripcion));
         GXCCtl = "nRcdDeleted_86_" + sGXsfl_888_idx;
         // Restores the deleted, exists and modified flags. nIsMod_86 is 1 if the client change
         // handler fired for this row.
         nRcdDeleted_86 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_86_" + sGXsfl_888_idx;
         nRcdExists_86 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_86_" + sGXsfl_888_idx;
         nIsMod_86 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The page variables are restored from the indexed hidden fields. The date is parsed with
         // CToD.
         GXCCtl = "vEMPRESAID_" + sGXsfl_888_idx;
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vFEFECHAALTA_" + sGXsfl_888_idx;
         AV8FEFechaAlta = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "vFECABID_" + sGXsfl_888_idx;
         AV9FECabId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }
      /// <summary>
      /// Copies the current enabled value of thirteen edit controls, across this and other grids,
      /// into their def counterparts. The def fields then hold whatever the enabled fields hold
      /// when this method runs.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtDETCodItemId_Enabled = edtDETCodItemId_Enabled;
         defedtDETDescId_Enabled = edtDETDescId_Enabled;
         defedtDetRecargoId_Enabled = edtDetRecargoId_Enabled;
         defedtDetRetPercId_Enabled = edtDetRetPercId_Enabled;
         defedtFERechazoEEMotivo_Enabled = edtFERechazoEEMotivo_Enabled;
         defedtFERechazoMotivo_Enabled = edtFERechazoMotivo_Enabled;
         defedtREFNroLinRef_Enabled = edtREFNroLinRef_Enabled;
         defedtMPNroLinMP_Enabled = edtMPNroLinMP_Enabled;
         defedtDRGNroLinDR_Enabled = edtDRGNroLinDR_Enabled;
         defedtSUBNroSTI_Enabled = edtSUBNroSTI_Enabled;
         defedtDETNroLinDet_Enabled = edtDETNroLinDet_Enabled;
         defedtTOTRetencPercepsId_Enabled = edtTOTRetencPercepsId_Enabled;
         defedtFEEMITelefono_Enabled = edtFEEMITelefono_Enabled;
      }
   }
}
