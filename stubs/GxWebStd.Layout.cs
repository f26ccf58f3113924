// Stand-in for the runtime library the page was written against: the form layout controls of
// GxWebStd (tables, group box, combo box, check box, text area, file field, buttons).
using GeneXus.Application;
using GeneXus.WebControls;

namespace GeneXus.Utils
{
   public static partial class GxWebStd
   {
      static string Hide( int visible) => visible == 0 ? " style=\"display:none\"" : "";

      /// <summary>Opens a layout table.</summary>
      public static void gx_table_start( IGxContext context, string name, string cssClass, int visible)
      {
         context.WriteHtmlText("<table id=\"" + Enc(name) + "\" class=\"" + Enc(cssClass) + "\">");
      }

      public static void gx_table_end( IGxContext context)
      {
         context.WriteHtmlText("</table>");
      }

      /// <summary>Opens a group box (fieldset) with its caption.</summary>
      public static void gx_group_start( IGxContext context, string name, string caption, string cssClass, int visible)
      {
         context.WriteHtmlText("<fieldset id=\"" + Enc(name) + "\" class=\"" + Enc(cssClass) + "\"><legend>" + Enc(caption) + "</legend>");
      }

      public static void gx_group_end( IGxContext context)
      {
         context.WriteHtmlText("</fieldset>");
      }

      public static void gx_div_start( IGxContext context, string name, string cssClass, int visible)
      {
         context.WriteHtmlText("<div id=\"" + Enc(name) + "\" class=\"" + Enc(cssClass) + "\">");
      }

      public static void gx_div_end( IGxContext context)
      {
         context.WriteHtmlText("</div>");
      }

      /// <summary>A select with the combo's items, the one equal to value selected. A disabled
      /// select posts nothing, so then its value goes in a hidden field of the same name.</summary>
      public static void gx_combobox_ctrl1( IGxContext context, GXCombobox combo, string name, string value, int enabled, string cssClass)
      {
         context.WriteHtmlText("<select id=\"" + Enc(name) + "\"" + (enabled == 0 ? " disabled=\"disabled\"" : " name=\"" + Enc(name) + "\"") +
                               " class=\"" + Enc(cssClass) + "\">");
         foreach ( var item in combo.Items )
            context.WriteHtmlText("<option value=\"" + Enc(item.Key) + "\"" + (StringUtil.StrCmp(item.Key, value) == 0 ? " selected=\"selected\"" : "") + ">" +
                                  Enc(item.Value) + "</option>");
         context.WriteHtmlText("</select>");
         if ( enabled == 0 )
            context.WriteHtmlText("<input type=\"hidden\" name=\"" + Enc(name) + "\" value=\"" + Enc(value) + "\"/>");
      }

      /// <summary>A check box posting "true" when checked (nothing when not). A disabled one posts
      /// its state in a hidden field of the same name.</summary>
      public static void gx_checkbox_ctrl( IGxContext context, string name, bool isChecked, string caption, int enabled, string cssClass)
      {
         context.WriteHtmlText("<input type=\"checkbox\" id=\"" + Enc(name) + "\"" + (enabled == 0 ? " disabled=\"disabled\"" : " name=\"" + Enc(name) + "\"") +
                               " value=\"true\" class=\"" + Enc(cssClass) + "\"" + (isChecked ? " checked=\"checked\"" : "") + "/>");
         if ( enabled == 0 )
            context.WriteHtmlText("<input type=\"hidden\" name=\"" + Enc(name) + "\" value=\"" + (isChecked ? "true" : "false") + "\"/>");
      }

      /// <summary>A multi-line text; read-only when not enabled.</summary>
      public static void gx_html_textarea( IGxContext context, string name, string value, int rows, int cols, int enabled, string cssClass)
      {
         context.WriteHtmlText("<textarea id=\"" + Enc(name) + "\" name=\"" + Enc(name) + "\" rows=\"" + rows + "\" cols=\"" + cols + "\" class=\"" + Enc(cssClass) + "\"" +
                               (enabled == 0 ? " readonly=\"readonly\"" : "") + ">" + Enc(value) + "</textarea>");
      }

      /// <summary>A file field: the current value (a file path) as text and, when enabled, a file
      /// input to upload a new one.</summary>
      public static void gx_blob_field( IGxContext context, string name, string value, int enabled, string cssClass)
      {
         string file = System.IO.Path.GetFileName(value ?? "");
         context.WriteHtmlText("<span id=\"" + Enc(name) + "_current\" class=\"" + Enc(cssClass) + "\">" + Enc(file) + "</span>");
         if ( enabled != 0 )
            context.WriteHtmlText(" <input type=\"file\" id=\"" + Enc(name) + "\" name=\"" + Enc(name) + "\" class=\"" + Enc(cssClass) + "\"/>");
      }

      /// <summary>A submit button that posts eventName in the field "_EventName".</summary>
      public static void gx_button_ctrl( IGxContext context, string name, string caption, string eventName, int visible, int enabled, string cssClass)
      {
         context.WriteHtmlText("<button type=\"submit\" id=\"" + Enc(name) + "\" name=\"_EventName\" value=\"" + Enc(eventName) + "\" class=\"" + Enc(cssClass) + "\"" +
                               Hide(visible) + (enabled == 0 ? " disabled=\"disabled\"" : "") + ">" + Enc(caption) + "</button>");
      }
   }
}
