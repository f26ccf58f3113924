using System;
using Xunit;

namespace Tests
{
   /// <summary>The page as its host serves it, driven as a browser would, signed in first.</summary>
   public class PageTests
   {
      const string Ins = "facturaelectronica.aspx?INS,1,2026-12-13,0";

      [Fact]
      public void InsertStoresTheInvoiceWithItsRowsAndNumbersIt()
      {
         Db.Reset(1);
         var b = new PageClient();
         b.Get(Ins);
         Assert.Equal(200, b.Status);
         b.Submit(Ins, "ENTER", ("FEIDDOCSERIE", "A"), ("FEIDDOCNRO", "123"), ("FEIDDOCFCHEMIS", "13/12/26"),
                  ("FEEMITELEFONO_0001", "099111222"), ("nIsMod_74_0001", "1"));
         Assert.Contains("agregaron", b.Messages);
         Assert.Equal(123L, Db.Count("SELECT FEIDDocNro FROM FEFactura WHERE EmpresaId = 1 AND FECabId = 1 AND FEIDDocSerie = 'A'"));
         Assert.Equal(1L, Db.Count("SELECT count(*) FROM FEEmiTelefonos WHERE FECabId = 1 AND FEEMITelefono = '099111222'"));
      }
   }
}
