// Stand-in for the runtime library the page was written against: the data store (IGxDataStore, GxDataStore, GxSmartCacheProvider).
using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.Data;
using Npgsql;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      GxSmartCacheProvider SmartCacheProvider { get; }
      void Close();
   }

   /// <summary>One named data store of a context: a PostgreSQL connection whose connection string is
   /// appSettings["Connection-" + name]. It opens on first use and runs every statement on its own
   /// (autocommit): nothing is left pending to commit.</summary>
   public class GxDataStore : IGxDataStore
   {
      /// <summary>How long a write waits for a row that another connection holds locked before it
      /// fails with SQLSTATE 55P03 (which the cursors report as status 103).</summary>
      public const int LockTimeoutMs = 3000;

      NpgsqlConnection conn;

      public GxDataStore( string name)
      {
         Name = name;
         SmartCacheProvider = new GxSmartCacheProvider(name);
      }

      public string Name { get; }
      public GxSmartCacheProvider SmartCacheProvider { get; }

      public NpgsqlConnection Connection
      {
         get
         {
            if ( conn != null && conn.State != ConnectionState.Open )
               Close();
            if ( conn == null )
            {
               string cs = ConfigurationManager.AppSettings["Connection-" + Name];
               if ( string.IsNullOrEmpty(cs) )
                  throw new InvalidOperationException("appSettings has no \"Connection-" + Name + "\" connection string");
               conn = new NpgsqlConnection(cs);
               conn.Open();
               using ( var cmd = new NpgsqlCommand("SET lock_timeout = " + LockTimeoutMs, conn) )
                  cmd.ExecuteNonQuery();
            }
            return conn;
         }
      }

      public void Close()
      {
         if ( conn != null )
         {
            conn.Dispose();
            conn = null;
         }
      }
   }

   /// <summary>Remembers when each table of a data store was last written, for every context of the
   /// process (what a cache of query results would check to drop stale entries).</summary>
   public class GxSmartCacheProvider
   {
      static readonly ConcurrentDictionary<string, DateTime> updated = new ConcurrentDictionary<string, DateTime>();
      readonly string store;

      public GxSmartCacheProvider( string dataStoreName)
      {
         store = dataStoreName;
      }

      public void SetUpdated( string table)
      {
         updated[Key(table)] = DateTime.UtcNow;
      }

      string Key( string table) => store + "/" + table.ToLowerInvariant();
   }
}
