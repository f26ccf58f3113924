/*
 * Acts as a browser for the page over HTTP on a local port. One HttpClient with its own cookie
 * container keeps the session across calls, and redirects are not followed, so tests can read a
 * 302 status and its Location. Every Get or Post goes through Read, which keeps the response, its
 * text and the form fields parsed from it. Submit copies those fields, applies the changes and an
 * event name, and posts them back, so it needs a prior Get of the same page. Db gives the tests
 * their own connection to the database the page uses.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Npgsql;

namespace Tests
{
   /// <summary>A browser of the page as the host serves it (scripts/host.sh): signs in, reads the form
   /// (its named inputs, textareas, selects and, as the page's script does, each grid's cells from its ContainerData)
   /// and posts it back.</summary>
   public class PageClient
   {
      public const string Base = "http://127.0.0.1:18080/";
      /// <summary>
      /// Redirects to the list or to notauthorized are asserted as a 302 plus its Location, so they
      /// must not be followed.
      /// </summary>
      readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
      public HttpResponseMessage Response;
      public string Html = "";
      public Dictionary<string, string> Form = new Dictionary<string, string>();

      public PageClient( long empresaId = 1)
      {
         // 0 skips sign-in, for tests of a browser with no session.
         if ( empresaId != 0 )
            Get("signin.aspx?EmpresaId=" + empresaId);
      }

      /// <summary>
      /// .Result blocks until the response is read, so each request completes before the next one
      /// starts.
      /// </summary>
      public string Get( string url) => Read(http.GetAsync(Base + url).Result);

      /// <summary>
      /// The form body is URL-encoded by hand as key=value pairs joined with &amp;. Because it
      /// comes from a dictionary, each name appears once.
      /// </summary>
      public string Post( string url, IDictionary<string, string> form) =>
         Read(http.PostAsync(Base + url, new StringContent(string.Join("&", form.Select(p => WebUtility.UrlEncode(p.Key) + "=" + WebUtility.UrlEncode(p.Value))),
                                                           System.Text.Encoding.UTF8, "application/x-www-form-urlencoded")).Result);

      string Read( HttpResponseMessage r)
      {
         Response = r;
         Html = r.Content.ReadAsStringAsync().Result;
         // Form is replaced on every response. After an ajax answer it holds few or no fields, so
         // a page must be fetched again before Submit.
         Form = Fields(Html);
         return Html;
      }

      /// <summary>Opens the page and posts its form back with the given changes and event.</summary>
      public string Submit( string url, string evt, params (string name, string value)[] changes)
      {
         // Copies Form, so the changes do not alter the fields read from the page.
         var form = new Dictionary<string, string>(Form);
         foreach ( var (name, value) in changes )
            form[name] = value;
         // _EventName selects the event the page runs, such as ENTER, CHECK, ADDLINES, NEXT or
         // DELETE.
         form["_EventName"] = evt;
         return Post(url, form);
      }

      public string Location => Response.Headers.Location?.ToString() ?? "";
      public int Status => (int)Response.StatusCode;

      /// <summary>The messages the page shows.</summary>
      public string Messages
      {
         get
         {
            // Takes the error viewer up to its first closing div, turns each tag into a space and
            // decodes entities.
            Match m = Regex.Match(Html, "<div id=\"gxErrorViewer\".*?</div>", RegexOptions.Singleline);
            return m.Success ? WebUtility.HtmlDecode(Regex.Replace(m.Value, "<[^>]+>", " ")) : "";
         }
      }

      static Dictionary<string, string> Fields( string html)
      {
         var f = new Dictionary<string, string>();
         // The first value wins: a name already read is not overwritten, so grid cells decoded
         // from ContainerData never replace a real input with the same name.
         void add( string n, string v)
         {
            if ( !f.ContainsKey(n) )
               f[n] = WebUtility.HtmlDecode(v);
         }
         foreach ( Match m in Regex.Matches(html, "<input\\b([^>]*)>") )
         {
            string a = m.Groups[1].Value, name = Attr(a, "name"), type = Attr(a, "type") ?? "text";
            // Skips nameless inputs, submit and file inputs, and unchecked checkboxes. An input
            // without a type counts as text.
            if ( name == null || type == "submit" || type == "file" || (type == "checkbox" && !Regex.IsMatch(a, "\\bchecked\\b")) )
               continue;
            string value = Attr(a, "value") ?? "";
            add(name, value);
            if ( name.EndsWith("ContainerData") )
               Cells(WebUtility.HtmlDecode(value), f);
         }
         foreach ( Match m in Regex.Matches(html, "<textarea\\b([^>]*)>(.*?)</textarea>", RegexOptions.Singleline) )
            if ( Attr(m.Groups[1].Value, "name") != null )
               add(Attr(m.Groups[1].Value, "name"), m.Groups[2].Value);
         foreach ( Match m in Regex.Matches(html, "<select\\b([^>]*)>(.*?)</select>", RegexOptions.Singleline) )
         {
            if ( Attr(m.Groups[1].Value, "name") == null )
               continue;
            // Uses the selected option, else the first one; a select with no options yields an
            // empty value.
            Match o = Regex.Match(m.Groups[2].Value, "<option\\b[^>]*\\bselected\\b[^>]*>");
            if ( !o.Success )
               o = Regex.Match(m.Groups[2].Value, "<option\\b[^>]*>");
            add(Attr(m.Groups[1].Value, "name"), Attr(o.Value, "value") ?? "");
         }
         return f;
      }

      /// <summary>Each cell of the grid's rows (nested grids too) as the page's script draws it: an input
      /// with the cell's name and value.</summary>
      static void Cells( string json, Dictionary<string, string> f)
      {
         // Matches a "name" string immediately followed by a "value" string, with escaped
         // characters allowed in the value. Cells whose value is not a string are not picked up.
         foreach ( Match m in Regex.Matches(json, "\"name\":\"([^\"]*)\",\"value\":\"((?:[^\"\\\\]|\\\\.)*)\"") )
            if ( !f.ContainsKey(m.Groups[1].Value) )
               f[m.Groups[1].Value] = Regex.Unescape(m.Groups[2].Value);
      }

      static string Attr( string attrs, string name)
      {
         // Accepts double- or single-quoted values and returns null when the attribute is absent.
         Match m = Regex.Match(attrs, "\\b" + name + "=(\"([^\"]*)\"|'([^']*)')");
         return m.Success ? (m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value) : null;
      }
   }

   /// <summary>The tests' own access to the database the page uses (the same setting).</summary>
   public static class Db
   {
      /// <summary>
      /// Uses the page's own Connection-Default setting, so the tests and the page see the same
      /// data.
      /// </summary>
      public static string ConnectionString => ConfigurationManager.AppSettings["Connection-Default"];

      public static object Scalar( string sql, params object[] values)
      {
         using ( var c = new NpgsqlConnection(ConnectionString) )
         {
            c.Open();
            using ( var cmd = new NpgsqlCommand(sql, c) )
            {
               foreach ( object v in values )
                  cmd.Parameters.Add(new NpgsqlParameter { Value = v });
               object r = cmd.ExecuteScalar();
               // DBNull becomes null, so a NULL column compares equal to null.
               return r is DBNull ? null : r;
            }
         }
      }

      /// <summary>
      /// Also serves single-value queries that are not counts, such as a stored number; a null
      /// result gives 0.
      /// </summary>
      public static long Count( string sql, params object[] values) => Convert.ToInt64(Scalar(sql, values));

      /// <summary>Empties every table and stores the companies (each with Sobre 1 and SobreEE 1) a test needs.</summary>
      public static void Reset( params long[] empresas)
      {
         // CASCADE also empties any table that references these ones, all in one statement.
         Scalar("TRUNCATE Empresa, Sobre, SobreEE, FEFactura, FEEmiTelefonos, FETOTRetencPerceps, FEDetalle, FEDetalleDETCodItems, " +
                "FEDetalleDetSubDescuentos, FEDetalleDETSubRecargos, FEDetalleDETRetencPerceps, FESubTotalInfo, FEDscRcgGlobal, " +
                "FEMediosPago, FEReferencia, FacturaElectronicaMotivoDeRech, FacturaElectronicaMotivoDeRecE CASCADE");
         foreach ( long e in empresas )
         {
            // Each company gets Sobre 1 and SobreEE 1, the keys the tests use as known references.
            Scalar("INSERT INTO Empresa (EmpresaId) VALUES ($1)", e);
            Scalar("INSERT INTO Sobre (EmpresaId, SobreId) VALUES ($1, 1)", e);
            Scalar("INSERT INTO SobreEE (EmpresaId, SobreEEId) VALUES ($1, 1)", e);
         }
      }
   }
}
