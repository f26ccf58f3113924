// Stand-in for the runtime library the page was written against: HTML controls (GxWebStd).
// The form layout controls are in GxWebStd.Layout.cs.
using System.Net;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public static partial class GxWebStd
   {
      static string Enc( string s) => WebUtility.HtmlEncode(s ?? "");

      /// <summary>A hidden input. While a grid row is being sent the field belongs to that row;
      /// in an ajax request it goes into the ajax answer instead of the HTML.</summary>
      public static void gx_hidden_field( IGxContext context, string name, string value)
      {
         var ajax = context.httpAjaxContext;
         if ( ajax.SendingRow != null )
            ajax.SendingRow.AddHidden(name, value);
         else if ( context.isAjaxRequest() )
            ajax.ajax_rsp_assign_hidden(name, value);
         context.WriteHtmlText("<input type=\"hidden\" name=\"" + Enc(name) + "\" id=\"" + Enc(name) + "\" value=\"" + Enc(value) + "\"/>");
      }

      /// <summary>Response headers that turn caching off.</summary>
      public static void set_html_headers( IGxContext context, int cacheSeconds, string contentType, string charset)
      {
         var r = context.GX_webresponse;
         r.AppendHeader("Cache-Control", "no-cache");
         r.AppendHeader("Pragma", "no-cache");
         r.AppendHeader("Expires", "0");
      }

      /// <summary>A text label (a span).</summary>
      public static void gx_label_ctrl( IGxContext context, string name, string caption, string linkUrl, string linkTarget, string jsonclick,
                                        string events, string style, string cssClass, int tabIndex, string title, int visible, int enabled, int format, string helpFile)
      {
         context.WriteHtmlText("<span id=\"" + Enc(name) + "\" class=\"" + Enc(cssClass) + "\" style=\"" + Enc(style + (visible == 0 ? ";display:none" : "")) + "\" " +
                               (events ?? "") + ">" + Enc(caption) + "</span>");
      }

      /// <summary>A one-line text input showing formattedValue; read-only with roClass when not
      /// enabled; width characters wide, maxLength characters.</summary>
      public static void gx_single_line_edit( IGxContext context, string name, string value, string formattedValue, string events,
         string e5, string e6, string e7, string e8, string e9, string jsonclick, int tabIndex, string cssClass, string style, string roClass,
         int visible, int enabled, int p17, string inputType, string placeholder, int width, string widthUnit, int height, string heightUnit,
         int maxLength, int p25, int p26, int p27, int p28, int p29, int p30, bool p31, string p32, string align, string helpFile)
      {
         string css = enabled == 0 && !string.IsNullOrEmpty(roClass) ? roClass : cssClass;
         string st = (style ?? "") + ";text-align:" + align;
         context.WriteHtmlText("<input type=\"text\" id=\"" + Enc(name) + "\" name=\"" + Enc(name) +
                               "\" value=\"" + Enc(formattedValue) + "\" size=\"" + width + "\" maxlength=\"" + maxLength +
                               "\" class=\"" + Enc(css) + "\" style=\"" + Enc(st) + "\"" +
                               (enabled == 0 ? " readonly=\"readonly\"" : "") + " " + (events ?? "") + "/>");
      }
   }
}
