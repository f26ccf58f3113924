/*
 * Exercises the page's data cursors directly, without HTTP. Page creates a facturaelectronica,
 * runs its non-public initialize through reflection and takes its private pr_default provider,
 * whose cursors are addressed by number. The tests check the statuses that execute and close leave
 * (no row, duplicate, locked) and the null flags the header read fills. They also check that
 * prcdamenextfecabid numbers invoices per company and date. Parallel test runs are turned off for
 * the assembly because every test truncates and reseeds one shared database.
 */
using System;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
   /// <summary>The data layer as the page drives it: the page's own cursors (its pr_default) and prcdamenextfecabid.</summary>
   public class DataTests
   {
      static readonly DateTime Day = new DateTime(2026, 12, 13);

      static (facturaelectronica page, IDataStoreProvider pr) Page()
      {
         var page = new facturaelectronica();
         // initialize is not public, so it is invoked through reflection; pr_default is read only
         // after it has run.
         typeof(facturaelectronica).GetMethod("initialize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, null);
         return (page, (IDataStoreProvider)Field(page, "pr_default"));
      }

      /// <summary>
      /// Reads the page's private fields, such as the cursors' result buffers, by their exact
      /// names.
      /// </summary>
      static object Field( object page, string name) =>
         typeof(facturaelectronica).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);

      [Fact]
      public void StatusesNoRowDuplicateLockedAndNulls()
      {
         Db.Reset(1);
         Db.Scalar("INSERT INTO FEFactura (EmpresaId, FEFechaAlta, FECabId, FEIDDocSerie) VALUES (1, $1, 1, NULL)", Day);
         var (page, pr) = Page();
         // 48 inserts a phone row (Insert0174); the insert reads the status after close.
         pr.execute(48, new object[] {1L, Day, 1L, "099111222"});
         pr.close(48);
         Assert.Equal(0, pr.getStatus(48));
         // The same key a second time must leave StatusDuplicate.
         pr.execute(48, new object[] {1L, Day, 1L, "099111222"});
         pr.close(48);
         Assert.Equal(DataStoreProvider.StatusDuplicate, pr.getStatus(48));
         // 25 reads a phone row by key (getByPrimaryKey0174): an unknown key is no row.
         pr.execute(25, new object[] {1L, Day, 1L, "000"});
         Assert.Equal(DataStoreProvider.StatusNoRow, pr.getStatus(25));
         pr.close(25);
         // Closed twice on purpose; the test expects the second close not to throw.
         pr.close(25);
         // 24 is the lock read (CheckOptimisticConcurrency0174): a row another connection holds is locked.
         using ( var other = new NpgsqlConnection(Db.ConnectionString) )
         {
            other.Open();
            using ( var tx = other.BeginTransaction() )
            {
               // Another connection locks every phone row inside an open transaction. The page's
               // lock read of the same row must report StatusLocked instead of waiting.
               new NpgsqlCommand("SELECT 1 FROM FEEmiTelefonos FOR UPDATE", other, tx).ExecuteScalar();
               pr.execute(24, new object[] {1L, Day, 1L, "099111222"});
               Assert.Equal(DataStoreProvider.StatusLocked, pr.getStatus(24));
            }
         }
         // Disposing the other transaction releases the lock, so the same read now succeeds with
         // status 0.
         pr.execute(24, new object[] {1L, Day, 1L, "099111222"});
         Assert.Equal(0, pr.getStatus(24));
         // 27 reads the header (getByPrimaryKey): a NULL column sets its null flag.
         pr.execute(27, new object[] {1L, Day, 1L});
         Assert.Equal(0, pr.getStatus(27));
         // Slot 0 of the buffers holds the fetched header. FEIDDocSerie was stored NULL, so its
         // null flag is true, while the key column reads 1.
         Assert.True(((bool[])Field(page, "T000129_n5FEIDDocSerie"))[0]);
         Assert.Equal(1L, ((long[])Field(page, "T000129_A3FECabId"))[0]);
      }

      [Fact]
      public void NextFECabIdFollowsTheHighestOfThatCompanyAndDate()
      {
         Db.Reset(1, 2);
         var (page, _) = Page();
         // The procedure needs the page's context, read from the private context field the page
         // inherits from GXDataArea.
         var ctx = (GeneXus.Application.IGxContext)typeof(GeneXus.Http.GXDataArea).GetField("context", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);
         // With no invoices stored, the first id is 1.
         new prcdamenextfecabid(ctx).execute(1, Day, 0, out long first);
         Assert.Equal(1L, first);
         // Company 1 gets 7 and 3 on the day; company 2 and the following day get larger ids. The
         // answer must be 8, so only the same company and date count.
         Db.Scalar("INSERT INTO FEFactura (EmpresaId, FEFechaAlta, FECabId) VALUES (1, $1, 7), (1, $1, 3), (2, $1, 40), (1, $2, 90)", Day, Day.AddDays(1));
         new prcdamenextfecabid(ctx).execute(1, Day, 0, out long next);
         Assert.Equal(8L, next);
      }
   }
}
