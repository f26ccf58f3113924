// Stand-in for the runtime library the page was written against: cursor definitions (CursorDef, ParDef, IDataStoreHelper, IFieldGetter).
using System;

namespace GeneXus.Data.NTier
{
   /// <summary>Database type of a cursor parameter.</summary>
   public enum GxDbType { Short, Int, Long, Decimal, Boolean, VarChar, Date, DateTime }

   /// <summary>One SQL parameter ($1, $2, ... in order). A nullable parameter takes two entries of the
   /// value array passed to execute: a bool null flag, then the value; the flag true binds SQL NULL.</summary>
   public sealed class ParDef
   {
      public ParDef( string name, GxDbType type, bool nullable = false)
      {
         Type = type;
         Nullable = nullable;
      }

      public GxDbType Type { get; }
      public bool Nullable { get; }
   }

   /// <summary>One cursor: its statement with positional parameters ($1..$n) and, for a query, the rows
   /// it returns (read into memory at execute; the helper's getResults copies the current row into the
   /// cursor's buffers). A statement that is not a query returns no rows.</summary>
   public sealed class CursorDef
   {
      public CursorDef( string name, bool query, string sql, params ParDef[] parms)
      {
         Name = name;
         Query = query;
         Sql = sql;
         Parms = parms ?? new ParDef[0];
      }

      public string Name { get; }
      public bool Query { get; }
      public string Sql { get; }
      public ParDef[] Parms { get; }

      /// <summary>Number of entries execute expects in its value array (two per nullable parameter).</summary>
      public int ValueCount
      {
         get
         {
            int n = 0;
            foreach ( ParDef p in Parms )
               n += p.Nullable ? 2 : 1;
            return n;
         }
      }
   }

   /// <summary>The current row of a query, column by column (0-based, in select-list order). A SQL
   /// NULL reads as 0, "", false or DateTime.MinValue; wasNull tells it apart.</summary>
   public interface IFieldGetter
   {
      short getShort( int col);
      int getInt( int col);
      long getLong( int col);
      decimal getDecimal( int col);
      bool getBool( int col);
      string getString( int col);
      DateTime getDate( int col);
      DateTime getDateTime( int col);
      bool wasNull( int col);
   }

   /// <summary>A program's data provider: its cursors (by number) and how each query's row goes into
   /// that cursor's buffers (the Object[] given for it to DataStoreProvider).</summary>
   public interface IDataStoreHelper
   {
      string DataStoreName { get; }
      CursorDef[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf);
   }
}
