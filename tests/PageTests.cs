/*
 * Drives the page end to end as a signed-in browser. Each test resets the database and opens the
 * page in the mode its query string gives (INS, UPD, DLT or DSP, with company, date and FECabId).
 * It then posts the form back with chosen fields and an _EventName and checks the form that comes
 * back, the messages, any redirect and the stored rows. Grid cells are posted under names with a
 * four-digit row suffix; the detail line's nested grids use eight digits, inner row first and then
 * the line. Rows to save are marked by posting their nIsMod flag as 1. The first group of tests
 * covers the page's jobs, the second the branches those jobs rely on.
 */
using System;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

namespace Tests
{
   /// <summary>The page as its host serves it, driven as a browser would, signed in first.</summary>
   public class PageTests
   {
      /// <summary>
      /// Insert mode for company 1; FECabId 0 leaves numbering to the page, which the insert test
      /// expects to store as 1.
      /// </summary>
      const string Ins = "facturaelectronica.aspx?INS,1,2026-12-13,0";

      /// <summary>The page for invoice (1, 2026-12-13, id) in the given mode (UPD, DLT, DSP, viewer).</summary>
      static string Url( string mode, long id) => "facturaelectronica.aspx?" + mode + ",1,2026-12-13," + id;

      /// <summary>Stores invoice (1, date, id) of serie 'A'; with rows: a phone, a payment (line 1) and,
      /// with a detail line too, detail line 1 with its item code 1.</summary>
      static void Invoice( long id, bool rows = false, bool line = false, string date = "2026-12-13")
      {
         // The date is passed as text and cast with ::date in the SQL, so callers give it as a
         // string.
         Db.Scalar("INSERT INTO FEFactura (EmpresaId, FEFechaAlta, FECabId, FEIDDocSerie, FEIDDocNro) VALUES (1, $1::date, $2, 'A', 123)", date, id);
         if ( rows )
         {
            // Positional values: company, date, FECabId and the phone number.
            Db.Scalar("INSERT INTO FEEmiTelefonos VALUES (1, $1::date, $2, '099111222')", date, id);
            Db.Scalar("INSERT INTO FEMediosPago (EmpresaId, FEFechaAlta, FECabId, MPNroLinMP, MPGlosaMP, MPValorPago) VALUES (1, $1::date, $2, 1, 'Efectivo', 25)", date, id);
         }
         if ( line )
         {
            Db.Scalar("INSERT INTO FEDetalle (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETNomItem, DETCantidad) VALUES (1, $1::date, $2, 1, 'Tornillo', 2.5)", date, id);
            Db.Scalar("INSERT INTO FEDetalleDETCodItems VALUES (1, $1::date, $2, 1, 1, 'EAN', '779')", date, id);
         }
      }

      /// <summary>The opening tag of the control with that id ("" when the page has none).</summary>
      static string Tag( string html, string id) => Regex.Match(html, "<(input|select|button)\\b[^>]*\\bid=\"" + id + "\"[^>]*>").Value;

      /// <summary>A button the user can press that posts the event.</summary>
      static bool Offers( string html, string evt) => Regex.IsMatch(html, "<button\\b(?![^>]*\\bdisabled\\b)[^>]*\\bvalue=\"" + evt + "\"");

      /// <summary>
      /// Reads the stored serie, so a test can show that a refused change left the row as it was.
      /// </summary>
      static string Serie( long id) => (string)Db.Scalar("SELECT FEIDDocSerie FROM FEFactura WHERE EmpresaId = 1 AND FEFechaAlta = '2026-12-13' AND FECabId = $1", id);

      // ---- the jobs ----

      [Fact]
      public void InsertModeShowsTheWholeForm()
      {
         Db.Reset(1);
         var b = new PageClient();
         b.Get(Ins);
         Assert.Equal(200, b.Status);
         Assert.Contains("<title>Factura Electronica", b.Html);
         // EMPRESAID comes from the query string and must be read-only, while the date is shown as
         // dd/mm/yy.
         Assert.Equal("1", b.Form["EMPRESAID"]);
         Assert.Contains("readonly", Tag(b.Html, "EMPRESAID"));
         Assert.Equal("13/12/26", b.Form["FEFECHAALTA"]);
         Assert.Equal("0", b.Form["FECABID"]);
         // The lookahead fails if readonly appears anywhere in the tag, so each of these fields
         // must render as an editable input.
         foreach ( string f in new[] { "FECABID", "FEIDDOCSERIE", "FEIDDOCNRO", "FEIDDOCFCHEMIS", "FEEMIRZNSOC", "FERECRZNSOCRECEP", "FETOTMNTTOTAL", "FECAENA", "FECAEFA", "SOBREID", "SOBREEEID" } )
            Assert.Matches("^<input\\b(?![^>]*readonly)", Tag(b.Html, f));
         foreach ( string c in new[] { "FEIDDOCTIPOCFE", "FEIDDOCFMAPAGO", "FERECTIPODOCRECEP", "FECABESTADOFACTURA", "FEESTADOENTREEMPRESAS" } )
            Assert.Matches("<select id=\"" + c + "\" name=\"" + c + "\"[^>]*>\\s*<option", b.Html);
         foreach ( string c in new[] { "FECORREORECEPTORPDFENVIADO", "FERESPUESTACONFIRMADA", "FECOMPSOLUCIONADO", "FEFACTURAENUSO" } )
            Assert.Matches("^<input type=\"checkbox\"(?![^>]*disabled)", Tag(b.Html, c));
         // every grid, the detail line's four nested ones too, with five blank rows
         foreach ( string cell in new[] { "FEEMITELEFONO_", "TOTRETENCPERCEPSID_", "DETNROLINDET_", "SUBNROSTI_", "DRGNROLINDR_", "MPNROLINMP_",
                                          "REFNROLINREF_", "FERECHAZOMOTIVO_", "FERECHAZOEEMOTIVO_", "DETCODITEMID_0005", "DETDESCID_0005",
                                          "DETRECARGOID_0005", "DETRETPERCID_0005" } )
         {
            // Row 5 exists with a blank value (zeros are trimmed because numeric cells can show 0)
            // and row 6 does not, so each grid starts with exactly five rows. The nested cells
            // repeat the suffix, as in DETCODITEMID_00050005.
            Assert.Equal("", b.Form[cell + "0005"].Trim('0'));
            Assert.False(b.Form.ContainsKey(cell + "0006"), cell);
         }
         // Each insert-mode event needs a button without disabled.
         foreach ( string evt in new[] { "ENTER", "CHECK", "ADDLINES", "CANCEL", "NEXT", "PREVIOUS" } )
            Assert.True(Offers(b.Html, evt), evt);
      }

      [Fact]
      public void InsertStoresTheInvoiceWithItsRowsAndNumbersIt()
      {
         Db.Reset(1);
         var b = new PageClient();
         b.Get(Ins);
         Assert.Equal(200, b.Status);
         // Every row sent to be stored carries nIsMod_<n>_<row>=1, where n is 74 for phones, 76
         // for detail lines, 77 for item codes, 78 for discounts and 83 for payments. Decimals are
         // posted with a comma, and 2,5 and 3,5 must be stored as 2.5 and 3.5.
         b.Submit(Ins, "ENTER", ("FEIDDOCSERIE", "A"), ("FEIDDOCNRO", "123"), ("FEIDDOCFCHEMIS", "13/12/26"),
                  ("FEEMITELEFONO_0001", "099111222"), ("nIsMod_74_0001", "1"),
                  ("DETNROLINDET_0001", "1"), ("DETNOMITEM_0001", "Tornillo"), ("DETCANTIDAD_0001", "2,5"), ("nIsMod_76_0001", "1"),
                  ("DETCODITEMID_00010001", "1"), ("DETTPOCOD_00010001", "EAN"), ("DETCOD_00010001", "779"), ("nIsMod_77_00010001", "1"),
                  ("DETDESCID_00010001", "1"), ("DETDESCVAL_00010001", "3,5"), ("nIsMod_78_00010001", "1"),
                  ("MPNROLINMP_0001", "1"), ("MPGLOSAMP_0001", "Efectivo"), ("nIsMod_83_0001", "1"), ("FEQRIMAGE", "codigoqr.png"));
         Assert.Contains("agregaron", b.Messages);
         // The posted file name is split at its dot into FEQRImageName and FEQRImageType.
         Assert.Equal("codigoqr png", Db.Scalar("SELECT FEQRImageName || ' ' || FEQRImageType FROM FEFactura WHERE FECabId = 1"));
         // FECabId 1 here shows the page numbered the first invoice of that company and day
         // itself.
         Assert.Equal(123L, Db.Count("SELECT FEIDDocNro FROM FEFactura WHERE EmpresaId = 1 AND FECabId = 1 AND FEIDDocSerie = 'A'"));
         Assert.Equal(1L, Db.Count("SELECT count(*) FROM FEEmiTelefonos WHERE FECabId = 1 AND FEEMITelefono = '099111222'"));
         Assert.Equal(1L, Db.Count("SELECT count(*) FROM FEDetalle WHERE FECabId = 1 AND DETNroLinDet = 1 AND DETNomItem = 'Tornillo' AND DETCantidad = 2.5"));
         Assert.Equal(1L, Db.Count("SELECT count(*) FROM FEDetalleDETCodItems WHERE FECabId = 1 AND DETNroLinDet = 1 AND DETCodItemId = 1 AND DETCod = '779'"));
         Assert.Equal(1L, Db.Count("SELECT count(*) FROM FEDetalleDetSubDescuentos WHERE FECabId = 1 AND DETNroLinDet = 1 AND DETDescVal = 3.5"));
         Assert.Equal(1L, Db.Count("SELECT count(*) FROM FEMediosPago WHERE FECabId = 1 AND MPNroLinMP = 1 AND MPGlosaMP = 'Efectivo'"));
      }

      [Fact]
      public void DisplayShowsTheInvoiceAndItsRowsReadOnly()
      {
         Db.Reset(1);
         Invoice(1, rows: true, line: true);
         // The image columns are set directly, so display mode has a name and a type to show.
         Db.Scalar("UPDATE FEFactura SET FEQRImage = 'qr', FEQRImageName = 'codigoqr', FEQRImageType = 'png'");
         var b = new PageClient();
         b.Get(Url("DSP", 1));
         Assert.Equal(200, b.Status);
         Assert.Equal("codigoqr", b.Form["FEQRIMAGE_Filename"]);
         Assert.Equal("png", b.Form["FEQRIMAGE_Filetype"]);
         Assert.Equal("A", b.Form["FEIDDOCSERIE"]);
         Assert.Equal("123", b.Form["FEIDDOCNRO"]);
         Assert.Equal("099111222", b.Form["FEEMITELEFONO_0001"]);
         // Display mode lists only stored rows, with no blank rows after them.
         Assert.False(b.Form.ContainsKey("FEEMITELEFONO_0002"));
         Assert.Equal("Tornillo", b.Form["DETNOMITEM_0001"]);
         // The stored 2.5 is shown with a decimal comma and three decimals.
         Assert.Equal("2,500", b.Form["DETCANTIDAD_0001"]);
         Assert.Equal("779", b.Form["DETCOD_00010001"]);
         Assert.Equal("Efectivo", b.Form["MPGLOSAMP_0001"]);
         Assert.Contains("readonly", Tag(b.Html, "FEIDDOCSERIE"));
         Assert.Contains("disabled", Tag(b.Html, "FEIDDOCTIPOCFE"));
         Assert.Contains("disabled", Tag(b.Html, "FEFACTURAENUSO"));
         // Each grid cell reports its state through a hidden <cell>Enabled field; 0 means it
         // cannot be edited.
         Assert.Equal("0", b.Form["FEEMITELEFONO_0001Enabled"]);
         Assert.Equal("0", b.Form["DETNOMITEM_0001Enabled"]);
         Assert.False(Offers(b.Html, "ENTER"), "a confirm button in display mode");
      }

      [Fact]
      public void UpdateStoresHeaderChangesAndAddedChangedAndDeletedRows()
      {
         Db.Reset(1);
         Invoice(1, rows: true, line: true);
         Db.Scalar("UPDATE FEFactura SET FEAdenda = 'adenda', FEQRImage = 'qr', FEQRImageName = 'codigoqr', FEQRImageType = 'png'");
         var b = new PageClient();
         b.Get(Url("UPD", 1));
         // Stored payment row 1 is flagged by nRcdExists as already in the database, and its cells
         // are editable in update mode.
         Assert.Equal("1", b.Form["nRcdExists_83_0001"]);
         Assert.Equal("1", b.Form["DETNOMITEM_0001Enabled"]);
         b.Submit(Url("UPD", 1), "ENTER", ("FEIDDOCSERIE", "B"), ("FEIDDOCNRO", "456"),
                  ("FEEMITELEFONO_0002", "24000000"), ("nIsMod_74_0002", "1"),
                  ("DETNOMITEM_0001", "Tuerca"), ("nIsMod_76_0001", "1"),
                  ("DETCOD_00010001", "780"), ("nIsMod_77_00010001", "1"),
                  ("DETCODITEMID_00020001", "2"), ("DETCOD_00020001", "X1"), ("nIsMod_77_00020001", "1"),
                  ("nRcdDeleted_83_0001", "1"), ("nIsMod_83_0001", "1"));
         Assert.DoesNotContain("gx-error", b.Html);
         // FEAdenda and the image columns are not posted, yet they must keep their stored values
         // after the update.
         Assert.Equal(456L, Db.Count("SELECT FEIDDocNro FROM FEFactura WHERE FECabId = 1 AND FEIDDocSerie = 'B' AND FEAdenda = 'adenda' AND FEQRImageName = 'codigoqr' AND FEQRImageType = 'png'"));
         Assert.Equal(2L, Db.Count("SELECT count(*) FROM FEEmiTelefonos WHERE FEEMITelefono IN ('099111222', '24000000')"));
         Assert.Equal("Tuerca", Db.Scalar("SELECT DETNomItem FROM FEDetalle WHERE DETNroLinDet = 1"));
         // string_agg in id order shows both code rows: the changed 780 for id 1 and the new X1
         // for id 2.
         Assert.Equal("780,X1", Db.Scalar("SELECT string_agg(DETCod, ',' ORDER BY DETCodItemId) FROM FEDetalleDETCodItems WHERE DETNroLinDet = 1"));
         Assert.Equal(0L, Db.Count("SELECT count(*) FROM FEMediosPago"));
      }

      [Fact]
      public void DeleteRemovesTheInvoiceWithItsRowsAndSendsToTheList()
      {
         Db.Reset(1);
         Invoice(1, rows: true);
         var b = new PageClient();
         b.Get(Url("DLT", 1));
         Assert.Equal(200, b.Status);
         Assert.True(Offers(b.Html, "ENTER"));
         b.Submit(Url("DLT", 1), "ENTER");
         // A successful delete redirects to the list page instead of drawing the form again.
         Assert.Equal(302, b.Status);
         Assert.Equal("/wwfacturaelectronica.aspx?false", b.Location);
         // One sum of three counts: the header, phone and payment rows must all be gone.
         Assert.Equal(0L, Db.Count("SELECT (SELECT count(*) FROM FEFactura) + (SELECT count(*) FROM FEEmiTelefonos) + (SELECT count(*) FROM FEMediosPago)"));
      }

      [Fact]
      public void CheckValidatesWithoutSaving()
      {
         Db.Reset(1);
         var b = new PageClient();
         b.Get(Ins);
         // CHECK validates and redraws the page with the posted values kept, but stores nothing.
         b.Submit(Ins, "CHECK", ("FEIDDOCSERIE", "A"), ("FEEMITELEFONO_0001", "099111222"), ("nIsMod_74_0001", "1"));
         Assert.Equal(200, b.Status);
         Assert.DoesNotContain("gx-error", b.Html);
         Assert.Equal("A", b.Form["FEIDDOCSERIE"]);
         Assert.Equal("099111222", b.Form["FEEMITELEFONO_0001"]);
         // Submit posts the fields of the page just returned, so the earlier values are sent again
         // along with the unknown SobreId 9.
         b.Submit(Ins, "CHECK", ("SOBREID", "9"));
         Assert.Contains("No existe 'Sobre'.", b.Messages);
         Assert.Equal(0L, Db.Count("SELECT (SELECT count(*) FROM FEFactura) + (SELECT count(*) FROM FEEmiTelefonos)"));
      }

      [Fact]
      public void AddLinesAddsFiveBlankRowsToEveryGridOrToTheOneNamed()
      {
         Db.Reset(1);
         var b = new PageClient();
         b.Get(Ins);
         b.Submit(Ins, "ADDLINES", ("FEEMITELEFONO_0001", "099111222"), ("nIsMod_74_0001", "1"));
         Assert.Equal("099111222", b.Form["FEEMITELEFONO_0001"]);
         // Five rows follow the first five: row 0010 exists and 0011 does not, and the filled row
         // 1 keeps its value.
         Assert.True(b.Form.ContainsKey("FEEMITELEFONO_0010") && !b.Form.ContainsKey("FEEMITELEFONO_0011"));
         Assert.True(b.Form.ContainsKey("MPNROLINMP_0010") && b.Form.ContainsKey("DETCODITEMID_00100010"));
         // Reloaded, so Form holds a fresh five-row page; _EventGridId then names the only grid
         // that grows.
         b.Get(Ins);
         b.Submit(Ins, "ADDLINES", ("_EventGridId", "Gridfacturaelectronica_mediospago"));
         Assert.True(b.Form.ContainsKey("MPNROLINMP_0010"));
         Assert.False(b.Form.ContainsKey("FEEMITELEFONO_0006"));
         Assert.Equal(0L, Db.Count("SELECT count(*) FROM FEFactura"));
      }

      [Fact]
      public void NextAndPreviousMoveToTheNeighbouringInvoiceInKeyOrder()
      {
         // Stores id 5 on the previous day, ids 1 to 3 on the test's day and id 1 on the following
         // day. Setting each serie to day-id lets the form show which invoice was loaded.
         Db.Reset(1);
         Invoice(5, date: "2026-12-12");
         foreach ( long id in new long[] { 1, 2, 3 } )
            Invoice(id);
         Invoice(1, date: "2026-12-14");
         Db.Scalar("UPDATE FEFactura SET FEIDDocSerie = to_char(FEFechaAlta, 'DD') || '-' || FECabId");
         var b = new PageClient();
         b.Get(Url("UPD", 2));
         // Key order is company, date, FECabId. After id 2 comes id 3; after id 3 comes the
         // following day's id 1; before id 1 comes the previous day's id 5, with its own date.
         b.Submit(Url("UPD", 2), "NEXT");
         Assert.Equal("13-3", b.Form["FEIDDOCSERIE"]);
         b.Get(Url("UPD", 3));
         b.Submit(Url("UPD", 3), "NEXT");
         Assert.Equal("14-1", b.Form["FEIDDOCSERIE"]);
         b.Get(Url("UPD", 1));
         b.Submit(Url("UPD", 1), "PREVIOUS");
         Assert.Equal("12-5", b.Form["FEIDDOCSERIE"]);
         Assert.Equal("12/12/26", b.Form["FEFECHAALTA"]);
      }

      [Fact]
      public void WithoutSignInOrForAnotherCompanyThePageSendsToNotAuthorized()
      {
         Db.Reset(1, 2);
         // 0 skips sign-in, so the browser has no session.
         var b = new PageClient(0);
         b.Get(Ins);
         Assert.Equal(302, b.Status);
         Assert.Equal("/notauthorized.aspx?FacturaElectronica", b.Location);
         // A posted ENTER is redirected in the same way, and the final count shows it stored
         // nothing.
         b.Post(Ins, new System.Collections.Generic.Dictionary<string, string> { { "_EventName", "ENTER" }, { "FEIDDOCSERIE", "A" } });
         Assert.Equal("/notauthorized.aspx?FacturaElectronica", b.Location);
         // Company 2 exists and signs in, but the URL asks for company 1's invoice.
         var other = new PageClient(2);
         other.Get(Ins);
         Assert.Equal(302, other.Status);
         Assert.Equal("/notauthorized.aspx?FacturaElectronica", other.Location);
         Assert.Equal(0L, Db.Count("SELECT count(*) FROM FEFactura"));
      }

      // ---- the branches they rest on ----

      [Fact]
      public void EnterPostedFromTheDisplayStoresNothing()
      {
         Db.Reset(1);
         Invoice(1);
         var b = new PageClient();
         b.Get(Url("DSP", 1));
         // ENTER posted against a display-mode page must leave the stored serie as it was.
         b.Submit(Url("DSP", 1), "ENTER", ("FEIDDOCSERIE", "Z"));
         Assert.Equal("A", Serie(1));
      }

      [Fact]
      public void DeleteIsRefusedWhileTheInvoiceHasDetailLines()
      {
         Db.Reset(1);
         Invoice(1, rows: true, line: true);
         var b = new PageClient();
         b.Get(Url("DLT", 1));
         // The refusal already shows when the delete page opens. It shows again on ENTER and on a
         // DELETE event from the update page, and none of the rows are removed.
         Assert.Contains("No se puede eliminar: existen registros relacionados en Detalle", b.Messages);
         b.Submit(Url("DLT", 1), "ENTER");
         Assert.Contains("Detalle", b.Messages);
         b.Get(Url("UPD", 1));
         b.Submit(Url("UPD", 1), "DELETE");
         Assert.Contains("Detalle", b.Messages);
         Assert.Equal(1L, Db.Count("SELECT count(*) FROM FEFactura"));
         Assert.Equal(1L, Db.Count("SELECT count(*) FROM FEDetalleDETCodItems"));
         Assert.Equal(1L, Db.Count("SELECT count(*) FROM FEEmiTelefonos"));
      }

      [Fact]
      public void RowLockedByAnotherConnectionIsReportedAndNothingChanges()
      {
         Db.Reset(1);
         Invoice(1);
         var b = new PageClient();
         b.Get(Url("UPD", 1));
         using ( var other = new NpgsqlConnection(Db.ConnectionString) )
         {
            other.Open();
            using ( var tx = other.BeginTransaction() )
            {
               // The other connection holds a row lock on every invoice while the post runs. The
               // page must report the lock and leave the serie unchanged.
               new NpgsqlCommand("SELECT 1 FROM FEFactura FOR UPDATE", other, tx).ExecuteScalar();
               b.Submit(Url("UPD", 1), "ENTER", ("FEIDDOCSERIE", "B"));
            }
         }
         Assert.Contains("FEFactura está bloqueado por otro usuario", b.Messages);
         Assert.Equal("A", Serie(1));
      }

      [Fact]
      public void RowChangedByAnotherConnectionAfterItWasReadIsReported()
      {
         Db.Reset(1);
         Invoice(1, line: true);
         var b = new PageClient();
         b.Get(Url("UPD", 1));
         // The row is changed after the page read it but before the post, so the page's
         // concurrency check sees a different row.
         Db.Scalar("UPDATE FEFactura SET FEEMIRznSoc = 'Otra'");
         b.Submit(Url("UPD", 1), "ENTER", ("FEIDDOCSERIE", "B"));
         Assert.Contains("FEFactura fue modificado", b.Messages);
         Assert.Equal("A", Serie(1));
         b.Get(Url("UPD", 1));
         // The same check for a detail line: the other connection's change stays and the posted
         // one is not stored.
         Db.Scalar("UPDATE FEDetalle SET DETNomItem = 'Otro'");
         b.Submit(Url("UPD", 1), "ENTER", ("DETNOMITEM_0001", "Tuerca"), ("nIsMod_76_0001", "1"));
         Assert.Contains("FEDetalle fue modificado", b.Messages);
         Assert.Equal("Otro", Db.Scalar("SELECT DETNomItem FROM FEDetalle"));
      }

      [Fact]
      public void UnknownEmpresaSobreAndSobreEEAreReported()
      {
         Db.Reset(1);
         var b = new PageClient();
         b.Get(Ins);
         b.Submit(Ins, "ENTER", ("FEIDDOCSERIE", "A"), ("SOBREID", "9"), ("SOBREEEID", "9"));
         Assert.Contains("No existe 'Sobre'.", b.Messages);
         Assert.Contains("No existe 'Sobre Entre Empresas'.", b.Messages);
         // Company 5 signs in but was never stored by Db.Reset, so the page opens and reports the
         // missing Empresa on ENTER.
         var unknown = new PageClient(5);
         const string ins5 = "facturaelectronica.aspx?INS,5,2026-12-13,0";
         unknown.Get(ins5);
         unknown.Submit(ins5, "ENTER", ("FEIDDOCSERIE", "A"));
         Assert.Contains("No existe 'Empresa'.", unknown.Messages);
         Assert.Equal(0L, Db.Count("SELECT count(*) FROM FEFactura"));
      }

      [Fact]
      public void SecondInsertWithTheSameKeyIsReportedAsDuplicate()
      {
         Db.Reset(1);
         Invoice(1);
         var b = new PageClient();
         b.Get(Ins);
         // FECabId 1 in insert mode names an existing key; the page must report it and keep the
         // stored serie.
         b.Submit(Ins, "ENTER", ("FECABID", "1"), ("FEIDDOCSERIE", "Z"));
         Assert.Contains("El registro ya existe", b.Messages);
         Assert.Equal("A", Serie(1));
      }

      [Fact]
      public void BadNumberOrDateIsReportedOnItsFieldAndNothingIsStored()
      {
         Db.Reset(1);
         var b = new PageClient();
         b.Get(Ins);
         // A nine-digit FEIDDOCNRO is refused. The message must also reach GXState as a type 1
         // entry attached to FEIDDOCNRO.
         b.Submit(Ins, "ENTER", ("FEIDDOCSERIE", "A"), ("FEIDDOCNRO", "123456789"));
         Assert.Contains("Número no válido", b.Messages);
         Assert.Contains("\"text\":\"Número no válido\",\"type\":1,\"att\":\"FEIDDOCNRO\"", b.Form["GXState"]);
         b.Get(Ins);
         // Day 32 of month 13 is not a date; the message names the field by its caption.
         b.Submit(Ins, "ENTER", ("FEIDDOCSERIE", "A"), ("FEIDDOCFCHEMIS", "32/13/26"));
         Assert.Contains("Fecha u hora no válida en el campo A-5-Fecha del Comprobante", b.Messages);
         Assert.Equal(0L, Db.Count("SELECT count(*) FROM FEFactura"));
      }

      [Fact]
      public void KeyNotFoundInUpdateOrDeleteModeIsReported()
      {
         Db.Reset(1);
         Invoice(1);
         var b = new PageClient();
         foreach ( string mode in new[] { "UPD", "DLT" } )
         {
            // FECabId 7 does not exist. Both modes answer 200 and show the message instead of
            // failing.
            b.Get(Url(mode, 7));
            Assert.Equal(200, b.Status);
            Assert.Contains("El registro no existe", b.Messages);
         }
      }
   }
}
