// Stand-in for the runtime library the page was written against: the page base class
// (GXDataArea), the web form, the web session and the types the page only declares.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Http
{
   /// <summary>
   /// Base of the page. The page's constructor assigns <c>context</c>. The posted form is a
   /// per-request copy of Request.Form (read unvalidated, so values may hold markup; empty
   /// outside a request) that ChangePostValue and DeletePostValue modify. The query string
   /// ("INS,1,...") is split on ',' and read in order by GetNextPar. Ajax protocol: the GX_SESSION_ID cookie holds the session's ajax key encrypted
   /// with the server key; the page sends the key in the hidden field GX_AJAX_KEY; an ajax
   /// command arrives as the first URL parameter encrypted with Crypto.Encrypt64(command, key).
   /// </summary>
   public abstract class GXDataArea
   {
      protected IGxContext context;
      protected bool IsMain = true;
      NameValueCollection posted;
      string[] parms;
      int nextPar;
      bool ajaxCommandDecrypted, ajaxCommandEncrypted, answered, bodyClosed;
      static readonly char[] cipherChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789-_+/".ToCharArray();
      readonly List<string> styleSheets = new List<string>();
      static readonly HashSet<Type> parmTypes = new HashSet<Type> { typeof(long) };

      protected msglist GX_msglist => context.GX_msglist;
      /// <summary>The same object as context.httpAjaxContext.</summary>
      protected IHttpAjaxContext httpContext => context.httpAjaxContext;

      public virtual void initialize_properties()
      {
      }

      public virtual void RenderHtmlCloseForm()
      {
      }

      NameValueCollection Posted
      {
         get
         {
            if ( posted == null )
            {
               posted = new NameValueCollection();
               HttpRequest r = context.HttpContext?.Request;
               if ( r != null )
                  posted.Add(r.Unvalidated.Form);
            }
            return posted;
         }
      }

      /// <summary>The posted value (the first one when a name is repeated); an uploaded file is
      /// saved to a temporary file and its path is the value; "" when absent.</summary>
      protected string cgiGet( string name)
      {
         string[] v = Posted.GetValues(name);
         if ( v != null && v.Length > 0 )
            return v[0] ?? "";
         HttpPostedFile f = context.HttpContext?.Request.Files[name];
         if ( f == null || f.ContentLength == 0 )
            return "";
         string dir = Path.Combine(Path.GetTempPath(), "gxupload");
         Directory.CreateDirectory(dir);
         string path = Path.Combine(dir, Guid.NewGuid().ToString("N") + Path.GetExtension(f.FileName));
         f.SaveAs(path);
         Posted.Set(name, path);
         return path;
      }

      protected void ChangePostValue( string name, string value) => Posted.Set(name, value ?? "");
      protected void DeletePostValue( string name) => Posted.Remove(name);

      /// <summary>The next comma-separated query parameter, URL-decoded; "" when there is none.</summary>
      protected string GetNextPar()
      {
         if ( parms == null )
         {
            string raw = context.HttpContext?.Request.RawUrl ?? "";
            int q = raw.IndexOf('?');
            parms = q < 0 || q == raw.Length - 1 ? new string[0] : raw.Substring(q + 1).Split(',');
         }
         return nextPar < parms.Length ? HttpUtility.UrlDecode(parms[nextPar++]) : "";
      }

      protected string CGIGetFileName( string name)
      {
         HttpPostedFile f = context.HttpContext?.Request.Files[name];
         return Path.GetFileNameWithoutExtension(f != null && f.ContentLength > 0 ? f.FileName : cgiGet(name));
      }

      protected string CGIGetFileType( string name)
      {
         HttpPostedFile f = context.HttpContext?.Request.Files[name];
         return Path.GetExtension(f != null && f.ContentLength > 0 ? f.FileName : cgiGet(name)).TrimStart('.');
      }

      protected void AssignAttri( string cmpContext, bool isMasterPage, string attName, string value) =>
         context.httpAjaxContext.ajax_rsp_assign_attri(cmpContext, isMasterPage, attName, value);

      protected string formatLink( string link)
      {
         string app = context.HttpContext?.Request.ApplicationPath;
         if ( app == null )
            return link;
         return app.TrimEnd('/') + "/" + link;
      }

      protected string UrlEncode( string s) => HttpUtility.UrlEncode(s ?? "");

      /// <summary>The session's ajax key: the GX_SESSION_ID cookie decrypted with the server key ("" when none).</summary>
      string AjaxKey() => Crypto.Decrypt64(context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey());

      /// <summary>The command the parameter holds when it was encrypted with the session's ajax
      /// key; otherwise the parameter as it came (a plain request).</summary>
      protected string DecryptAjaxCall( string encrypted)
      {
         ajaxCommandDecrypted = false;
         encrypted = encrypted ?? "";
         ajaxCommandEncrypted = encrypted.Length >= 64 && encrypted.TrimEnd('=').Trim(cipherChars).Length == 0;
         string key = AjaxKey();
         string plain = key.Length > 0 ? Crypto.Decrypt64(encrypted, key) : "";
         if ( plain.Length == 0 )
            return encrypted;
         ajaxCommandDecrypted = true;
         return plain;
      }

      /// <summary>insideAjaxCall: the command came encrypted with the session's key. Otherwise:
      /// the first parameter is no encrypted command (neither decrypted with the session's key nor
      /// shaped like a cipher text, i.e. a command with a wrong or missing key). A refused call gets
      /// status 403.</summary>
      protected bool IsValidAjaxCall( bool insideAjaxCall)
      {
         bool valid = insideAjaxCall ? ajaxCommandDecrypted : !ajaxCommandDecrypted && !ajaxCommandEncrypted;
         if ( !valid )
            context.GX_webresponse.StatusCode = 403;
         return valid;
      }

      protected void setAjaxCallMode() => context.httpAjaxContext.AjaxMode = 1;
      protected void setAjaxEventMode() => context.httpAjaxContext.AjaxMode = 2;
      protected bool isAjaxCallMode() => context.httpAjaxContext.AjaxMode != 0;

      /// <summary>Runs the page's public validation handler of that name (Valid_*, declared by the
      /// page, returning nothing, taking longs) with the next URL parameters, read by
      /// NumberUtil.Val. Any other name (cleanup, ScanStart..., an override of this class) is
      /// refused with status 400.</summary>
      protected void dyncall( string name)
      {
         MethodInfo m = null;
         foreach ( MethodInfo x in GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance) )
            if ( x.Name == name && name.StartsWith("Valid_", StringComparison.Ordinal) && x.ReturnType == typeof(void) &&
                 x.DeclaringType.IsSubclassOf(typeof(GXDataArea)) && x.GetBaseDefinition().DeclaringType == x.DeclaringType &&
                 Array.TrueForAll(x.GetParameters(), p => parmTypes.Contains(p.ParameterType)) )
               m = x;
         object[] args = null;
         if ( m != null )
         {
            try
            {
               ParameterInfo[] ps = m.GetParameters();
               args = new object[ps.Length];
               for ( int i = 0; i < ps.Length; i++ )
               {
                  args[i] = Convert.ChangeType(NumberUtil.Val(GetNextPar(), "."), ps[i].ParameterType, System.Globalization.CultureInfo.InvariantCulture);
               }
            }
            catch ( OverflowException )
            {
               args = null;
            }
         }
         if ( args == null )
         {
            context.GX_webresponse.StatusCode = 400;
            context.ResponseContentType("application/json");
            GX_msglist.addItem("Llamada no válida: " + name, 1, "");
            context.GX_webresponse.AddString(GX_msglist.ToJavascriptSource());
            return;
         }
         try
         {
            m.Invoke(this, args);
         }
         catch ( TargetInvocationException e ) when ( e.InnerException != null )
         {
            ExceptionDispatchInfo.Capture(e.InnerException).Throw();
         }
      }

      // The four Send* write hidden fields of a page; an ajax answer carries the same in its JSON.

      /// <summary>Hidden field GX_AJAX_KEY: the key ajax commands are encrypted with.</summary>
      protected void SendAjaxEncryptionKey()
      {
         if ( !context.isAjaxRequest() )
            GxWebStd.gx_hidden_field(context, "GX_AJAX_KEY", AjaxKey());
      }

      /// <summary>Hidden field GX_CMP_OBJS: JSON array of the names of the grids the page sends.</summary>
      protected void SendComponentObjects()
      {
         if ( !context.isAjaxRequest() )
            GxWebStd.gx_hidden_field(context, "GX_CMP_OBJS", GxJson.Write(context.httpAjaxContext.GridNames));
      }

      /// <summary>Hidden field GX_SRV_COMMANDS: JSON of the return the page asked for.</summary>
      protected void SendServerCommands()
      {
         if ( context.isAjaxRequest() )
            return;
         var cmds = new Dictionary<string, object>();
         if ( context.nUserReturn != 0 )
            cmds["return"] = (context as GxContext)?.WebReturnParms ?? new object[0];
         GxWebStd.gx_hidden_field(context, "GX_SRV_COMMANDS", GxJson.Write(cmds));
      }

      /// <summary>Hidden field GXState (attributes, properties and messages as JSON) and the
      /// messages as visible text.</summary>
      protected void SendState()
      {
         if ( context.isAjaxRequest() )
            return;
         GxWebStd.gx_hidden_field(context, "GXState", context.httpAjaxContext.ToJSonString(false));
         msglist msgs = context.GX_msglist;
         if ( msgs.Count == 0 )
            return;
         context.WriteHtmlText("<div id=\"gxErrorViewer\" class=\"ErrorViewer\">");
         for ( int i = 1; i <= msgs.Count; i++ )
            context.WriteHtmlText("<span class=\"" + (msgs.getItemType(i) == 1 ? "gx-error" : "gx-info") + "\">" + HttpUtility.HtmlEncode(msgs.getItemText(i)) + "</span><br/>");
         context.WriteHtmlText("</div>");
      }

      protected void AddStyleSheetFile( string file, string query) => AddStyleSheet(file + query);

      protected void AddThemeStyleSheetFile( string themeFolder, string file, string query) => AddStyleSheet(file + query);

      void AddStyleSheet( string url) => styleSheets.Add(url);

      static string StyleSheetLink( string url) => "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\"/>";

      /// <summary>Writes the document head (meta tags, title, style sheets added so far, the
      /// form's raw header HTML) and opens the body.</summary>
      protected void RenderHtmlHeaders( GXWebForm form)
      {
         context.WriteHtmlTextNl("<!DOCTYPE html>");
         context.WriteHtmlTextNl("<html>\n<head>\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"/>");
         foreach ( var m in form.Meta.Items )
            context.WriteHtmlTextNl("<meta name=\"" + HttpUtility.HtmlAttributeEncode(m.Key) + "\" content=\"" + HttpUtility.HtmlAttributeEncode(m.Value) + "\"/>");
         context.WriteHtmlTextNl("<title>" + HttpUtility.HtmlEncode(form.Caption) + "</title>");
         foreach ( string s in styleSheets )
            context.WriteHtmlTextNl(StyleSheetLink(s));
         context.WriteHtmlTextNl(form.Headerrawhtml + "</head>");
         string style = "background-color:#" + (form.Backcolor & 0xFFFFFF).ToString("X6");
         context.WriteHtmlTextNl("<body style=\"" + HttpUtility.HtmlAttributeEncode(style) + "\">");
         context.HtmlHeadersWritten = true;
      }

      /// <summary>Sends the response: for an ajax event first the JSON answer; for an ajax call the
      /// raw text the page wrote, with the messages it added (if any) as JSON in the GX-Messages
      /// header (non-ASCII escaped as \uXXXX); for a page whose head was written first
      /// "&lt;/body&gt;&lt;/html&gt;".</summary>
      protected void flushBuffer()
      {
         if ( context.httpAjaxContext.AjaxMode == 2 && !answered )
         {
            answered = true;
            context.ResponseContentType("application/json");
            context.GX_webresponse.AddString(context.httpAjaxContext.ToJSonString(true));
         }
         else if ( context.httpAjaxContext.AjaxMode == 1 && !answered )
         {
            answered = true;
            if ( GX_msglist.Count > 0 )
               context.GX_webresponse.AppendHeader("GX-Messages", System.Text.RegularExpressions.Regex.Replace(GX_msglist.ToJavascriptSource(), "[^\\x20-\\x7e]",
                                                   c => "\\u" + ((int)c.Value[0]).ToString("x4")));
         }
         else if ( !context.isAjaxRequest() && context.HtmlHeadersWritten && !bodyClosed )
         {
            bodyClosed = true;
            context.WriteHtmlTextNl("</body>\n</html>");
         }
         context.GX_webresponse.Flush();
      }
   }

   public class GXWebForm
   {
      public int Backcolor { get; set; } = 0xFFFFFF;
      public string Background { get; set; } = "";
      public string Caption { get; set; } = "";
      public string Headerrawhtml { get; set; } = "";
      public string Internalname { get; set; } = "";
      public GxStringCollection Jscriptsrc { get; } = new GxStringCollection();
      public GxMetaTags Meta { get; } = new GxMetaTags();
   }

   /// <summary>The &lt;meta&gt; tags of a form (name, content).</summary>
   public class GxMetaTags
   {
      readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();
      public IList<KeyValuePair<string, string>> Items => items.AsReadOnly();
      public void addItem( string name, string content, int order) => items.Add(new KeyValuePair<string, string>(name ?? "", content ?? ""));
   }

   /// <summary>The page declares a master page field and uses nothing of it.</summary>
   public class GXMasterPage
   {
   }

   public interface IGxSession
   {
      string Get( string key);
   }

   /// <summary>The ASP.NET session; outside a web request, empty.</summary>
   public class GxWebSession : IGxSession
   {
      readonly System.Web.SessionState.HttpSessionState session;

      public GxWebSession( IGxContext context)
      {
         session = context.HttpContext?.Session;
      }

      public string Get( string key)
      {
         if ( session != null )
            return session[key] as string ?? "";
         return "";
      }
   }
}

/// <summary>The page declares a file field (global namespace) and uses nothing of it.</summary>
public class GxFile
{
}
