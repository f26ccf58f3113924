// Stand-in for the runtime library the page was written against: the cursor runner (IDataStoreProvider, DataStoreProvider).
using System;
using System.Collections.Generic;
using System.Globalization;
using GeneXus.Application;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data.NTier
{
   public interface IDataStoreProvider
   {
      void execute( int cursor);
      void execute( int cursor, object[] parms);
      void readNext( int cursor);
      int getStatus( int cursor);
      void close( int cursor);
   }

   /// <summary>Runs a helper's cursors on the context's data store (PostgreSQL, each statement
   /// durable on its own). Status after execute/readNext: 0 = done / row in the buffers, 101 = no
   /// (more) rows or no row written, 103 = row locked by another connection (SQLSTATE 55P03),
   /// 1 = duplicate key (23505). A query's rows are read at execute and walked by readNext; close
   /// drops them and keeps the status; executing an open cursor runs it again.</summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      public const int StatusNoRow = 101;
      public const int StatusLocked = 103;
      public const int StatusDuplicate = 1;

      readonly IGxContext context;
      readonly IDataStoreHelper helper;
      readonly object[][] buffers;
      readonly CursorDef[] cursors;
      readonly List<object[]>[] rows;
      readonly int[] position;
      readonly int[] status;

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, object[][] buffers)
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         if ( buffers.Length != cursors.Length )
            throw new ArgumentException("buffers for " + buffers.Length + " cursors, the helper defines " + cursors.Length);
         rows = new List<object[]>[cursors.Length];
         position = new int[cursors.Length];
         status = new int[cursors.Length];
      }

      public void execute( int cursor)
      {
         execute(cursor, new object[0]);
      }

      public void execute( int cursor, object[] parms)
      {
         close(cursor);
         CursorDef def = cursors[cursor];
         // This stub only runs on PostgreSQL through Npgsql, casting the context's data store to
         // GxDataStore to get its connection; the GeneXus runtime's provider reaches its data
         // store through a DBMS-neutral adapter and supports several databases.
         NpgsqlConnection conn = ((GxDataStore)context.GetDataStore(helper.DataStoreName)).Connection;
         using ( var cmd = new NpgsqlCommand(def.Sql, conn) )
         {
            Bind(cursor, def, parms ?? new object[0], cmd);
            try
            {
               if ( def.Query )
               {
                  var list = new List<object[]>();
                  using ( NpgsqlDataReader rd = cmd.ExecuteReader() )
                  {
                     while ( rd.Read() )
                     {
                        var row = new object[rd.FieldCount];
                        rd.GetValues(row);
                        list.Add(row);
                     }
                  }
                  rows[cursor] = list;
                  position[cursor] = -1;
                  readNext(cursor);
               }
               else
                  status[cursor] = cmd.ExecuteNonQuery() == 0 ? StatusNoRow : 0;
            }
            catch ( PostgresException e ) when ( e.SqlState == PostgresErrorCodes.LockNotAvailable )
            {
               status[cursor] = StatusLocked;
            }
            catch ( PostgresException e ) when ( e.SqlState == PostgresErrorCodes.UniqueViolation )
            {
               status[cursor] = StatusDuplicate;
            }
            catch ( PostgresException e )
            {
               throw new InvalidOperationException("cursor " + cursor + " (" + def.Name + "): " + e.Message, e);
            }
         }
      }

      public void readNext( int cursor)
      {
         List<object[]> list = rows[cursor];
         if ( list == null || ++position[cursor] >= list.Count )
         {
            status[cursor] = StatusNoRow;
            return;
         }
         status[cursor] = 0;
         helper.getResults(cursor, new RowFieldGetter(list[position[cursor]]), buffers[cursor]);
      }

      public int getStatus( int cursor)
      {
         return status[cursor];
      }

      public void close( int cursor)
      {
         rows[cursor] = null;
      }

      static void Bind( int cursor, CursorDef def, object[] parms, NpgsqlCommand cmd)
      {
         if ( parms.Length != def.ValueCount )
            throw new ArgumentException("cursor " + cursor + " (" + def.Name + ") takes " + def.ValueCount + " values, got " + parms.Length);
         int k = 0;
         foreach ( ParDef p in def.Parms )
         {
            bool isNull = p.Nullable && (bool)parms[k++];
            object v = parms[k++];
            cmd.Parameters.Add(new NpgsqlParameter { NpgsqlDbType = DbType(p.Type), Value = isNull || v == null ? DBNull.Value : Convert(p.Type, v) });
         }
      }

      static NpgsqlDbType DbType( GxDbType t)
      {
         switch ( t )
         {
            case GxDbType.Short: return NpgsqlDbType.Smallint;
            case GxDbType.Int: return NpgsqlDbType.Integer;
            case GxDbType.Long: return NpgsqlDbType.Bigint;
            case GxDbType.Decimal: return NpgsqlDbType.Numeric;
            case GxDbType.Boolean: return NpgsqlDbType.Boolean;
            case GxDbType.Date: return NpgsqlDbType.Date;
            case GxDbType.DateTime: return NpgsqlDbType.Timestamp;
            default: return NpgsqlDbType.Varchar;
         }
      }

      static object Convert( GxDbType t, object v)
      {
         CultureInfo inv = CultureInfo.InvariantCulture;
         switch ( t )
         {
            case GxDbType.Short: return System.Convert.ToInt16(v, inv);
            case GxDbType.Int: return System.Convert.ToInt32(v, inv);
            case GxDbType.Long: return System.Convert.ToInt64(v, inv);
            case GxDbType.Decimal: return System.Convert.ToDecimal(v, inv);
            case GxDbType.Boolean: return System.Convert.ToBoolean(v, inv);
            case GxDbType.Date: return DateTime.SpecifyKind(((DateTime)v).Date, DateTimeKind.Unspecified);
            case GxDbType.DateTime: return DateTime.SpecifyKind((DateTime)v, DateTimeKind.Unspecified);
            default: return System.Convert.ToString(v, inv);
         }
      }

      /// <summary>A row read at execute; SQL NULL (DBNull) reads as the type's empty value.</summary>
      sealed class RowFieldGetter : IFieldGetter
      {
         readonly object[] row;

         public RowFieldGetter( object[] row)
         {
            this.row = row;
         }

         public bool wasNull( int col) => row[col] == null || row[col] is DBNull;
         public short getShort( int col) => wasNull(col) ? (short)0 : System.Convert.ToInt16(row[col], CultureInfo.InvariantCulture);
         public int getInt( int col) => wasNull(col) ? 0 : System.Convert.ToInt32(row[col], CultureInfo.InvariantCulture);
         public long getLong( int col) => wasNull(col) ? 0L : System.Convert.ToInt64(row[col], CultureInfo.InvariantCulture);
         public decimal getDecimal( int col) => wasNull(col) ? 0m : System.Convert.ToDecimal(row[col], CultureInfo.InvariantCulture);
         public bool getBool( int col) => !wasNull(col) && System.Convert.ToBoolean(row[col], CultureInfo.InvariantCulture);
         public string getString( int col) => wasNull(col) ? "" : System.Convert.ToString(row[col], CultureInfo.InvariantCulture);
         public DateTime getDate( int col) => wasNull(col) ? DateTime.MinValue : ((DateTime)row[col]).Date;
         public DateTime getDateTime( int col) => wasNull(col) ? DateTime.MinValue : (DateTime)row[col];
      }
   }
}
