/*
 * Drives the page's ajax entry points over HTTP the way its client does. Open signs in through
 * PageClient, loads the page in insert mode and takes the 32-hex-digit key from the GX_AJAX_KEY
 * hidden field. Call encrypts the command name with that key and sends it as the first
 * comma-separated URL parameter, followed by the plain parameters. Each test first empties and
 * reseeds the database through Db.Reset, so rows from earlier tests cannot change an answer. The
 * tests cover new grid rows, foreign-key lookups, dyncall validators, FECabId numbering, the ajax
 * ENTER event and the refusal of commands whose key or session does not match.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using GeneXus.Encryption;
using Xunit;

namespace Tests
{
   /// <summary>The page's ajax requests as its client sends them: signed in, the page opened once for
   /// its key (hidden GX_AJAX_KEY), then the command encrypted with that key as the first URL parameter.</summary>
   public class AjaxTests
   {
      const string Page = "facturaelectronica.aspx?";
      /// <summary>
      /// Insert-mode parameters: the mode, EmpresaId 1, the invoice date and FECabId 0. Open and
      /// the ajax ENTER event both send these.
      /// </summary>
      const string Ins = "INS,1,2026-12-13,0";

      /// <summary>A signed-in browser that has opened the page, and its ajax key.</summary>
      static (PageClient b, string key) Open()
      {
         // The constructor signs in for company 1, so the cookie container already holds a session
         // when the page is opened.
         var b = new PageClient();
         b.Get(Page + Ins);
         Assert.Equal(200, b.Status);
         // The key exists only in this response's form. Every later Call must use the same
         // PageClient, because another client with the right key is refused with 403.
         string key = b.Form["GX_AJAX_KEY"];
         Assert.Matches("^[0-9A-F]{32}$", key);
         return (b, key);
      }

      /// <summary>Sends the command (encrypted with the key) and its parameters; the answer's text.</summary>
      static string Call( PageClient b, string key, string command, params object[] parms) =>
         b.Get(Page + string.Join(",", new[] { Crypto.Encrypt64(command, key) }.Concat(parms.Select(p => Convert.ToString(p)))));

      /// <summary>The answer with its JSON escapes (\u0027 ...) undone.</summary>
      static string Text( PageClient b) => Regex.Unescape(b.Html);

      /// <summary>
      /// Empty when the response has no Content-Type, so an assertion fails on the value instead of
      /// on a null reference.
      /// </summary>
      static string ContentType( PageClient b) => b.Response.Content.Headers.ContentType?.MediaType ?? "";

      /// <summary>
      /// Lookup answers carry their messages in this header. Unescaping lets the accented and
      /// quoted Spanish text be matched literally, and the result is empty when the header is
      /// absent.
      /// </summary>
      static string MessagesHeader( PageClient b) =>
         b.Response.Headers.TryGetValues("GX-Messages", out var v) ? Regex.Unescape(string.Join("", v)) : "";

      /// <summary>
      /// The page's thirteen grids by control name, including the detail line's four nested ones; a
      /// new row is requested from each.
      /// </summary>
      static readonly string[] Grids = { "Gridfacturaelectronica_emitelefonos", "Gridfacturaelectronica_totretencperceps", "Grid1",
         "Gridfacturaelectronica_detalle_detcoditems", "Gridfacturaelectronica_detalle_detsubdescuentos", "Gridfacturaelectronica_detalle_detsubrecargos",
         "Gridfacturaelectronica_detalle_detretencperceps", "Gridfacturaelectronica_subtotalinfo", "Gridfacturaelectronica_dscrcgglobal",
         "Gridfacturaelectronica_mediospago", "Gridfacturaelectronica_referencia", "Gridfacturaelectronica_motivoderechazo",
         "Gridfacturaelectronica_motivoderechazoee" };

      /// <summary>
      /// For every grid, gxajaxNewRow with row count 3, index 3 and index text "0003" must answer a
      /// JSON grid whose single row's cell names end in _0003, with that row's nIsMod flag at "0".
      /// </summary>
      [Fact]
      public void NewRowAnswersTheRowWithItsCellsNamedForItsIndex()
      {
         Db.Reset(1);
         var (b, key) = Open();
         foreach ( string grid in Grids )
         {
            // row count, index, index as text: one new row, the third
            Call(b, key, "gxajaxNewRow_" + grid, 3, 3, "0003");
            Assert.True(200 == b.Status, grid + ": " + b.Status);
            Assert.StartsWith("{", b.Html.Trim());
            Assert.Contains("\"rows\":[{\"cells\":[", b.Html);
            // Collects every JSON "name" value in document order; the check below expects the
            // first of them to belong to the new row's first cell.
            var names = Regex.Matches(b.Html, "\"name\":\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            Assert.True(names.Count > 0, grid);
            Assert.True(names[0].EndsWith("_0003"), grid + ": " + names[0]);
            // Tests that store a row post its nIsMod flag as 1, so a fresh row starting at "0" is
            // unmarked.
            Assert.Matches("\"nIsMod_\\d+_0003\":\"0\"", b.Html);
         }
      }

      /// <summary>
      /// gxLoad_33, 34 and 35 check Empresa, Sobre and Sobre Entre Empresas keys. A known key
      /// answers an empty array and sends no GX-Messages header. An unknown key appends 101 to the
      /// answer and puts the "No existe" text in that header.
      /// </summary>
      [Fact]
      public void LookupsAnswerAnExistingKeyAndReportAnUnknownOne()
      {
         Db.Reset(1);
         var (b, key) = Open();
         // Each entry holds the command, parameters naming an existing row (company 1 with Sobre
         // and SobreEE 1, as Db.Reset stores them), parameters naming a missing one (99), and the
         // message expected for the missing one.
         var lookups = new (string command, object[] known, object[] unknown, string message)[]
         {
            ("gxajaxExecAct_gxLoad_33", new object[] {1}, new object[] {99}, "No existe 'Empresa'."),
            ("gxajaxExecAct_gxLoad_34", new object[] {1, 1}, new object[] {1, 99}, "No existe 'Sobre'."),
            ("gxajaxExecAct_gxLoad_35", new object[] {1, 1}, new object[] {1, 99}, "No existe 'Sobre Entre Empresas'."),
         };
         foreach ( var l in lookups )
         {
            Call(b, key, l.command, l.known);
            Assert.Equal(200, b.Status);
            Assert.Equal("new Array( new Array())", b.Html.Trim());
            Assert.Equal("", MessagesHeader(b));
            Call(b, key, l.command, l.unknown);
            Assert.Equal(200, b.Status);
            Assert.Equal("new Array( new Array(),101)", b.Html.Trim());
            Assert.Contains(l.message, MessagesHeader(b));
         }
      }

      /// <summary>
      /// dyncall takes the validator's name as its first parameter and answers JSON: an array
      /// holding one message list. A known key gives an empty list with displayMode 1; an unknown
      /// key gives a list carrying the "No existe" text.
      /// </summary>
      [Fact]
      public void DyncallValidatorsAnswerTheirOutputAndTheMessage()
      {
         Db.Reset(1);
         var (b, key) = Open();
         var checks = new (string handler, object[] known, object[] unknown, string message)[]
         {
            ("Valid_Empresaid", new object[] {1}, new object[] {99}, "No existe 'Empresa'."),
            ("Valid_Sobreid", new object[] {1, 1}, new object[] {1, 99}, "No existe 'Sobre'."),
            ("Valid_Sobreeeid", new object[] {1, 1}, new object[] {1, 99}, "No existe 'Sobre Entre Empresas'."),
         };
         foreach ( var c in checks )
         {
            Call(b, key, "dyncall", new object[] {c.handler}.Concat(c.known).ToArray());
            Assert.Equal(200, b.Status);
            Assert.Equal("application/json", ContentType(b));
            Assert.Equal("[{\"displayMode\":1,\"items\":[]}]", b.Html.Trim());
            Call(b, key, "dyncall", new object[] {c.handler}.Concat(c.unknown).ToArray());
            Assert.Equal(200, b.Status);
            Assert.StartsWith("[{\"displayMode\":", b.Html.Trim());
            Assert.Contains("\"text\":\"" + c.message + "\"", Text(b));
            Assert.Contains("\"att\":\"EMPRESAID\"", b.Html);
         }
         // a public method of the page that is no validation handler is refused
         Call(b, key, "dyncall", "cleanup");
         Assert.Equal(400, b.Status);
         // A second public name that is not a validator, so the refusal does not depend on one
         // particular method.
         Call(b, key, "dyncall", "ScanStart0173");
         Assert.Equal(400, b.Status);
      }

      /// <summary>
      /// AggSel19 answers the id it is given. AggSel20 takes id, mode, company, date and the
      /// external flag. For id 0 in insert mode it answers one more than the highest FECabId of
      /// that company and date (7 gives 8), or 1 when that date has none. A non-zero id comes back
      /// unchanged.
      /// </summary>
      [Fact]
      public void FECabIdRulesEchoTheIdOrNumberANewInvoice()
      {
         Db.Reset(1);
         // Seeds FECabId 7 for company 1 on the test's day, so the numbering below has a highest
         // value to follow.
         Db.Scalar("INSERT INTO FEFactura (EmpresaId, FEFechaAlta, FECabId) VALUES (1, $1, 7)", new DateTime(2026, 12, 13));
         var (b, key) = Open();
         Call(b, key, "gxajaxAggSel19_FECABID", 42);
         Assert.Equal(200, b.Status);
         Assert.Equal("new Array( new Array(\"42\"),101)", b.Html.Trim());
         // FECabId, mode, EmpresaId, FEFechaAlta, FEFacturaEsExterna
         Call(b, key, "gxajaxAggSel20_FECABID", 0, "INS", 1, "2026-12-13", 0);
         Assert.Equal("new Array( new Array(\"8\"),101)", b.Html.Trim());
         Call(b, key, "gxajaxAggSel20_FECABID", 0, "INS", 1, "2026-12-14", 0);
         // The following day has no invoices and starts again at 1, which shows the numbering is
         // per date as well as per company.
         Assert.Equal("new Array( new Array(\"1\"),101)", b.Html.Trim());
         Call(b, key, "gxajaxAggSel20_FECABID", 5, "INS", 1, "2026-12-13", 0);
         // A non-zero id is kept as given, even though 8 would be next.
         Assert.Equal("new Array( new Array(\"5\"),101)", b.Html.Trim());
      }

      /// <summary>
      /// The ENTER event sent through gxajaxEvt must store the header and the marked phone row, and
      /// must answer JSON with an attributes object and a message list rather than an HTML page.
      /// </summary>
      [Fact]
      public void AjaxEnterStoresTheInvoiceAndAnswersJson()
      {
         Db.Reset(1);
         var (b, key) = Open();
         // The encrypted command comes first, followed by the same insert-mode parameters Open
         // used. nIsMod_74_0001=1 marks the first phone row as modified so that it is stored.
         b.Submit(Page + Crypto.Encrypt64("gxajaxEvt", key) + "," + Ins, "ENTER", ("FEIDDOCSERIE", "A"), ("FEIDDOCNRO", "123"),
                  ("FEIDDOCFCHEMIS", "13/12/26"), ("FEEMITELEFONO_0001", "099111222"), ("nIsMod_74_0001", "1"));
         Assert.Equal(200, b.Status);
         Assert.Equal("application/json", ContentType(b));
         Assert.DoesNotContain("<html", b.Html);
         Assert.StartsWith("{\"attributes\":{", b.Html);
         Assert.Matches("\"messages\":\\{\"displayMode\":\\d+,\"items\":\\[\\{[^]]*agregaron", Text(b));
         // Count reads one value as a long, so this compares the stored document number itself,
         // not a row count.
         Assert.Equal(123L, Db.Count("SELECT FEIDDocNro FROM FEFactura WHERE EmpresaId = 1 AND FECabId = 1 AND FEIDDocSerie = 'A'"));
         Assert.Equal(1L, Db.Count("SELECT count(*) FROM FEEmiTelefonos WHERE FECabId = 1 AND FEEMITelefono = '099111222'"));
      }

      /// <summary>
      /// Each variant must answer 403: a key other than the page's, a plain command, a plain
      /// dyncall, the right key from a client whose session never opened the page, and an ENTER
      /// event encrypted with another key, which must also leave FEFactura empty. The final call
      /// with the right key and session still passes, so the refusals come from the key and session
      /// checks.
      /// </summary>
      [Fact]
      public void CommandWithAWrongOrMissingKeyIsRefused()
      {
         Db.Reset(1);
         var (b, key) = Open();
         // wrong key
         Call(b, "00000000000000000000000000000000", "gxajaxExecAct_gxLoad_33", 1);
         Assert.Equal(403, b.Status);
         Assert.Equal("", b.Html.Trim());
         // not encrypted at all
         b.Get(Page + "gxajaxExecAct_gxLoad_33,1");
         Assert.Equal(403, b.Status);
         b.Get(Page + "dyncall,Valid_Empresaid,1");
         Assert.Equal(403, b.Status);
         // no session cookie (another browser, signed in, never opened the page)
         var other = new PageClient();
         Call(other, key, "gxajaxNewRow_Grid1", 1, 1, "0001");
         Assert.Equal(403, other.Status);
         // an ajax event with a wrong key: refused, nothing stored
         b.Get(Page + Ins);
         b.Submit(Page + Crypto.Encrypt64("gxajaxEvt", "00000000000000000000000000000000") + "," + Ins, "ENTER", ("FEIDDOCSERIE", "A"), ("FEIDDOCNRO", "123"),
                  ("FEIDDOCFCHEMIS", "13/12/26"));
         Assert.Equal(403, b.Status);
         Assert.Equal(0L, Db.Count("SELECT count(*) FROM FEFactura"));
         // the same command with the right key passes
         Call(b, key, "gxajaxExecAct_gxLoad_33", 1);
         Assert.Equal(200, b.Status);
      }
   }
}
