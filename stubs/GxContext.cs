// Stand-in for the runtime library the page was written against: the request context (IGxContext, GxContext).
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      System.Web.HttpContext HttpContext { get; }
      IGxDataStore GetDataStore( string name);
      LocalUtil localUtil { get; }
      IHttpAjaxContext httpAjaxContext { get; }
      msglist GX_msglist { get; }
      GxHttpResponse GX_webresponse { get; }
      short nUserReturn { get; set; }
      string wjLoc { get; set; }
      int wjLocDisableFrm { get; set; }
      short wbGlbDoneStart { get; set; }
      short wbHandled { get; set; }
      string GetMessage( string id, string arg);
      string GetMessage( string id, object[] args);
      void WriteHtmlText( string text);
      void WriteHtmlTextNl( string text);
      bool isAjaxRequest();
      void AddJavascriptSource( string src, string query);
      string GetCookie( string name);
      short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure);
      short ResponseContentType( string contentType);
      string GetRequestMethod();
      string GetBuildNumber( int build);
      void setWebReturnParms( object[] parms);
      void SetDefaultTheme( string theme);
      string GetTheme();
      void CloseConnections();
      /// <summary>Set once the page head is written.</summary>
      bool HtmlHeadersWritten { get; set; }
   }

   /// <summary>Context of one request (HttpContext.Current when constructed; null outside a web
   /// request, in which case output stays in GX_webresponse and cookies in memory).</summary>
   public class GxContext : IGxContext
   {
      static readonly Dictionary<string, string> messages = new Dictionary<string, string>
      {
         { "GXM_badnum", "Número no válido" },
         { "GXM_unexp", "Error inesperado" },
         { "GXM_noupdate", "El registro ya existe" },
         { "GXM_recdeleted", "El registro fue eliminado por otro usuario" },
         { "GXM_sucadded", "Los datos se agregaron con éxito" },
         { "GXM_noinsert", "El registro no existe" },
         { "GXM_getbeforeupd", "Debe obtener el registro antes de modificarlo" },
         { "GXM_getbeforedlt", "Debe obtener el registro antes de eliminarlo" },
         { "GXM_lock", "{0} está bloqueado por otro usuario" },
         { "GXM_waschg", "{0} fue modificado" },
         { "GXM_faildate", "Fecha u hora no válida en el campo {0}" },
         { "GXM_baddatetime", "Fecha-hora no válida en el campo {0}" },
         { "GXM_del", "No se puede eliminar: existen registros relacionados en {0}" },
      };

      readonly System.Web.HttpContext http;
      readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
      readonly Dictionary<string, string> cookiesSet = new Dictionary<string, string>();
      string defaultTheme = "";

      public GxContext()
      {
         http = System.Web.HttpContext.Current;
         localUtil = new LocalUtil();
         GX_msglist = new msglist();
         GX_webresponse = new GxHttpResponse(http);
         httpAjaxContext = new HttpAjaxContext(this);
      }

      public System.Web.HttpContext HttpContext => http;
      public LocalUtil localUtil { get; }
      public IHttpAjaxContext httpAjaxContext { get; }
      public msglist GX_msglist { get; }
      public GxHttpResponse GX_webresponse { get; }
      public short nUserReturn { get; set; }
      public string wjLoc { get; set; } = "";
      public int wjLocDisableFrm { get; set; }
      public short wbGlbDoneStart { get; set; }
      public short wbHandled { get; set; }
      public bool HtmlHeadersWritten { get; set; }
      /// <summary>What the page last gave setWebReturnParms (the values it returns to its caller).</summary>
      public object[] WebReturnParms { get; private set; } = new object[0];

      public IGxDataStore GetDataStore( string name)
      {
         if ( !dataStores.TryGetValue(name, out IGxDataStore ds) )
            dataStores[name] = ds = new GxDataStore(name);
         return ds;
      }

      public void CloseConnections()
      {
         foreach ( IGxDataStore ds in dataStores.Values )
            ds.Close();
      }

      public string GetMessage( string id, string arg) => GetMessage(id, new object[] { arg });

      public string GetMessage( string id, object[] args)
      {
         return string.Format(messages[id], args ?? new object[0]);
      }

      /// <summary>HTML output; nothing is written while the request is an ajax one (its answer is JSON or raw text).</summary>
      public void WriteHtmlText( string text)
      {
         if ( !isAjaxRequest() )
            GX_webresponse.AddString(text);
      }

      public void WriteHtmlTextNl( string text) => WriteHtmlText(text + "\n");

      public bool isAjaxRequest() => httpAjaxContext.AjaxMode != 0;

      /// <summary>A script include, written where it is added.</summary>
      public void AddJavascriptSource( string src, string query) =>
         WriteHtmlText("<script type=\"text/javascript\" src=\"" + HttpUtility.HtmlAttributeEncode(src + query) + "\"></script>");

      public string GetCookie( string name)
      {
         if ( cookiesSet.TryGetValue(name, out string v) )
            return v;
         HttpCookie c = http?.Request.Cookies[name];
         return c == null ? "" : HttpUtility.UrlDecode(c.Value ?? "");
      }

      /// <summary>Sets a session cookie (HttpOnly, path "/"). It is seen by GetCookie in the same
      /// request. Returns 0 when it went on the response, 1 when there is no response and it is
      /// kept in memory only.</summary>
      public short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure)
      {
         cookiesSet[name] = value ?? "";
         if ( http == null )
            return 1;
         http.Response.Cookies.Set(new HttpCookie(name, HttpUtility.UrlEncode(value ?? "")) { Path = "/", HttpOnly = true });
         return 0;
      }

      /// <summary>Sets the response's content type; 0 when set on a response, 1 when only recorded.</summary>
      public short ResponseContentType( string contentType)
      {
         GX_webresponse.ContentType = contentType;
         return (short)(http == null ? 1 : 0);
      }

      public string GetRequestMethod() => http?.Request.HttpMethod ?? "";

      public string GetBuildNumber( int build) => build.ToString(System.Globalization.CultureInfo.InvariantCulture);

      public void setWebReturnParms( object[] parms) => WebReturnParms = parms ?? new object[0];

      public void SetDefaultTheme( string theme) => defaultTheme = theme ?? "";

      public string GetTheme() => defaultTheme;
   }
}
