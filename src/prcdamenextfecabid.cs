namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;

   /// <summary>
   /// Gives the next header number (FECabId) for a company and entry date: one more than the highest
   /// FECabId stored in FEFactura for that EmpresaId and FEFechaAlta, or 1 when there is none.
   /// FEFacturaEsExterna is received as the callers pass it but takes no part in the number: the
   /// header's key is EmpresaId, FEFechaAlta, FECabId, so numbering external and internal invoices
   /// apart would hand out numbers that already exist.
   /// </summary>
   public class prcdamenextfecabid
   {
      public prcdamenextfecabid( IGxContext context )
      {
         this.context = context;
         P00012_A3FECabId = new long[] {0} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.prcdamenextfecabid__default(),
            new Object[][] {
               /* 0 */ new Object[] {
                  P00012_A3FECabId
               }
            }
         );
      }

      public void execute( long aP0_EmpresaId ,
                           DateTime aP1_FEFechaAlta ,
                           short aP2_FEFacturaEsExterna ,
                           out long aP3_FECabId )
      {
         /* Using cursor P00012 */
         pr_default.execute(0, new Object[] {aP0_EmpresaId, aP1_FEFechaAlta});
         if ( (pr_default.getStatus(0) != 101) )
         {
            aP3_FECabId = (long)(P00012_A3FECabId[0]+1) ;
         }
         else
         {
            aP3_FECabId = 1 ;
         }
         pr_default.close(0);
      }

      private IGxContext context ;
      private IDataStoreProvider pr_default ;
      private long[] P00012_A3FECabId ;
   }

   /// <summary>
   /// Data provider of prcdamenextfecabid: its one cursor, the highest FECabId of a company and entry
   /// date (no row when the company has no header on that date).
   /// </summary>
   public class prcdamenextfecabid__default : IDataStoreHelper
   {
      public string DataStoreName
      {
         get {
            return "Default" ;
         }
      }

      public CursorDef[] getCursors( )
      {
         return new CursorDef[] {
            // 0 P00012: FEFactura, highest FECabId of the company and date
            new CursorDef("P00012", true,
                  "SELECT FECabId FROM FEFactura WHERE EmpresaId = $1 AND FEFechaAlta = $2 " +
                  "ORDER BY FECabId DESC LIMIT 1",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date))
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  return;
         }
      }

   }

}
