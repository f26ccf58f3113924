/*
 * Prepares which fields of a web form can be edited, and fills some of their values, from context
 * variables and the current mode. standaloneNotModal copies each nonzero or non-empty-date context
 * value (AV7EmpresaId, AV8FEFechaAlta, AV9FECabId) into its attribute and locks the matching
 * input, and leaves the input editable when no value was passed. standaloneModal works from
 * Gx_mode: it fills SobreEEId and SobreId on insert and enables or disables the confirm button.
 * Each change is sent to the page with ajax_rsp_assign_attri for values or ajax_rsp_assign_prop
 * for the Enabled property, so the server state and the client stay in step.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.SessionState;
   using GeneXus.Utils;
   public partial class facturaelectronica : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneNotModal( )
      {
         // The delete button is disabled here whatever the mode or context values are.
         imgBtn_delete2_Enabled = 0;
         // Enabled is sent as text: Str pads 0 to a width of five and LTrim removes the leading
         // blanks, so the client receives "0".
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         // Zero means no company was supplied, so A1EmpresaId is only overwritten when a real id
         // came in.
         if ( ! (0==AV7EmpresaId) )
         {
            A1EmpresaId = AV7EmpresaId;
            // The id is formatted with a width of 18 digits, so its full range reaches the client.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
         }
         if ( ! (0==AV7EmpresaId) )
         {
            // A key that came from the context is locked so the user cannot change it; with
            // AV7EmpresaId at 0 the field opens for typing.
            edtEmpresaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
         }
         else
         {
            edtEmpresaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
         }
         if ( ! (0==AV7EmpresaId) )
         {
            edtEmpresaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
         }
         // DateTime.MinValue stands for an empty date, as 0 does for the numeric keys above.
         if ( ! (DateTime.MinValue==AV8FEFechaAlta) )
         {
            A2FEFechaAlta = AV8FEFechaAlta;
            // The date is sent in the "99/99/99" picture rather than as a raw value.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
         }
         if ( ! (DateTime.MinValue==AV8FEFechaAlta) )
         {
            edtFEFechaAlta_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFechaAlta_Enabled), 5, 0)));
         }
         else
         {
            edtFEFechaAlta_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFechaAlta_Enabled), 5, 0)));
         }
         if ( ! (DateTime.MinValue==AV8FEFechaAlta) )
         {
            edtFEFechaAlta_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFechaAlta_Enabled), 5, 0)));
         }
         // FECabId follows the same pattern as EmpresaId, formatted to 15 digits.
         if ( ! (0==AV9FECabId) )
         {
            A3FECabId = AV9FECabId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
         if ( ! (0==AV9FECabId) )
         {
            edtFECabId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabId_Enabled), 5, 0)));
         }
         else
         {
            edtFECabId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9FECabId) )
         {
            edtFECabId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabId_Enabled), 5, 0)));
         }
         // On insert with a preset SobreId, the field is locked because standaloneModal fills it
         // in; in update or display mode, or when the preset is 0, the field stays editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_SobreId) )
         {
            edtSobreId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreId_Enabled), 5, 0)));
         }
         else
         {
            edtSobreId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_SobreEEId) )
         {
            edtSobreEEId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEId_Enabled), 5, 0)));
         }
         else
         {
            edtSobreEEId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Applies the settings that depend on Gx_mode: it fills the preset foreign keys on insert,
      /// sets the confirm button's state and sets the program name.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_SobreEEId) )
         {
            A236SobreEEId = AV16Insert_SobreEEId;
            // The companion flag is cleared together with the assignment, so A236SobreEEId holds
            // the preset value with n236SobreEEId false.
            n236SobreEEId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_SobreId) )
         {
            // Same as SobreEEId: a nonzero AV14Insert_SobreId becomes A157SobreId on insert, and
            // n157SobreId is cleared.
            A157SobreId = AV14Insert_SobreId;
            n157SobreId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
         }
         // Only display mode turns the confirm button off; for example, "INS" or "UPD" leaves it
         // at 1.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
         // The program name is set only on insert and only when Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV17Pgmname = "FacturaElectronica";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17Pgmname", AV17Pgmname);
         }
      }
   }

}
