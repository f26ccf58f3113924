// Stand-in for the runtime library the page was written against: the response (GxHttpResponse)
// and the ajax answer being built (IHttpAjaxContext).
using System.Collections.Generic;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Http
{
   /// <summary>The response text, kept in memory until flushed to the HTTP response (if any).</summary>
   public class GxHttpResponse
   {
      readonly System.Web.HttpContext http;
      readonly StringBuilder buffer = new StringBuilder();

      public GxHttpResponse( System.Web.HttpContext http) { this.http = http; }

      /// <summary>Raw text for the response (not suppressed in ajax requests).</summary>
      public void AddString( string s) => buffer.Append(s);

      public string ContentType
      {
         set
         {
            if ( http != null )
               http.Response.ContentType = value ?? "";
         }
      }

      public int StatusCode
      {
         set
         {
            if ( http != null )
               http.Response.StatusCode = value;
         }
      }

      public void AppendHeader( string name, string value)
      {
         if ( http == null )
            return;
         if ( name == "Cache-Control" )
            http.Response.CacheControl = value;
         else
            http.Response.AppendHeader(name, value);
      }

      /// <summary>Writes the pending text to the HTTP response; outside a request it stays in memory.</summary>
      public void Flush()
      {
         if ( http == null || buffer.Length == 0 )
            return;
         http.Response.Write(buffer.ToString());
         buffer.Clear();
      }
   }

   /// <summary>Collects what the page assigns for the client. AjaxMode: 0 plain request, 1 ajax
   /// call (the answer is the raw text the page writes), 2 ajax event (the answer is ToJSonString()).</summary>
   public interface IHttpAjaxContext
   {
      int AjaxMode { get; set; }
      void ajax_rsp_assign_attri( string cmpContext, bool isMasterPage, string attName, string value);
      void ajax_rsp_assign_prop( string cmpContext, bool isMasterPage, string control, string property, string value);
      void ajax_rsp_assign_grid( string gridName, GXWebGrid grid);
      void ajax_rsp_assign_hidden( string name, string value);
      /// <summary>Starts (row) or ends (null) the scope in which hidden fields belong to a grid row.</summary>
      void ajax_sending_grid_row( GXWebRow row);
      GXWebRow SendingRow { get; }
      IList<string> GridNames { get; }
      /// <summary>The answer: {"attributes":{name:value},"properties":{control:{property:value}},
      /// "grids":{name:grid},"hiddens":{name:value},"messages":msglist,"redirect":url (when set)};
      /// without grids and hiddens when full is false.</summary>
      string ToJSonString( bool full);
   }

   internal class HttpAjaxContext : IHttpAjaxContext
   {
      readonly IGxContext context;
      readonly Dictionary<string, object> attributes = new Dictionary<string, object>();
      readonly Dictionary<string, object> properties = new Dictionary<string, object>();
      readonly Dictionary<string, GXWebGrid> grids = new Dictionary<string, GXWebGrid>();
      readonly Dictionary<string, object> hiddens = new Dictionary<string, object>();

      public HttpAjaxContext( IGxContext context) { this.context = context; }

      public int AjaxMode { get; set; }
      public GXWebRow SendingRow { get; private set; }
      public IList<string> GridNames => new List<string>(grids.Keys);

      public void ajax_rsp_assign_attri( string cmpContext, bool isMasterPage, string attName, string value) =>
         attributes[cmpContext + attName] = value ?? "";

      public void ajax_rsp_assign_prop( string cmpContext, bool isMasterPage, string control, string property, string value)
      {
         string key = cmpContext + control;
         if ( !(properties.TryGetValue(key, out object p) && p is Dictionary<string, object> props) )
            properties[key] = props = new Dictionary<string, object>();
         props[property] = value ?? "";
      }

      public void ajax_rsp_assign_grid( string gridName, GXWebGrid grid) => grids[gridName] = grid;
      public void ajax_rsp_assign_hidden( string name, string value) => hiddens[name] = value ?? "";
      public void ajax_sending_grid_row( GXWebRow row) => SendingRow = row;

      public string ToJSonString( bool full)
      {
         var answer = new Dictionary<string, object> { { "attributes", attributes }, { "properties", properties } };
         if ( full )
         {
            var g = new Dictionary<string, object>();
            foreach ( var e in grids )
               g[e.Key] = e.Value.ToJsonObject();
            answer["grids"] = g;
            answer["hiddens"] = hiddens;
         }
         answer["messages"] = new GxJson.Raw(context.GX_msglist.ToJavascriptSource());
         if ( !string.IsNullOrEmpty(context.wjLoc) )
            answer["redirect"] = context.wjLoc;
         return GxJson.Write(answer);
      }
   }
}
