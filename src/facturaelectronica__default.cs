/*
 * Describes every statement facturaelectronica sends to its PostgreSQL store and unpacks the rows
 * those statements return. getCursors supplies the definitions. The array position of each
 * definition is its cursor number, used by the caller and by the case labels of getResults, so the
 * two must move together. When a query cursor yields a row, getResults receives that number, the
 * row reader and the caller's buffer array. It copies each column by position into slot 0 of the
 * matching typed array, adding a null flag after nullable columns. Cursors whose SELECT lists
 * match column for column share one case; statements that return no rows have none.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;

   /// <summary>
   /// The page's data provider: the 126 cursors of facturaelectronica (pr_default.execute(N, ...),
   /// N = 0-125, named T0001<N+2> like their result buffers), each with its PostgreSQL statement and
   /// its parameters in the order the page passes them (a nullable parameter takes a null flag and its
   /// value), and how each result column of a query goes into that cursor's T0001xx_* buffers, in the
   /// order the page's initialize( ) lists them. Scans and navigation return rows in key order.
   /// </summary>
   public class facturaelectronica__default : IDataStoreHelper
   {
      /// <summary>
      /// The store name is a constant, so every instance of this helper reports the same store.
      /// </summary>
      public string DataStoreName
      {
         get {
            return "Default" ;
         }
      }

      /// <summary>
      /// Builds a new array of 126 definitions on every call; nothing is cached. Inserting a
      /// definition shifts every later cursor number, along with the case labels getResults keys
      /// on. The second CursorDef argument is true on each SELECT and false on each INSERT, UPDATE
      /// and DELETE. PostgreSQL binds $1..$n by position, so ParDef order must follow placeholder
      /// order, not the order of the table's columns. A ParDef built with true as its third
      /// argument is a nullable one.
      /// </summary>
      public CursorDef[] getCursors( )
      {
         // In the header insert (cursor 39), the column list starts with FEFechaAlta and FECabId
         // and ends with EmpresaId, SobreId and SobreEEId. EmpresaId therefore binds to $131, not
         // $1. The 28 columns that lead the SELECT lists, FECorreoReceptorPDF through FEPDFName,
         // take $103 to $130. Every UPDATE here puts the SET values first and the key last. In
         // cursor 40, the 128 SET parameters are followed by EmpresaId, FEFechaAlta and FECabId as
         // $129 to $131.
         return new CursorDef[] {
            // 0 T00012: FacturaElectronicaMotivoDeRecE, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0186)
            new CursorDef("T00012", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo, FERechazoEEGlosa, " +
                  "FERechazoEEDescripcion FROM FacturaElectronicaMotivoDeRecE WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND FERechazoEEMotivo = $4 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoEEMotivo", GxDbType.VarChar)),
            // 1 T00013: FacturaElectronicaMotivoDeRecE, row by key (getByPrimaryKey0186)
            new CursorDef("T00013", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo, FERechazoEEGlosa, " +
                  "FERechazoEEDescripcion FROM FacturaElectronicaMotivoDeRecE WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND FERechazoEEMotivo = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoEEMotivo", GxDbType.VarChar)),
            // 2 T00014: FacturaElectronicaMotivoDeRech, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0185)
            new CursorDef("T00014", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo, FERechazoGlosa, FERechazoDescripcion " +
                  "FROM FacturaElectronicaMotivoDeRech WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 " +
                  "AND FERechazoMotivo = $4 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoMotivo", GxDbType.VarChar)),
            // 3 T00015: FacturaElectronicaMotivoDeRech, row by key (getByPrimaryKey0185)
            new CursorDef("T00015", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo, FERechazoGlosa, FERechazoDescripcion " +
                  "FROM FacturaElectronicaMotivoDeRech WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 " +
                  "AND FERechazoMotivo = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoMotivo", GxDbType.VarChar)),
            // 4 T00016: FEReferencia, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0184)
            new CursorDef("T00016", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, REFNroLinRef, REFIndGlobal, REFTpoDocRef, REFSerie, " +
                  "REFNroCFERef, REFRazonRef, REFFechaCFEref FROM FEReferencia WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND REFNroLinRef = $4 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("REFNroLinRef", GxDbType.Short)),
            // 5 T00017: FEReferencia, row by key (getByPrimaryKey0184)
            new CursorDef("T00017", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, REFNroLinRef, REFIndGlobal, REFTpoDocRef, REFSerie, " +
                  "REFNroCFERef, REFRazonRef, REFFechaCFEref FROM FEReferencia WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND REFNroLinRef = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("REFNroLinRef", GxDbType.Short)),
            // 6 T00018: FEMediosPago, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0183)
            new CursorDef("T00018", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, MPNroLinMP, MPCodMP, MPGlosaMP, MPOrdenMP, MPValorPago " +
                  "FROM FEMediosPago WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND MPNroLinMP = $4 " +
                  "FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("MPNroLinMP", GxDbType.Short)),
            // 7 T00019: FEMediosPago, row by key (getByPrimaryKey0183)
            new CursorDef("T00019", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, MPNroLinMP, MPCodMP, MPGlosaMP, MPOrdenMP, MPValorPago " +
                  "FROM FEMediosPago WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND MPNroLinMP = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("MPNroLinMP", GxDbType.Short)),
            // 8 T000110: FEDscRcgGlobal, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0182)
            new CursorDef("T000110", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR, DRGTpoMovDR, DRGTpoDR, DRGCodDR, " +
                  "DRGGlosaDR, DRGValorDR, DRGIndFactDR FROM FEDscRcgGlobal WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND DRGNroLinDR = $4 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DRGNroLinDR", GxDbType.Short)),
            // 9 T000111: FEDscRcgGlobal, row by key (getByPrimaryKey0182)
            new CursorDef("T000111", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR, DRGTpoMovDR, DRGTpoDR, DRGCodDR, " +
                  "DRGGlosaDR, DRGValorDR, DRGIndFactDR FROM FEDscRcgGlobal WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND DRGNroLinDR = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DRGNroLinDR", GxDbType.Short)),
            // 10 T000112: FESubTotalInfo, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0181)
            new CursorDef("T000112", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, SUBNroSTI, SUBGlosaSTI, SUBOrdenSTI, SUBValSubtotSTI " +
                  "FROM FESubTotalInfo WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "SUBNroSTI = $4 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("SUBNroSTI", GxDbType.Short)),
            // 11 T000113: FESubTotalInfo, row by key (getByPrimaryKey0181)
            new CursorDef("T000113", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, SUBNroSTI, SUBGlosaSTI, SUBOrdenSTI, SUBValSubtotSTI " +
                  "FROM FESubTotalInfo WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "SUBNroSTI = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("SUBNroSTI", GxDbType.Short)),
            // 12 T000114: FEDetalleDETRetencPerceps, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0180)
            new CursorDef("T000114", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId, DETCodRet, DETTasa, " +
                  "DETMntSujetoaRet, DETInfoAdicionalRet, DETValRetPerc FROM FEDetalleDETRetencPerceps WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4 AND DetRetPercId = $5 " +
                  "FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRetPercId", GxDbType.Short)),
            // 13 T000115: FEDetalleDETRetencPerceps, row by key (getByPrimaryKey0180)
            new CursorDef("T000115", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId, DETCodRet, DETTasa, " +
                  "DETMntSujetoaRet, DETInfoAdicionalRet, DETValRetPerc FROM FEDetalleDETRetencPerceps WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4 AND DetRetPercId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRetPercId", GxDbType.Short)),
            // 14 T000116: FEDetalleDETSubRecargos, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0179)
            new CursorDef("T000116", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId, DETRecargoTipo, " +
                  "DETRecargoVal FROM FEDetalleDETSubRecargos WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND " +
                  "FECabId = $3 AND DETNroLinDet = $4 AND DetRecargoId = $5 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRecargoId", GxDbType.Short)),
            // 15 T000117: FEDetalleDETSubRecargos, row by key (getByPrimaryKey0179)
            new CursorDef("T000117", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId, DETRecargoTipo, " +
                  "DETRecargoVal FROM FEDetalleDETSubRecargos WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND " +
                  "FECabId = $3 AND DETNroLinDet = $4 AND DetRecargoId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRecargoId", GxDbType.Short)),
            // 16 T000118: FEDetalleDetSubDescuentos, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0178)
            new CursorDef("T000118", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId, DETDescTipo, DETDescVal FROM " +
                  "FEDetalleDetSubDescuentos WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "DETNroLinDet = $4 AND DETDescId = $5 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETDescId", GxDbType.Short)),
            // 17 T000119: FEDetalleDetSubDescuentos, row by key (getByPrimaryKey0178)
            new CursorDef("T000119", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId, DETDescTipo, DETDescVal FROM " +
                  "FEDetalleDetSubDescuentos WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "DETNroLinDet = $4 AND DETDescId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETDescId", GxDbType.Short)),
            // 18 T000120: FEDetalleDETCodItems, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0177)
            new CursorDef("T000120", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId, DETTpoCod, DETCod FROM " +
                  "FEDetalleDETCodItems WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "DETNroLinDet = $4 AND DETCodItemId = $5 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETCodItemId", GxDbType.Short)),
            // 19 T000121: FEDetalleDETCodItems, row by key (getByPrimaryKey0177)
            new CursorDef("T000121", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId, DETTpoCod, DETCod FROM " +
                  "FEDetalleDETCodItems WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "DETNroLinDet = $4 AND DETCodItemId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETCodItemId", GxDbType.Short)),
            // 20 T000122: FEDetalle, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0176)
            new CursorDef("T000122", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETIndFact, DETIndAgenteResp, DETNomItem, " +
                  "DETNCM, DETDscItem, DETCantidad, DETUniMed, DETPrecioUnitario, DETDescuentoPct, " +
                  "DETDescuentoMonto, DETRecargoPct, DETRecargoMnt, DETMontoItem FROM FEDetalle WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short)),
            // 21 T000123: FEDetalle, row by key (getByPrimaryKey0176)
            new CursorDef("T000123", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETIndFact, DETIndAgenteResp, DETNomItem, " +
                  "DETNCM, DETDscItem, DETCantidad, DETUniMed, DETPrecioUnitario, DETDescuentoPct, " +
                  "DETDescuentoMonto, DETRecargoPct, DETRecargoMnt, DETMontoItem FROM FEDetalle WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short)),
            // 22 T000124: FETOTRetencPerceps, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0175)
            new CursorDef("T000124", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId, TOTCodRet, TOTValRetPerc FROM " +
                  "FETOTRetencPerceps WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "TOTRetencPercepsId = $4 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("TOTRetencPercepsId", GxDbType.Short)),
            // 23 T000125: FETOTRetencPerceps, row by key (getByPrimaryKey0175)
            new CursorDef("T000125", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId, TOTCodRet, TOTValRetPerc FROM " +
                  "FETOTRetencPerceps WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "TOTRetencPercepsId = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("TOTRetencPercepsId", GxDbType.Short)),
            // 24 T000126: FEEmiTelefonos, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0174)
            new CursorDef("T000126", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FEEMITelefono FROM FEEmiTelefonos WHERE EmpresaId = $1 " +
                  "AND FEFechaAlta = $2 AND FECabId = $3 AND FEEMITelefono = $4 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FEEMITelefono", GxDbType.VarChar)),
            // 25 T000127: FEEmiTelefonos, row by key (getByPrimaryKey0174)
            new CursorDef("T000127", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FEEMITelefono FROM FEEmiTelefonos WHERE EmpresaId = $1 " +
                  "AND FEFechaAlta = $2 AND FECabId = $3 AND FEEMITelefono = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FEEMITelefono", GxDbType.VarChar)),
            // 26 T000128: FEFactura, row by key (no caller)
            new CursorDef("T000128", true,
                  "SELECT FECorreoReceptorPDF, FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID, " +
                  "FEFacturaIdUnico, FEFacturaSincronizada, FEFacturaSincornizadaInstalaci, FEFinInterfase, " +
                  "FEIDUnico, FERespuestaConfirmada, FECompSolucionado, FEIDDocOriginalTipoCFE, " +
                  "FEIDDocOriginalSerie, FEIDDocOriginalNro, FECARUCEmisor, FECATipoDocMdte, FECAPais, FECADocMdte, " +
                  "FECANombreMdte, FECAEncriptada, FECertificadoThumbPrint, FEFacturaEnUso, " +
                  "FEFacturaEstacionTrabajo, FEFacturaUsuarioGenera, FEREPTpoCambio, FEQRImageName, FEPDFType, " +
                  "FEQRImageType, FEPDFName, EmpresaId, SobreId, SobreEEId, FEFechaAlta, FECabId, FEIDDocTipoCFE, " +
                  "FEIDDocSerie, FEIDDocNro, FEIDDocNroInterno, FEIDDocFchEmis, FEIDDocFchValor, " +
                  "FEIDDocTipoTraslado, FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp, FEIDDOCCodPaisProp, " +
                  "FEIDDOCDocProp, FEIDDOCDocPropExt, FEIDDOCRznSocType, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, " +
                  "FEIDDocMntBruto, FEIDDocFmaPago, FEIDDocFchVenc, FEIDDocClauVenta, FEIDDocModVenta, " +
                  "FEIDDocViaTransp, FEIDDocInfoAdicionalDoc, FEIDDOCIndIVAalDiaType, FEIDDOCSecProf, " +
                  "FEIDDOCIndPagCta3ros, FEIDDOCIndCobPropia, FEIDDOCIndCompraMEReventa, FEEMIRUCEmisor, " +
                  "FEEMIRznSoc, FEEMINomComercial, FEEMIGiroEmis, FEEMICorreoEmisor, FEEMIEmiSucursal, " +
                  "FEEMICdgDGISucur, FEEMIDomFiscal, FEEMICiudad, FEEMIDepartamento, FEEMIInfoAdicionalEmisor, " +
                  "FERECTipoDocRecep, FERECCodPaisRecep, FERECDocRecep, FERECRznSocRecep, FERECDirRecep, " +
                  "FERECCiudadRecep, FERECDeptoRecep, FERECPaisRecep, FERECCP, FERECInfoAdicional, " +
                  "FERECLugarDestEnt, FERECCompraId, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv, " +
                  "FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin, " +
                  "FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTIVATasaMin, FETOTIVATasaBasica, " +
                  "FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FETOTMntTotal, FETOTMntTotRetenido, " +
                  "FETOTMntTotCredFisc, FETOTCantLinDet, FETOTMontoNF, FETOTMntPagar, FECabTmstFirma, " +
                  "FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope, FECAENA, FECAEDnro, " +
                  "FECAEHnro, FECAEFA, FECAEFVD, FECAEEspecial, FECAECausalCAEEsp, FECFRucEmisor, FECFTipoDocMdte, " +
                  "FECFPais, FECFDocMdte, FECFNombreMdte, FEError, FEXMLFirmadoSinSobre, " +
                  "FEXMLFirmadoSinSobreAdenda, FENroOrdId, FENroOrdIdEE, FEAdenda, FECorreoReceptor, FEHash, " +
                  "FEQRLink, FEEstadoEntreEmpresas, FEFacturaEsExterna, FEQRImage, FEPDF FROM FEFactura WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 27 T000129: FEFactura, row by key (getByPrimaryKey)
            new CursorDef("T000129", true,
                  "SELECT FECorreoReceptorPDF, FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID, " +
                  "FEFacturaIdUnico, FEFacturaSincronizada, FEFacturaSincornizadaInstalaci, FEFinInterfase, " +
                  "FEIDUnico, FERespuestaConfirmada, FECompSolucionado, FEIDDocOriginalTipoCFE, " +
                  "FEIDDocOriginalSerie, FEIDDocOriginalNro, FECARUCEmisor, FECATipoDocMdte, FECAPais, FECADocMdte, " +
                  "FECANombreMdte, FECAEncriptada, FECertificadoThumbPrint, FEFacturaEnUso, " +
                  "FEFacturaEstacionTrabajo, FEFacturaUsuarioGenera, FEREPTpoCambio, FEQRImageName, FEPDFType, " +
                  "FEQRImageType, FEPDFName, EmpresaId, SobreId, SobreEEId, FEFechaAlta, FECabId, FEIDDocTipoCFE, " +
                  "FEIDDocSerie, FEIDDocNro, FEIDDocNroInterno, FEIDDocFchEmis, FEIDDocFchValor, " +
                  "FEIDDocTipoTraslado, FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp, FEIDDOCCodPaisProp, " +
                  "FEIDDOCDocProp, FEIDDOCDocPropExt, FEIDDOCRznSocType, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, " +
                  "FEIDDocMntBruto, FEIDDocFmaPago, FEIDDocFchVenc, FEIDDocClauVenta, FEIDDocModVenta, " +
                  "FEIDDocViaTransp, FEIDDocInfoAdicionalDoc, FEIDDOCIndIVAalDiaType, FEIDDOCSecProf, " +
                  "FEIDDOCIndPagCta3ros, FEIDDOCIndCobPropia, FEIDDOCIndCompraMEReventa, FEEMIRUCEmisor, " +
                  "FEEMIRznSoc, FEEMINomComercial, FEEMIGiroEmis, FEEMICorreoEmisor, FEEMIEmiSucursal, " +
                  "FEEMICdgDGISucur, FEEMIDomFiscal, FEEMICiudad, FEEMIDepartamento, FEEMIInfoAdicionalEmisor, " +
                  "FERECTipoDocRecep, FERECCodPaisRecep, FERECDocRecep, FERECRznSocRecep, FERECDirRecep, " +
                  "FERECCiudadRecep, FERECDeptoRecep, FERECPaisRecep, FERECCP, FERECInfoAdicional, " +
                  "FERECLugarDestEnt, FERECCompraId, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv, " +
                  "FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin, " +
                  "FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTIVATasaMin, FETOTIVATasaBasica, " +
                  "FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FETOTMntTotal, FETOTMntTotRetenido, " +
                  "FETOTMntTotCredFisc, FETOTCantLinDet, FETOTMontoNF, FETOTMntPagar, FECabTmstFirma, " +
                  "FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope, FECAENA, FECAEDnro, " +
                  "FECAEHnro, FECAEFA, FECAEFVD, FECAEEspecial, FECAECausalCAEEsp, FECFRucEmisor, FECFTipoDocMdte, " +
                  "FECFPais, FECFDocMdte, FECFNombreMdte, FEError, FEXMLFirmadoSinSobre, " +
                  "FEXMLFirmadoSinSobreAdenda, FENroOrdId, FENroOrdIdEE, FEAdenda, FECorreoReceptor, FEHash, " +
                  "FEQRLink, FEEstadoEntreEmpresas, FEFacturaEsExterna, FEQRImage, FEPDF FROM FEFactura WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 28 T000130: Empresa, Empresa exists (CheckExtendedTable0173)
            new CursorDef("T000130", true,
                  "SELECT EmpresaId FROM Empresa WHERE EmpresaId = $1",
                  new ParDef("EmpresaId", GxDbType.Long)),
            // 29 T000131: Sobre, Sobre exists (CheckExtendedTable0173)
            new CursorDef("T000131", true,
                  "SELECT EmpresaId FROM Sobre WHERE EmpresaId = $1 AND SobreId = $2",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("SobreId", GxDbType.Long, true)),
            // 30 T000132: SobreEE, SobreEE exists (CheckExtendedTable0173)
            new CursorDef("T000132", true,
                  "SELECT EmpresaId FROM SobreEE WHERE EmpresaId = $1 AND SobreEEId = $2",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("SobreEEId", GxDbType.Long, true)),
            // 31 T000133: FEFactura, row by key (load) (Load0173)
            new CursorDef("T000133", true,
                  "SELECT FECorreoReceptorPDF, FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID, " +
                  "FEFacturaIdUnico, FEFacturaSincronizada, FEFacturaSincornizadaInstalaci, FEFinInterfase, " +
                  "FEIDUnico, FERespuestaConfirmada, FECompSolucionado, FEIDDocOriginalTipoCFE, " +
                  "FEIDDocOriginalSerie, FEIDDocOriginalNro, FECARUCEmisor, FECATipoDocMdte, FECAPais, FECADocMdte, " +
                  "FECANombreMdte, FECAEncriptada, FECertificadoThumbPrint, FEFacturaEnUso, " +
                  "FEFacturaEstacionTrabajo, FEFacturaUsuarioGenera, FEREPTpoCambio, FEQRImageName, FEPDFType, " +
                  "FEQRImageType, FEPDFName, EmpresaId, SobreId, SobreEEId, FEFechaAlta, FECabId, FEIDDocTipoCFE, " +
                  "FEIDDocSerie, FEIDDocNro, FEIDDocNroInterno, FEIDDocFchEmis, FEIDDocFchValor, " +
                  "FEIDDocTipoTraslado, FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp, FEIDDOCCodPaisProp, " +
                  "FEIDDOCDocProp, FEIDDOCDocPropExt, FEIDDOCRznSocType, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, " +
                  "FEIDDocMntBruto, FEIDDocFmaPago, FEIDDocFchVenc, FEIDDocClauVenta, FEIDDocModVenta, " +
                  "FEIDDocViaTransp, FEIDDocInfoAdicionalDoc, FEIDDOCIndIVAalDiaType, FEIDDOCSecProf, " +
                  "FEIDDOCIndPagCta3ros, FEIDDOCIndCobPropia, FEIDDOCIndCompraMEReventa, FEEMIRUCEmisor, " +
                  "FEEMIRznSoc, FEEMINomComercial, FEEMIGiroEmis, FEEMICorreoEmisor, FEEMIEmiSucursal, " +
                  "FEEMICdgDGISucur, FEEMIDomFiscal, FEEMICiudad, FEEMIDepartamento, FEEMIInfoAdicionalEmisor, " +
                  "FERECTipoDocRecep, FERECCodPaisRecep, FERECDocRecep, FERECRznSocRecep, FERECDirRecep, " +
                  "FERECCiudadRecep, FERECDeptoRecep, FERECPaisRecep, FERECCP, FERECInfoAdicional, " +
                  "FERECLugarDestEnt, FERECCompraId, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv, " +
                  "FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin, " +
                  "FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTIVATasaMin, FETOTIVATasaBasica, " +
                  "FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FETOTMntTotal, FETOTMntTotRetenido, " +
                  "FETOTMntTotCredFisc, FETOTCantLinDet, FETOTMontoNF, FETOTMntPagar, FECabTmstFirma, " +
                  "FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope, FECAENA, FECAEDnro, " +
                  "FECAEHnro, FECAEFA, FECAEFVD, FECAEEspecial, FECAECausalCAEEsp, FECFRucEmisor, FECFTipoDocMdte, " +
                  "FECFPais, FECFDocMdte, FECFNombreMdte, FEError, FEXMLFirmadoSinSobre, " +
                  "FEXMLFirmadoSinSobreAdenda, FENroOrdId, FENroOrdIdEE, FEAdenda, FECorreoReceptor, FEHash, " +
                  "FEQRLink, FEEstadoEntreEmpresas, FEFacturaEsExterna, FEQRImage, FEPDF FROM FEFactura WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 32 T000134: Empresa, Empresa exists (gxLoad_33)
            new CursorDef("T000134", true,
                  "SELECT EmpresaId FROM Empresa WHERE EmpresaId = $1",
                  new ParDef("EmpresaId", GxDbType.Long)),
            // 33 T000135: Sobre, Sobre exists (gxLoad_34)
            new CursorDef("T000135", true,
                  "SELECT EmpresaId FROM Sobre WHERE EmpresaId = $1 AND SobreId = $2",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("SobreId", GxDbType.Long, true)),
            // 34 T000136: SobreEE, SobreEE exists (gxLoad_35)
            new CursorDef("T000136", true,
                  "SELECT EmpresaId FROM SobreEE WHERE EmpresaId = $1 AND SobreEEId = $2",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("SobreEEId", GxDbType.Long, true)),
            // 35 T000137: FEFactura, key exists (GetKey0173)
            new CursorDef("T000137", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId FROM FEFactura WHERE EmpresaId = $1 AND FEFechaAlta = $2 " +
                  "AND FECabId = $3",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 36 T000138: FEFactura, next header in key order (move_next)
            new CursorDef("T000138", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId FROM FEFactura WHERE (EmpresaId, FEFechaAlta, " +
                  "FECabId) > ($1, $2, $3) ORDER BY EmpresaId, FEFechaAlta, FECabId LIMIT 1",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 37 T000139: FEFactura, previous header in key order (move_previous)
            new CursorDef("T000139", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId FROM FEFactura WHERE (EmpresaId, FEFechaAlta, " +
                  "FECabId) < ($1, $2, $3) ORDER BY EmpresaId DESC, FEFechaAlta DESC, FECabId DESC LIMIT 1",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 38 T000140: FEFactura, row by key, locked (NOWAIT) (CheckOptimisticConcurrency0173)
            new CursorDef("T000140", true,
                  "SELECT FECorreoReceptorPDF, FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID, " +
                  "FEFacturaIdUnico, FEFacturaSincronizada, FEFacturaSincornizadaInstalaci, FEFinInterfase, " +
                  "FEIDUnico, FERespuestaConfirmada, FECompSolucionado, FEIDDocOriginalTipoCFE, " +
                  "FEIDDocOriginalSerie, FEIDDocOriginalNro, FECARUCEmisor, FECATipoDocMdte, FECAPais, FECADocMdte, " +
                  "FECANombreMdte, FECAEncriptada, FECertificadoThumbPrint, FEFacturaEnUso, " +
                  "FEFacturaEstacionTrabajo, FEFacturaUsuarioGenera, FEREPTpoCambio, FEQRImageName, FEPDFType, " +
                  "FEQRImageType, FEPDFName, EmpresaId, SobreId, SobreEEId, FEFechaAlta, FECabId, FEIDDocTipoCFE, " +
                  "FEIDDocSerie, FEIDDocNro, FEIDDocNroInterno, FEIDDocFchEmis, FEIDDocFchValor, " +
                  "FEIDDocTipoTraslado, FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp, FEIDDOCCodPaisProp, " +
                  "FEIDDOCDocProp, FEIDDOCDocPropExt, FEIDDOCRznSocType, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, " +
                  "FEIDDocMntBruto, FEIDDocFmaPago, FEIDDocFchVenc, FEIDDocClauVenta, FEIDDocModVenta, " +
                  "FEIDDocViaTransp, FEIDDocInfoAdicionalDoc, FEIDDOCIndIVAalDiaType, FEIDDOCSecProf, " +
                  "FEIDDOCIndPagCta3ros, FEIDDOCIndCobPropia, FEIDDOCIndCompraMEReventa, FEEMIRUCEmisor, " +
                  "FEEMIRznSoc, FEEMINomComercial, FEEMIGiroEmis, FEEMICorreoEmisor, FEEMIEmiSucursal, " +
                  "FEEMICdgDGISucur, FEEMIDomFiscal, FEEMICiudad, FEEMIDepartamento, FEEMIInfoAdicionalEmisor, " +
                  "FERECTipoDocRecep, FERECCodPaisRecep, FERECDocRecep, FERECRznSocRecep, FERECDirRecep, " +
                  "FERECCiudadRecep, FERECDeptoRecep, FERECPaisRecep, FERECCP, FERECInfoAdicional, " +
                  "FERECLugarDestEnt, FERECCompraId, FETOTTpoMoneda, FETOTTpoCambio, FETOTMntNoGrv, " +
                  "FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin, " +
                  "FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTIVATasaMin, FETOTIVATasaBasica, " +
                  "FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FETOTMntTotal, FETOTMntTotRetenido, " +
                  "FETOTMntTotCredFisc, FETOTCantLinDet, FETOTMontoNF, FETOTMntPagar, FECabTmstFirma, " +
                  "FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope, FECAENA, FECAEDnro, " +
                  "FECAEHnro, FECAEFA, FECAEFVD, FECAEEspecial, FECAECausalCAEEsp, FECFRucEmisor, FECFTipoDocMdte, " +
                  "FECFPais, FECFDocMdte, FECFNombreMdte, FEError, FEXMLFirmadoSinSobre, " +
                  "FEXMLFirmadoSinSobreAdenda, FENroOrdId, FENroOrdIdEE, FEAdenda, FECorreoReceptor, FEHash, " +
                  "FEQRLink, FEEstadoEntreEmpresas, FEFacturaEsExterna, FEQRImage, FEPDF FROM FEFactura WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 FOR UPDATE NOWAIT",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 39 T000141: FEFactura, insert (Insert0173)
            new CursorDef("T000141", false,
                  "INSERT INTO FEFactura (FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro, " +
                  "FEIDDocNroInterno, FEIDDocFchEmis, FEIDDocFchValor, FEIDDocTipoTraslado, " +
                  "FEIDDOCIndPropiedadType, FEIDDOCTipoDocProp, FEIDDOCCodPaisProp, FEIDDOCDocProp, " +
                  "FEIDDOCDocPropExt, FEIDDOCRznSocType, FEIDDocPeriodoDesde, FEIDDocPeriodoHasta, FEIDDocMntBruto, " +
                  "FEIDDocFmaPago, FEIDDocFchVenc, FEIDDocClauVenta, FEIDDocModVenta, FEIDDocViaTransp, " +
                  "FEIDDocInfoAdicionalDoc, FEIDDOCIndIVAalDiaType, FEIDDOCSecProf, FEIDDOCIndPagCta3ros, " +
                  "FEIDDOCIndCobPropia, FEIDDOCIndCompraMEReventa, FEEMIRUCEmisor, FEEMIRznSoc, FEEMINomComercial, " +
                  "FEEMIGiroEmis, FEEMICorreoEmisor, FEEMIEmiSucursal, FEEMICdgDGISucur, FEEMIDomFiscal, " +
                  "FEEMICiudad, FEEMIDepartamento, FEEMIInfoAdicionalEmisor, FERECTipoDocRecep, FERECCodPaisRecep, " +
                  "FERECDocRecep, FERECRznSocRecep, FERECDirRecep, FERECCiudadRecep, FERECDeptoRecep, " +
                  "FERECPaisRecep, FERECCP, FERECInfoAdicional, FERECLugarDestEnt, FERECCompraId, FETOTTpoMoneda, " +
                  "FETOTTpoCambio, FETOTMntNoGrv, FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, " +
                  "FETOTMntNetoIvaTasaMin, FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTIVATasaMin, " +
                  "FETOTIVATasaBasica, FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntIVAOtra, FETOTMntTotal, " +
                  "FETOTMntTotRetenido, FETOTMntTotCredFisc, FETOTCantLinDet, FETOTMontoNF, FETOTMntPagar, " +
                  "FECabTmstFirma, FECabEstadoFactura, FECabAptaResumen, FECabFechaResumen, FECabSuperaTope, " +
                  "FECAENA, FECAEDnro, FECAEHnro, FECAEFA, FECAEFVD, FECAEEspecial, FECAECausalCAEEsp, " +
                  "FECFRucEmisor, FECFTipoDocMdte, FECFPais, FECFDocMdte, FECFNombreMdte, FEError, " +
                  "FEXMLFirmadoSinSobre, FEXMLFirmadoSinSobreAdenda, FENroOrdId, FENroOrdIdEE, FEAdenda, " +
                  "FECorreoReceptor, FEHash, FEQRLink, FEEstadoEntreEmpresas, FEFacturaEsExterna, FEQRImage, FEPDF, " +
                  "FECorreoReceptorPDF, FECorreoReceptorPDFEnviado, FECorreoReceptorMailMensajeID, " +
                  "FEFacturaIdUnico, FEFacturaSincronizada, FEFacturaSincornizadaInstalaci, FEFinInterfase, " +
                  "FEIDUnico, FERespuestaConfirmada, FECompSolucionado, FEIDDocOriginalTipoCFE, " +
                  "FEIDDocOriginalSerie, FEIDDocOriginalNro, FECARUCEmisor, FECATipoDocMdte, FECAPais, FECADocMdte, " +
                  "FECANombreMdte, FECAEncriptada, FECertificadoThumbPrint, FEFacturaEnUso, " +
                  "FEFacturaEstacionTrabajo, FEFacturaUsuarioGenera, FEREPTpoCambio, FEQRImageName, FEPDFType, " +
                  "FEQRImageType, FEPDFName, EmpresaId, SobreId, SobreEEId) VALUES ($1, $2, $3, $4, $5, $6, $7, $8, " +
                  "$9, $10, $11, $12, $13, $14, $15, $16, $17, $18, $19, $20, $21, $22, $23, $24, $25, $26, $27, " +
                  "$28, $29, $30, $31, $32, $33, $34, $35, $36, $37, $38, $39, $40, $41, $42, $43, $44, $45, $46, " +
                  "$47, $48, $49, $50, $51, $52, $53, $54, $55, $56, $57, $58, $59, $60, $61, $62, $63, $64, $65, " +
                  "$66, $67, $68, $69, $70, $71, $72, $73, $74, $75, $76, $77, $78, $79, $80, $81, $82, $83, $84, " +
                  "$85, $86, $87, $88, $89, $90, $91, $92, $93, $94, $95, $96, $97, $98, $99, $100, $101, $102, " +
                  "$103, $104, $105, $106, $107, $108, $109, $110, $111, $112, $113, $114, $115, $116, $117, $118, " +
                  "$119, $120, $121, $122, $123, $124, $125, $126, $127, $128, $129, $130, $131, $132, $133)",
                  new ParDef("FEFechaAlta", GxDbType.Date), new ParDef("FECabId", GxDbType.Long),
                  new ParDef("FEIDDocTipoCFE", GxDbType.Short, true),
                  new ParDef("FEIDDocSerie", GxDbType.VarChar, true),
                  new ParDef("FEIDDocNro", GxDbType.Int, true),
                  new ParDef("FEIDDocNroInterno", GxDbType.VarChar, true),
                  new ParDef("FEIDDocFchEmis", GxDbType.Date, true),
                  new ParDef("FEIDDocFchValor", GxDbType.Date, true),
                  new ParDef("FEIDDocTipoTraslado", GxDbType.Short, true),
                  new ParDef("FEIDDOCIndPropiedadType", GxDbType.Short, true),
                  new ParDef("FEIDDOCTipoDocProp", GxDbType.Short, true),
                  new ParDef("FEIDDOCCodPaisProp", GxDbType.VarChar, true),
                  new ParDef("FEIDDOCDocProp", GxDbType.VarChar, true),
                  new ParDef("FEIDDOCDocPropExt", GxDbType.VarChar, true),
                  new ParDef("FEIDDOCRznSocType", GxDbType.VarChar, true),
                  new ParDef("FEIDDocPeriodoDesde", GxDbType.Date, true),
                  new ParDef("FEIDDocPeriodoHasta", GxDbType.Date, true),
                  new ParDef("FEIDDocMntBruto", GxDbType.Short, true),
                  new ParDef("FEIDDocFmaPago", GxDbType.Short, true),
                  new ParDef("FEIDDocFchVenc", GxDbType.Date, true),
                  new ParDef("FEIDDocClauVenta", GxDbType.VarChar, true),
                  new ParDef("FEIDDocModVenta", GxDbType.Short, true),
                  new ParDef("FEIDDocViaTransp", GxDbType.Short, true),
                  new ParDef("FEIDDocInfoAdicionalDoc", GxDbType.VarChar, true),
                  new ParDef("FEIDDOCIndIVAalDiaType", GxDbType.Short, true),
                  new ParDef("FEIDDOCSecProf", GxDbType.Short, true),
                  new ParDef("FEIDDOCIndPagCta3ros", GxDbType.Short, true),
                  new ParDef("FEIDDOCIndCobPropia", GxDbType.Short, true),
                  new ParDef("FEIDDOCIndCompraMEReventa", GxDbType.Short, true),
                  new ParDef("FEEMIRUCEmisor", GxDbType.Long, true),
                  new ParDef("FEEMIRznSoc", GxDbType.VarChar, true),
                  new ParDef("FEEMINomComercial", GxDbType.VarChar, true),
                  new ParDef("FEEMIGiroEmis", GxDbType.VarChar, true),
                  new ParDef("FEEMICorreoEmisor", GxDbType.VarChar, true),
                  new ParDef("FEEMIEmiSucursal", GxDbType.VarChar, true),
                  new ParDef("FEEMICdgDGISucur", GxDbType.Short, true),
                  new ParDef("FEEMIDomFiscal", GxDbType.VarChar, true),
                  new ParDef("FEEMICiudad", GxDbType.VarChar, true),
                  new ParDef("FEEMIDepartamento", GxDbType.VarChar, true),
                  new ParDef("FEEMIInfoAdicionalEmisor", GxDbType.VarChar, true),
                  new ParDef("FERECTipoDocRecep", GxDbType.Short, true),
                  new ParDef("FERECCodPaisRecep", GxDbType.VarChar, true),
                  new ParDef("FERECDocRecep", GxDbType.VarChar, true),
                  new ParDef("FERECRznSocRecep", GxDbType.VarChar, true),
                  new ParDef("FERECDirRecep", GxDbType.VarChar, true),
                  new ParDef("FERECCiudadRecep", GxDbType.VarChar, true),
                  new ParDef("FERECDeptoRecep", GxDbType.VarChar, true),
                  new ParDef("FERECPaisRecep", GxDbType.VarChar, true),
                  new ParDef("FERECCP", GxDbType.Int, true),
                  new ParDef("FERECInfoAdicional", GxDbType.VarChar, true),
                  new ParDef("FERECLugarDestEnt", GxDbType.VarChar, true),
                  new ParDef("FERECCompraId", GxDbType.VarChar, true),
                  new ParDef("FETOTTpoMoneda", GxDbType.VarChar, true),
                  new ParDef("FETOTTpoCambio", GxDbType.Decimal, true),
                  new ParDef("FETOTMntNoGrv", GxDbType.Decimal, true),
                  new ParDef("FETOTMntExpoyAsim", GxDbType.Decimal, true),
                  new ParDef("FETOTMntImpuestoPerc", GxDbType.Decimal, true),
                  new ParDef("FETOTMntIVaenSusp", GxDbType.Decimal, true),
                  new ParDef("FETOTMntNetoIvaTasaMin", GxDbType.Decimal, true),
                  new ParDef("FETOTMntNetoIVATasaBasica", GxDbType.Decimal, true),
                  new ParDef("FETOTMntNetoIVAOtra", GxDbType.Decimal, true),
                  new ParDef("FETOTIVATasaMin", GxDbType.Decimal, true),
                  new ParDef("FETOTIVATasaBasica", GxDbType.Decimal, true),
                  new ParDef("FETOTMntIVATasaMin", GxDbType.Decimal, true),
                  new ParDef("FETOTMntIVATasaBasica", GxDbType.Decimal, true),
                  new ParDef("FETOTMntIVAOtra", GxDbType.Decimal, true),
                  new ParDef("FETOTMntTotal", GxDbType.Decimal, true),
                  new ParDef("FETOTMntTotRetenido", GxDbType.Decimal, true),
                  new ParDef("FETOTMntTotCredFisc", GxDbType.Decimal, true),
                  new ParDef("FETOTCantLinDet", GxDbType.Short, true),
                  new ParDef("FETOTMontoNF", GxDbType.Decimal, true),
                  new ParDef("FETOTMntPagar", GxDbType.Decimal, true),
                  new ParDef("FECabTmstFirma", GxDbType.DateTime, true),
                  new ParDef("FECabEstadoFactura", GxDbType.VarChar, true),
                  new ParDef("FECabAptaResumen", GxDbType.Short, true),
                  new ParDef("FECabFechaResumen", GxDbType.Date, true),
                  new ParDef("FECabSuperaTope", GxDbType.Short, true),
                  new ParDef("FECAENA", GxDbType.Long, true), new ParDef("FECAEDnro", GxDbType.Int, true),
                  new ParDef("FECAEHnro", GxDbType.Int, true), new ParDef("FECAEFA", GxDbType.Date, true),
                  new ParDef("FECAEFVD", GxDbType.Date, true),
                  new ParDef("FECAEEspecial", GxDbType.Short, true),
                  new ParDef("FECAECausalCAEEsp", GxDbType.Short, true),
                  new ParDef("FECFRucEmisor", GxDbType.Long, true),
                  new ParDef("FECFTipoDocMdte", GxDbType.Short, true),
                  new ParDef("FECFPais", GxDbType.VarChar, true),
                  new ParDef("FECFDocMdte", GxDbType.VarChar, true),
                  new ParDef("FECFNombreMdte", GxDbType.VarChar, true),
                  new ParDef("FEError", GxDbType.VarChar, true),
                  new ParDef("FEXMLFirmadoSinSobre", GxDbType.VarChar, true),
                  new ParDef("FEXMLFirmadoSinSobreAdenda", GxDbType.VarChar, true),
                  new ParDef("FENroOrdId", GxDbType.Short, true),
                  new ParDef("FENroOrdIdEE", GxDbType.Short, true),
                  new ParDef("FEAdenda", GxDbType.VarChar, true),
                  new ParDef("FECorreoReceptor", GxDbType.VarChar, true),
                  new ParDef("FEHash", GxDbType.VarChar, true),
                  new ParDef("FEQRLink", GxDbType.VarChar, true),
                  new ParDef("FEEstadoEntreEmpresas", GxDbType.VarChar, true),
                  new ParDef("FEFacturaEsExterna", GxDbType.Short, true),
                  new ParDef("FEQRImage", GxDbType.VarChar, true),
                  new ParDef("FEPDF", GxDbType.VarChar, true),
                  new ParDef("FECorreoReceptorPDF", GxDbType.VarChar, true),
                  new ParDef("FECorreoReceptorPDFEnviado", GxDbType.Boolean, true),
                  new ParDef("FECorreoReceptorMailMensajeID", GxDbType.Long, true),
                  new ParDef("FEFacturaIdUnico", GxDbType.VarChar, true),
                  new ParDef("FEFacturaSincronizada", GxDbType.Short, true),
                  new ParDef("FEFacturaSincornizadaInstalaci", GxDbType.Short, true),
                  new ParDef("FEFinInterfase", GxDbType.VarChar, true),
                  new ParDef("FEIDUnico", GxDbType.VarChar, true),
                  new ParDef("FERespuestaConfirmada", GxDbType.Boolean, true),
                  new ParDef("FECompSolucionado", GxDbType.Boolean, true),
                  new ParDef("FEIDDocOriginalTipoCFE", GxDbType.Short, true),
                  new ParDef("FEIDDocOriginalSerie", GxDbType.VarChar, true),
                  new ParDef("FEIDDocOriginalNro", GxDbType.Short, true),
                  new ParDef("FECARUCEmisor", GxDbType.Long, true),
                  new ParDef("FECATipoDocMdte", GxDbType.Short, true),
                  new ParDef("FECAPais", GxDbType.VarChar, true),
                  new ParDef("FECADocMdte", GxDbType.VarChar, true),
                  new ParDef("FECANombreMdte", GxDbType.VarChar, true),
                  new ParDef("FECAEncriptada", GxDbType.Short, true),
                  new ParDef("FECertificadoThumbPrint", GxDbType.VarChar, true),
                  new ParDef("FEFacturaEnUso", GxDbType.Boolean, true),
                  new ParDef("FEFacturaEstacionTrabajo", GxDbType.VarChar, true),
                  new ParDef("FEFacturaUsuarioGenera", GxDbType.VarChar, true),
                  new ParDef("FEREPTpoCambio", GxDbType.Decimal, true),
                  new ParDef("FEQRImageName", GxDbType.VarChar, true),
                  new ParDef("FEPDFType", GxDbType.VarChar, true),
                  new ParDef("FEQRImageType", GxDbType.VarChar, true),
                  new ParDef("FEPDFName", GxDbType.VarChar, true), new ParDef("EmpresaId", GxDbType.Long),
                  new ParDef("SobreId", GxDbType.Long, true), new ParDef("SobreEEId", GxDbType.Long, true)),
            // 40 T000142: FEFactura, update by key (not FEPDF, FEQRImage: written by the cursors that follow) (Update0173)
            new CursorDef("T000142", false,
                  "UPDATE FEFactura SET FEIDDocTipoCFE = $1, FEIDDocSerie = $2, FEIDDocNro = $3, " +
                  "FEIDDocNroInterno = $4, FEIDDocFchEmis = $5, FEIDDocFchValor = $6, FEIDDocTipoTraslado = $7, " +
                  "FEIDDOCIndPropiedadType = $8, FEIDDOCTipoDocProp = $9, FEIDDOCCodPaisProp = $10, " +
                  "FEIDDOCDocProp = $11, FEIDDOCDocPropExt = $12, FEIDDOCRznSocType = $13, " +
                  "FEIDDocPeriodoDesde = $14, FEIDDocPeriodoHasta = $15, FEIDDocMntBruto = $16, " +
                  "FEIDDocFmaPago = $17, FEIDDocFchVenc = $18, FEIDDocClauVenta = $19, FEIDDocModVenta = $20, " +
                  "FEIDDocViaTransp = $21, FEIDDocInfoAdicionalDoc = $22, FEIDDOCIndIVAalDiaType = $23, " +
                  "FEIDDOCSecProf = $24, FEIDDOCIndPagCta3ros = $25, FEIDDOCIndCobPropia = $26, " +
                  "FEIDDOCIndCompraMEReventa = $27, FEEMIRUCEmisor = $28, FEEMIRznSoc = $29, " +
                  "FEEMINomComercial = $30, FEEMIGiroEmis = $31, FEEMICorreoEmisor = $32, FEEMIEmiSucursal = $33, " +
                  "FEEMICdgDGISucur = $34, FEEMIDomFiscal = $35, FEEMICiudad = $36, FEEMIDepartamento = $37, " +
                  "FEEMIInfoAdicionalEmisor = $38, FERECTipoDocRecep = $39, FERECCodPaisRecep = $40, " +
                  "FERECDocRecep = $41, FERECRznSocRecep = $42, FERECDirRecep = $43, FERECCiudadRecep = $44, " +
                  "FERECDeptoRecep = $45, FERECPaisRecep = $46, FERECCP = $47, FERECInfoAdicional = $48, " +
                  "FERECLugarDestEnt = $49, FERECCompraId = $50, FETOTTpoMoneda = $51, FETOTTpoCambio = $52, " +
                  "FETOTMntNoGrv = $53, FETOTMntExpoyAsim = $54, FETOTMntImpuestoPerc = $55, " +
                  "FETOTMntIVaenSusp = $56, FETOTMntNetoIvaTasaMin = $57, FETOTMntNetoIVATasaBasica = $58, " +
                  "FETOTMntNetoIVAOtra = $59, FETOTIVATasaMin = $60, FETOTIVATasaBasica = $61, " +
                  "FETOTMntIVATasaMin = $62, FETOTMntIVATasaBasica = $63, FETOTMntIVAOtra = $64, " +
                  "FETOTMntTotal = $65, FETOTMntTotRetenido = $66, FETOTMntTotCredFisc = $67, " +
                  "FETOTCantLinDet = $68, FETOTMontoNF = $69, FETOTMntPagar = $70, FECabTmstFirma = $71, " +
                  "FECabEstadoFactura = $72, FECabAptaResumen = $73, FECabFechaResumen = $74, " +
                  "FECabSuperaTope = $75, FECAENA = $76, FECAEDnro = $77, FECAEHnro = $78, FECAEFA = $79, " +
                  "FECAEFVD = $80, FECAEEspecial = $81, FECAECausalCAEEsp = $82, FECFRucEmisor = $83, " +
                  "FECFTipoDocMdte = $84, FECFPais = $85, FECFDocMdte = $86, FECFNombreMdte = $87, FEError = $88, " +
                  "FEXMLFirmadoSinSobre = $89, FEXMLFirmadoSinSobreAdenda = $90, FENroOrdId = $91, " +
                  "FENroOrdIdEE = $92, FEAdenda = $93, FECorreoReceptor = $94, FEHash = $95, FEQRLink = $96, " +
                  "FEEstadoEntreEmpresas = $97, FEFacturaEsExterna = $98, FECorreoReceptorPDF = $99, " +
                  "FECorreoReceptorPDFEnviado = $100, FECorreoReceptorMailMensajeID = $101, " +
                  "FEFacturaIdUnico = $102, FEFacturaSincronizada = $103, FEFacturaSincornizadaInstalaci = $104, " +
                  "FEFinInterfase = $105, FEIDUnico = $106, FERespuestaConfirmada = $107, FECompSolucionado = $108, " +
                  "FEIDDocOriginalTipoCFE = $109, FEIDDocOriginalSerie = $110, FEIDDocOriginalNro = $111, " +
                  "FECARUCEmisor = $112, FECATipoDocMdte = $113, FECAPais = $114, FECADocMdte = $115, " +
                  "FECANombreMdte = $116, FECAEncriptada = $117, FECertificadoThumbPrint = $118, " +
                  "FEFacturaEnUso = $119, FEFacturaEstacionTrabajo = $120, FEFacturaUsuarioGenera = $121, " +
                  "FEREPTpoCambio = $122, FEQRImageName = $123, FEPDFType = $124, FEQRImageType = $125, " +
                  "FEPDFName = $126, SobreId = $127, SobreEEId = $128 WHERE EmpresaId = $129 AND FEFechaAlta = $130 " +
                  "AND FECabId = $131",
                  new ParDef("FEIDDocTipoCFE", GxDbType.Short, true),
                  new ParDef("FEIDDocSerie", GxDbType.VarChar, true),
                  new ParDef("FEIDDocNro", GxDbType.Int, true),
                  new ParDef("FEIDDocNroInterno", GxDbType.VarChar, true),
                  new ParDef("FEIDDocFchEmis", GxDbType.Date, true),
                  new ParDef("FEIDDocFchValor", GxDbType.Date, true),
                  new ParDef("FEIDDocTipoTraslado", GxDbType.Short, true),
                  new ParDef("FEIDDOCIndPropiedadType", GxDbType.Short, true),
                  new ParDef("FEIDDOCTipoDocProp", GxDbType.Short, true),
                  new ParDef("FEIDDOCCodPaisProp", GxDbType.VarChar, true),
                  new ParDef("FEIDDOCDocProp", GxDbType.VarChar, true),
                  new ParDef("FEIDDOCDocPropExt", GxDbType.VarChar, true),
                  new ParDef("FEIDDOCRznSocType", GxDbType.VarChar, true),
                  new ParDef("FEIDDocPeriodoDesde", GxDbType.Date, true),
                  new ParDef("FEIDDocPeriodoHasta", GxDbType.Date, true),
                  new ParDef("FEIDDocMntBruto", GxDbType.Short, true),
                  new ParDef("FEIDDocFmaPago", GxDbType.Short, true),
                  new ParDef("FEIDDocFchVenc", GxDbType.Date, true),
                  new ParDef("FEIDDocClauVenta", GxDbType.VarChar, true),
                  new ParDef("FEIDDocModVenta", GxDbType.Short, true),
                  new ParDef("FEIDDocViaTransp", GxDbType.Short, true),
                  new ParDef("FEIDDocInfoAdicionalDoc", GxDbType.VarChar, true),
                  new ParDef("FEIDDOCIndIVAalDiaType", GxDbType.Short, true),
                  new ParDef("FEIDDOCSecProf", GxDbType.Short, true),
                  new ParDef("FEIDDOCIndPagCta3ros", GxDbType.Short, true),
                  new ParDef("FEIDDOCIndCobPropia", GxDbType.Short, true),
                  new ParDef("FEIDDOCIndCompraMEReventa", GxDbType.Short, true),
                  new ParDef("FEEMIRUCEmisor", GxDbType.Long, true),
                  new ParDef("FEEMIRznSoc", GxDbType.VarChar, true),
                  new ParDef("FEEMINomComercial", GxDbType.VarChar, true),
                  new ParDef("FEEMIGiroEmis", GxDbType.VarChar, true),
                  new ParDef("FEEMICorreoEmisor", GxDbType.VarChar, true),
                  new ParDef("FEEMIEmiSucursal", GxDbType.VarChar, true),
                  new ParDef("FEEMICdgDGISucur", GxDbType.Short, true),
                  new ParDef("FEEMIDomFiscal", GxDbType.VarChar, true),
                  new ParDef("FEEMICiudad", GxDbType.VarChar, true),
                  new ParDef("FEEMIDepartamento", GxDbType.VarChar, true),
                  new ParDef("FEEMIInfoAdicionalEmisor", GxDbType.VarChar, true),
                  new ParDef("FERECTipoDocRecep", GxDbType.Short, true),
                  new ParDef("FERECCodPaisRecep", GxDbType.VarChar, true),
                  new ParDef("FERECDocRecep", GxDbType.VarChar, true),
                  new ParDef("FERECRznSocRecep", GxDbType.VarChar, true),
                  new ParDef("FERECDirRecep", GxDbType.VarChar, true),
                  new ParDef("FERECCiudadRecep", GxDbType.VarChar, true),
                  new ParDef("FERECDeptoRecep", GxDbType.VarChar, true),
                  new ParDef("FERECPaisRecep", GxDbType.VarChar, true),
                  new ParDef("FERECCP", GxDbType.Int, true),
                  new ParDef("FERECInfoAdicional", GxDbType.VarChar, true),
                  new ParDef("FERECLugarDestEnt", GxDbType.VarChar, true),
                  new ParDef("FERECCompraId", GxDbType.VarChar, true),
                  new ParDef("FETOTTpoMoneda", GxDbType.VarChar, true),
                  new ParDef("FETOTTpoCambio", GxDbType.Decimal, true),
                  new ParDef("FETOTMntNoGrv", GxDbType.Decimal, true),
                  new ParDef("FETOTMntExpoyAsim", GxDbType.Decimal, true),
                  new ParDef("FETOTMntImpuestoPerc", GxDbType.Decimal, true),
                  new ParDef("FETOTMntIVaenSusp", GxDbType.Decimal, true),
                  new ParDef("FETOTMntNetoIvaTasaMin", GxDbType.Decimal, true),
                  new ParDef("FETOTMntNetoIVATasaBasica", GxDbType.Decimal, true),
                  new ParDef("FETOTMntNetoIVAOtra", GxDbType.Decimal, true),
                  new ParDef("FETOTIVATasaMin", GxDbType.Decimal, true),
                  new ParDef("FETOTIVATasaBasica", GxDbType.Decimal, true),
                  new ParDef("FETOTMntIVATasaMin", GxDbType.Decimal, true),
                  new ParDef("FETOTMntIVATasaBasica", GxDbType.Decimal, true),
                  new ParDef("FETOTMntIVAOtra", GxDbType.Decimal, true),
                  new ParDef("FETOTMntTotal", GxDbType.Decimal, true),
                  new ParDef("FETOTMntTotRetenido", GxDbType.Decimal, true),
                  new ParDef("FETOTMntTotCredFisc", GxDbType.Decimal, true),
                  new ParDef("FETOTCantLinDet", GxDbType.Short, true),
                  new ParDef("FETOTMontoNF", GxDbType.Decimal, true),
                  new ParDef("FETOTMntPagar", GxDbType.Decimal, true),
                  new ParDef("FECabTmstFirma", GxDbType.DateTime, true),
                  new ParDef("FECabEstadoFactura", GxDbType.VarChar, true),
                  new ParDef("FECabAptaResumen", GxDbType.Short, true),
                  new ParDef("FECabFechaResumen", GxDbType.Date, true),
                  new ParDef("FECabSuperaTope", GxDbType.Short, true),
                  new ParDef("FECAENA", GxDbType.Long, true), new ParDef("FECAEDnro", GxDbType.Int, true),
                  new ParDef("FECAEHnro", GxDbType.Int, true), new ParDef("FECAEFA", GxDbType.Date, true),
                  new ParDef("FECAEFVD", GxDbType.Date, true),
                  new ParDef("FECAEEspecial", GxDbType.Short, true),
                  new ParDef("FECAECausalCAEEsp", GxDbType.Short, true),
                  new ParDef("FECFRucEmisor", GxDbType.Long, true),
                  new ParDef("FECFTipoDocMdte", GxDbType.Short, true),
                  new ParDef("FECFPais", GxDbType.VarChar, true),
                  new ParDef("FECFDocMdte", GxDbType.VarChar, true),
                  new ParDef("FECFNombreMdte", GxDbType.VarChar, true),
                  new ParDef("FEError", GxDbType.VarChar, true),
                  new ParDef("FEXMLFirmadoSinSobre", GxDbType.VarChar, true),
                  new ParDef("FEXMLFirmadoSinSobreAdenda", GxDbType.VarChar, true),
                  new ParDef("FENroOrdId", GxDbType.Short, true),
                  new ParDef("FENroOrdIdEE", GxDbType.Short, true),
                  new ParDef("FEAdenda", GxDbType.VarChar, true),
                  new ParDef("FECorreoReceptor", GxDbType.VarChar, true),
                  new ParDef("FEHash", GxDbType.VarChar, true),
                  new ParDef("FEQRLink", GxDbType.VarChar, true),
                  new ParDef("FEEstadoEntreEmpresas", GxDbType.VarChar, true),
                  new ParDef("FEFacturaEsExterna", GxDbType.Short, true),
                  new ParDef("FECorreoReceptorPDF", GxDbType.VarChar, true),
                  new ParDef("FECorreoReceptorPDFEnviado", GxDbType.Boolean, true),
                  new ParDef("FECorreoReceptorMailMensajeID", GxDbType.Long, true),
                  new ParDef("FEFacturaIdUnico", GxDbType.VarChar, true),
                  new ParDef("FEFacturaSincronizada", GxDbType.Short, true),
                  new ParDef("FEFacturaSincornizadaInstalaci", GxDbType.Short, true),
                  new ParDef("FEFinInterfase", GxDbType.VarChar, true),
                  new ParDef("FEIDUnico", GxDbType.VarChar, true),
                  new ParDef("FERespuestaConfirmada", GxDbType.Boolean, true),
                  new ParDef("FECompSolucionado", GxDbType.Boolean, true),
                  new ParDef("FEIDDocOriginalTipoCFE", GxDbType.Short, true),
                  new ParDef("FEIDDocOriginalSerie", GxDbType.VarChar, true),
                  new ParDef("FEIDDocOriginalNro", GxDbType.Short, true),
                  new ParDef("FECARUCEmisor", GxDbType.Long, true),
                  new ParDef("FECATipoDocMdte", GxDbType.Short, true),
                  new ParDef("FECAPais", GxDbType.VarChar, true),
                  new ParDef("FECADocMdte", GxDbType.VarChar, true),
                  new ParDef("FECANombreMdte", GxDbType.VarChar, true),
                  new ParDef("FECAEncriptada", GxDbType.Short, true),
                  new ParDef("FECertificadoThumbPrint", GxDbType.VarChar, true),
                  new ParDef("FEFacturaEnUso", GxDbType.Boolean, true),
                  new ParDef("FEFacturaEstacionTrabajo", GxDbType.VarChar, true),
                  new ParDef("FEFacturaUsuarioGenera", GxDbType.VarChar, true),
                  new ParDef("FEREPTpoCambio", GxDbType.Decimal, true),
                  new ParDef("FEQRImageName", GxDbType.VarChar, true),
                  new ParDef("FEPDFType", GxDbType.VarChar, true),
                  new ParDef("FEQRImageType", GxDbType.VarChar, true),
                  new ParDef("FEPDFName", GxDbType.VarChar, true),
                  new ParDef("SobreId", GxDbType.Long, true), new ParDef("SobreEEId", GxDbType.Long, true),
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 41 T000143: FEFactura, update FEQRImage by key (DeferredUpdate0173)
            new CursorDef("T000143", false,
                  "UPDATE FEFactura SET FEQRImage = $1 WHERE EmpresaId = $2 AND FEFechaAlta = $3 AND FECabId = $4",
                  new ParDef("FEQRImage", GxDbType.VarChar, true), new ParDef("EmpresaId", GxDbType.Long),
                  new ParDef("FEFechaAlta", GxDbType.Date), new ParDef("FECabId", GxDbType.Long)),
            // 42 T000144: FEFactura, update FEPDF by key (DeferredUpdate0173)
            new CursorDef("T000144", false,
                  "UPDATE FEFactura SET FEPDF = $1 WHERE EmpresaId = $2 AND FEFechaAlta = $3 AND FECabId = $4",
                  new ParDef("FEPDF", GxDbType.VarChar, true), new ParDef("EmpresaId", GxDbType.Long),
                  new ParDef("FEFechaAlta", GxDbType.Date), new ParDef("FECabId", GxDbType.Long)),
            // 43 T000145: FEFactura, delete by key (delete)
            new CursorDef("T000145", false,
                  "DELETE FROM FEFactura WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 44 T000146: FEDetalle, any detail line of the header (OnDeleteControls0173)
            new CursorDef("T000146", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet FROM FEDetalle WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 ORDER BY EmpresaId, FEFechaAlta, FECabId, DETNroLinDet LIMIT 1",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 45 T000147: FEFactura, all headers in key order (ScanStart0173)
            new CursorDef("T000147", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId FROM FEFactura ORDER BY EmpresaId, FEFechaAlta, FECabId"),
            // 46 T000148: FEEmiTelefonos, row by key (load) (Load0174)
            new CursorDef("T000148", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FEEMITelefono FROM FEEmiTelefonos WHERE EmpresaId = $1 " +
                  "AND FEFechaAlta = $2 AND FECabId = $3 AND FEEMITelefono = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FEEMITelefono", GxDbType.VarChar)),
            // 47 T000149: FEEmiTelefonos, key exists (GetKey0174)
            new CursorDef("T000149", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FEEMITelefono FROM FEEmiTelefonos WHERE EmpresaId = $1 " +
                  "AND FEFechaAlta = $2 AND FECabId = $3 AND FEEMITelefono = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FEEMITelefono", GxDbType.VarChar)),
            // 48 T000150: FEEmiTelefonos, insert (Insert0174)
            new CursorDef("T000150", false,
                  "INSERT INTO FEEmiTelefonos (EmpresaId, FEFechaAlta, FECabId, FEEMITelefono) VALUES ($1, $2, $3, " +
                  "$4)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FEEMITelefono", GxDbType.VarChar)),
            // 49 T000151: FEEmiTelefonos, delete by key (Delete0174)
            new CursorDef("T000151", false,
                  "DELETE FROM FEEmiTelefonos WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "FEEMITelefono = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FEEMITelefono", GxDbType.VarChar)),
            // 50 T000152: FEEmiTelefonos, rows of the parent, in key order (ScanStart0174)
            new CursorDef("T000152", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FEEMITelefono FROM FEEmiTelefonos WHERE EmpresaId = $1 " +
                  "AND FEFechaAlta = $2 AND FECabId = $3 ORDER BY EmpresaId, FEFechaAlta, FECabId, FEEMITelefono",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 51 T000153: FETOTRetencPerceps, row by key (load) (Load0175)
            new CursorDef("T000153", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId, TOTCodRet, TOTValRetPerc FROM " +
                  "FETOTRetencPerceps WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "TOTRetencPercepsId = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("TOTRetencPercepsId", GxDbType.Short)),
            // 52 T000154: FETOTRetencPerceps, key exists (GetKey0175)
            new CursorDef("T000154", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId FROM FETOTRetencPerceps WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND TOTRetencPercepsId = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("TOTRetencPercepsId", GxDbType.Short)),
            // 53 T000155: FETOTRetencPerceps, insert (Insert0175)
            new CursorDef("T000155", false,
                  "INSERT INTO FETOTRetencPerceps (EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId, TOTCodRet, " +
                  "TOTValRetPerc) VALUES ($1, $2, $3, $4, $5, $6)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("TOTRetencPercepsId", GxDbType.Short),
                  new ParDef("TOTCodRet", GxDbType.VarChar, true),
                  new ParDef("TOTValRetPerc", GxDbType.Decimal, true)),
            // 54 T000156: FETOTRetencPerceps, update by key (Update0175)
            new CursorDef("T000156", false,
                  "UPDATE FETOTRetencPerceps SET TOTCodRet = $1, TOTValRetPerc = $2 WHERE EmpresaId = $3 AND " +
                  "FEFechaAlta = $4 AND FECabId = $5 AND TOTRetencPercepsId = $6",
                  new ParDef("TOTCodRet", GxDbType.VarChar, true),
                  new ParDef("TOTValRetPerc", GxDbType.Decimal, true),
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("TOTRetencPercepsId", GxDbType.Short)),
            // 55 T000157: FETOTRetencPerceps, delete by key (Delete0175)
            new CursorDef("T000157", false,
                  "DELETE FROM FETOTRetencPerceps WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "TOTRetencPercepsId = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("TOTRetencPercepsId", GxDbType.Short)),
            // 56 T000158: FETOTRetencPerceps, rows of the parent, in key order (ScanStart0175)
            new CursorDef("T000158", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId FROM FETOTRetencPerceps WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 ORDER BY EmpresaId, FEFechaAlta, FECabId, " +
                  "TOTRetencPercepsId",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 57 T000159: FEDetalle, row by key (load) (Load0176)
            new CursorDef("T000159", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETIndFact, DETIndAgenteResp, DETNomItem, " +
                  "DETNCM, DETDscItem, DETCantidad, DETUniMed, DETPrecioUnitario, DETDescuentoPct, " +
                  "DETDescuentoMonto, DETRecargoPct, DETRecargoMnt, DETMontoItem FROM FEDetalle WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short)),
            // 58 T000160: FEDetalle, key exists (GetKey0176)
            new CursorDef("T000160", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet FROM FEDetalle WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short)),
            // 59 T000161: FEDetalle, insert (Insert0176)
            new CursorDef("T000161", false,
                  "INSERT INTO FEDetalle (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETIndFact, " +
                  "DETIndAgenteResp, DETNomItem, DETNCM, DETDscItem, DETCantidad, DETUniMed, DETPrecioUnitario, " +
                  "DETDescuentoPct, DETDescuentoMonto, DETRecargoPct, DETRecargoMnt, DETMontoItem) VALUES ($1, $2, " +
                  "$3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15, $16, $17)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETIndFact", GxDbType.Short, true),
                  new ParDef("DETIndAgenteResp", GxDbType.VarChar, true),
                  new ParDef("DETNomItem", GxDbType.VarChar, true),
                  new ParDef("DETNCM", GxDbType.VarChar, true),
                  new ParDef("DETDscItem", GxDbType.VarChar, true),
                  new ParDef("DETCantidad", GxDbType.Decimal, true),
                  new ParDef("DETUniMed", GxDbType.VarChar, true),
                  new ParDef("DETPrecioUnitario", GxDbType.Decimal, true),
                  new ParDef("DETDescuentoPct", GxDbType.Decimal, true),
                  new ParDef("DETDescuentoMonto", GxDbType.Decimal, true),
                  new ParDef("DETRecargoPct", GxDbType.Decimal, true),
                  new ParDef("DETRecargoMnt", GxDbType.Decimal, true),
                  new ParDef("DETMontoItem", GxDbType.Decimal, true)),
            // 60 T000162: FEDetalle, update by key (Update0176)
            new CursorDef("T000162", false,
                  "UPDATE FEDetalle SET DETIndFact = $1, DETIndAgenteResp = $2, DETNomItem = $3, DETNCM = $4, " +
                  "DETDscItem = $5, DETCantidad = $6, DETUniMed = $7, DETPrecioUnitario = $8, DETDescuentoPct = $9, " +
                  "DETDescuentoMonto = $10, DETRecargoPct = $11, DETRecargoMnt = $12, DETMontoItem = $13 WHERE " +
                  "EmpresaId = $14 AND FEFechaAlta = $15 AND FECabId = $16 AND DETNroLinDet = $17",
                  new ParDef("DETIndFact", GxDbType.Short, true),
                  new ParDef("DETIndAgenteResp", GxDbType.VarChar, true),
                  new ParDef("DETNomItem", GxDbType.VarChar, true),
                  new ParDef("DETNCM", GxDbType.VarChar, true),
                  new ParDef("DETDscItem", GxDbType.VarChar, true),
                  new ParDef("DETCantidad", GxDbType.Decimal, true),
                  new ParDef("DETUniMed", GxDbType.VarChar, true),
                  new ParDef("DETPrecioUnitario", GxDbType.Decimal, true),
                  new ParDef("DETDescuentoPct", GxDbType.Decimal, true),
                  new ParDef("DETDescuentoMonto", GxDbType.Decimal, true),
                  new ParDef("DETRecargoPct", GxDbType.Decimal, true),
                  new ParDef("DETRecargoMnt", GxDbType.Decimal, true),
                  new ParDef("DETMontoItem", GxDbType.Decimal, true), new ParDef("EmpresaId", GxDbType.Long),
                  new ParDef("FEFechaAlta", GxDbType.Date), new ParDef("FECabId", GxDbType.Long),
                  new ParDef("DETNroLinDet", GxDbType.Short)),
            // 61 T000163: FEDetalle, delete by key (Delete0176)
            new CursorDef("T000163", false,
                  "DELETE FROM FEDetalle WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "DETNroLinDet = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short)),
            // 62 T000164: FEDetalle, rows of the parent, in key order (ScanStart0176)
            new CursorDef("T000164", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet FROM FEDetalle WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 ORDER BY EmpresaId, FEFechaAlta, FECabId, DETNroLinDet",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 63 T000165: FEDetalleDETCodItems, row by key (load) (Load0177)
            new CursorDef("T000165", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId, DETTpoCod, DETCod FROM " +
                  "FEDetalleDETCodItems WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "DETNroLinDet = $4 AND DETCodItemId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETCodItemId", GxDbType.Short)),
            // 64 T000166: FEDetalleDETCodItems, key exists (GetKey0177)
            new CursorDef("T000166", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId FROM FEDetalleDETCodItems " +
                  "WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4 AND " +
                  "DETCodItemId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETCodItemId", GxDbType.Short)),
            // 65 T000167: FEDetalleDETCodItems, insert (Insert0177)
            new CursorDef("T000167", false,
                  "INSERT INTO FEDetalleDETCodItems (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId, " +
                  "DETTpoCod, DETCod) VALUES ($1, $2, $3, $4, $5, $6, $7)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETCodItemId", GxDbType.Short),
                  new ParDef("DETTpoCod", GxDbType.VarChar, true),
                  new ParDef("DETCod", GxDbType.VarChar, true)),
            // 66 T000168: FEDetalleDETCodItems, update by key (Update0177)
            new CursorDef("T000168", false,
                  "UPDATE FEDetalleDETCodItems SET DETTpoCod = $1, DETCod = $2 WHERE EmpresaId = $3 AND " +
                  "FEFechaAlta = $4 AND FECabId = $5 AND DETNroLinDet = $6 AND DETCodItemId = $7",
                  new ParDef("DETTpoCod", GxDbType.VarChar, true),
                  new ParDef("DETCod", GxDbType.VarChar, true), new ParDef("EmpresaId", GxDbType.Long),
                  new ParDef("FEFechaAlta", GxDbType.Date), new ParDef("FECabId", GxDbType.Long),
                  new ParDef("DETNroLinDet", GxDbType.Short), new ParDef("DETCodItemId", GxDbType.Short)),
            // 67 T000169: FEDetalleDETCodItems, delete by key (Delete0177)
            new CursorDef("T000169", false,
                  "DELETE FROM FEDetalleDETCodItems WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "DETNroLinDet = $4 AND DETCodItemId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETCodItemId", GxDbType.Short)),
            // 68 T000170: FEDetalleDETCodItems, rows of the parent, in key order (ScanStart0177)
            new CursorDef("T000170", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId FROM FEDetalleDETCodItems " +
                  "WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4 ORDER BY " +
                  "EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short)),
            // 69 T000171: FEDetalleDetSubDescuentos, row by key (load) (Load0178)
            new CursorDef("T000171", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId, DETDescTipo, DETDescVal FROM " +
                  "FEDetalleDetSubDescuentos WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "DETNroLinDet = $4 AND DETDescId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETDescId", GxDbType.Short)),
            // 70 T000172: FEDetalleDetSubDescuentos, key exists (GetKey0178)
            new CursorDef("T000172", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId FROM FEDetalleDetSubDescuentos " +
                  "WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4 AND " +
                  "DETDescId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETDescId", GxDbType.Short)),
            // 71 T000173: FEDetalleDetSubDescuentos, insert (Insert0178)
            new CursorDef("T000173", false,
                  "INSERT INTO FEDetalleDetSubDescuentos (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId, " +
                  "DETDescTipo, DETDescVal) VALUES ($1, $2, $3, $4, $5, $6, $7)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETDescId", GxDbType.Short), new ParDef("DETDescTipo", GxDbType.Short, true),
                  new ParDef("DETDescVal", GxDbType.Decimal, true)),
            // 72 T000174: FEDetalleDetSubDescuentos, update by key (Update0178)
            new CursorDef("T000174", false,
                  "UPDATE FEDetalleDetSubDescuentos SET DETDescTipo = $1, DETDescVal = $2 WHERE EmpresaId = $3 AND " +
                  "FEFechaAlta = $4 AND FECabId = $5 AND DETNroLinDet = $6 AND DETDescId = $7",
                  new ParDef("DETDescTipo", GxDbType.Short, true),
                  new ParDef("DETDescVal", GxDbType.Decimal, true), new ParDef("EmpresaId", GxDbType.Long),
                  new ParDef("FEFechaAlta", GxDbType.Date), new ParDef("FECabId", GxDbType.Long),
                  new ParDef("DETNroLinDet", GxDbType.Short), new ParDef("DETDescId", GxDbType.Short)),
            // 73 T000175: FEDetalleDetSubDescuentos, delete by key (Delete0178)
            new CursorDef("T000175", false,
                  "DELETE FROM FEDetalleDetSubDescuentos WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 " +
                  "AND DETNroLinDet = $4 AND DETDescId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DETDescId", GxDbType.Short)),
            // 74 T000176: FEDetalleDetSubDescuentos, rows of the parent, in key order (ScanStart0178)
            new CursorDef("T000176", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId FROM FEDetalleDetSubDescuentos " +
                  "WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4 ORDER BY " +
                  "EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short)),
            // 75 T000177: FEDetalleDETSubRecargos, row by key (load) (Load0179)
            new CursorDef("T000177", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId, DETRecargoTipo, " +
                  "DETRecargoVal FROM FEDetalleDETSubRecargos WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND " +
                  "FECabId = $3 AND DETNroLinDet = $4 AND DetRecargoId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRecargoId", GxDbType.Short)),
            // 76 T000178: FEDetalleDETSubRecargos, key exists (GetKey0179)
            new CursorDef("T000178", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId FROM FEDetalleDETSubRecargos " +
                  "WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4 AND " +
                  "DetRecargoId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRecargoId", GxDbType.Short)),
            // 77 T000179: FEDetalleDETSubRecargos, insert (Insert0179)
            new CursorDef("T000179", false,
                  "INSERT INTO FEDetalleDETSubRecargos (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, " +
                  "DetRecargoId, DETRecargoTipo, DETRecargoVal) VALUES ($1, $2, $3, $4, $5, $6, $7)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRecargoId", GxDbType.Short),
                  new ParDef("DETRecargoTipo", GxDbType.Short, true),
                  new ParDef("DETRecargoVal", GxDbType.Decimal, true)),
            // 78 T000180: FEDetalleDETSubRecargos, update by key (Update0179)
            new CursorDef("T000180", false,
                  "UPDATE FEDetalleDETSubRecargos SET DETRecargoTipo = $1, DETRecargoVal = $2 WHERE EmpresaId = $3 " +
                  "AND FEFechaAlta = $4 AND FECabId = $5 AND DETNroLinDet = $6 AND DetRecargoId = $7",
                  new ParDef("DETRecargoTipo", GxDbType.Short, true),
                  new ParDef("DETRecargoVal", GxDbType.Decimal, true),
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRecargoId", GxDbType.Short)),
            // 79 T000181: FEDetalleDETSubRecargos, delete by key (Delete0179)
            new CursorDef("T000181", false,
                  "DELETE FROM FEDetalleDETSubRecargos WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 " +
                  "AND DETNroLinDet = $4 AND DetRecargoId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRecargoId", GxDbType.Short)),
            // 80 T000182: FEDetalleDETSubRecargos, rows of the parent, in key order (ScanStart0179)
            new CursorDef("T000182", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId FROM FEDetalleDETSubRecargos " +
                  "WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4 ORDER BY " +
                  "EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short)),
            // 81 T000183: FEDetalleDETRetencPerceps, row by key (load) (Load0180)
            new CursorDef("T000183", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId, DETCodRet, DETTasa, " +
                  "DETMntSujetoaRet, DETInfoAdicionalRet, DETValRetPerc FROM FEDetalleDETRetencPerceps WHERE " +
                  "EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND DETNroLinDet = $4 AND DetRetPercId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRetPercId", GxDbType.Short)),
            // 82 T000184: FEDetalleDETRetencPerceps, key exists (GetKey0180)
            new CursorDef("T000184", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId FROM " +
                  "FEDetalleDETRetencPerceps WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "DETNroLinDet = $4 AND DetRetPercId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRetPercId", GxDbType.Short)),
            // 83 T000185: FEDetalleDETRetencPerceps, insert (Insert0180)
            new CursorDef("T000185", false,
                  "INSERT INTO FEDetalleDETRetencPerceps (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, " +
                  "DetRetPercId, DETCodRet, DETTasa, DETMntSujetoaRet, DETInfoAdicionalRet, DETValRetPerc) VALUES " +
                  "($1, $2, $3, $4, $5, $6, $7, $8, $9, $10)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRetPercId", GxDbType.Short),
                  new ParDef("DETCodRet", GxDbType.VarChar, true),
                  new ParDef("DETTasa", GxDbType.Decimal, true),
                  new ParDef("DETMntSujetoaRet", GxDbType.Decimal, true),
                  new ParDef("DETInfoAdicionalRet", GxDbType.VarChar, true),
                  new ParDef("DETValRetPerc", GxDbType.Decimal, true)),
            // 84 T000186: FEDetalleDETRetencPerceps, update by key (Update0180)
            new CursorDef("T000186", false,
                  "UPDATE FEDetalleDETRetencPerceps SET DETCodRet = $1, DETTasa = $2, DETMntSujetoaRet = $3, " +
                  "DETInfoAdicionalRet = $4, DETValRetPerc = $5 WHERE EmpresaId = $6 AND FEFechaAlta = $7 AND " +
                  "FECabId = $8 AND DETNroLinDet = $9 AND DetRetPercId = $10",
                  new ParDef("DETCodRet", GxDbType.VarChar, true),
                  new ParDef("DETTasa", GxDbType.Decimal, true),
                  new ParDef("DETMntSujetoaRet", GxDbType.Decimal, true),
                  new ParDef("DETInfoAdicionalRet", GxDbType.VarChar, true),
                  new ParDef("DETValRetPerc", GxDbType.Decimal, true),
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRetPercId", GxDbType.Short)),
            // 85 T000187: FEDetalleDETRetencPerceps, delete by key (Delete0180)
            new CursorDef("T000187", false,
                  "DELETE FROM FEDetalleDETRetencPerceps WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 " +
                  "AND DETNroLinDet = $4 AND DetRetPercId = $5",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short),
                  new ParDef("DetRetPercId", GxDbType.Short)),
            // 86 T000188: FEDetalleDETRetencPerceps, rows of the parent, in key order (ScanStart0180)
            new CursorDef("T000188", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId FROM " +
                  "FEDetalleDETRetencPerceps WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "DETNroLinDet = $4 ORDER BY EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DETNroLinDet", GxDbType.Short)),
            // 87 T000189: FESubTotalInfo, row by key (load) (Load0181)
            new CursorDef("T000189", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, SUBNroSTI, SUBGlosaSTI, SUBOrdenSTI, SUBValSubtotSTI " +
                  "FROM FESubTotalInfo WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "SUBNroSTI = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("SUBNroSTI", GxDbType.Short)),
            // 88 T000190: FESubTotalInfo, key exists (GetKey0181)
            new CursorDef("T000190", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, SUBNroSTI FROM FESubTotalInfo WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND SUBNroSTI = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("SUBNroSTI", GxDbType.Short)),
            // 89 T000191: FESubTotalInfo, insert (Insert0181)
            new CursorDef("T000191", false,
                  "INSERT INTO FESubTotalInfo (EmpresaId, FEFechaAlta, FECabId, SUBNroSTI, SUBGlosaSTI, " +
                  "SUBOrdenSTI, SUBValSubtotSTI) VALUES ($1, $2, $3, $4, $5, $6, $7)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("SUBNroSTI", GxDbType.Short),
                  new ParDef("SUBGlosaSTI", GxDbType.VarChar, true),
                  new ParDef("SUBOrdenSTI", GxDbType.Short, true),
                  new ParDef("SUBValSubtotSTI", GxDbType.Decimal, true)),
            // 90 T000192: FESubTotalInfo, update by key (Update0181)
            new CursorDef("T000192", false,
                  "UPDATE FESubTotalInfo SET SUBGlosaSTI = $1, SUBOrdenSTI = $2, SUBValSubtotSTI = $3 WHERE " +
                  "EmpresaId = $4 AND FEFechaAlta = $5 AND FECabId = $6 AND SUBNroSTI = $7",
                  new ParDef("SUBGlosaSTI", GxDbType.VarChar, true),
                  new ParDef("SUBOrdenSTI", GxDbType.Short, true),
                  new ParDef("SUBValSubtotSTI", GxDbType.Decimal, true),
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("SUBNroSTI", GxDbType.Short)),
            // 91 T000193: FESubTotalInfo, delete by key (Delete0181)
            new CursorDef("T000193", false,
                  "DELETE FROM FESubTotalInfo WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "SUBNroSTI = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("SUBNroSTI", GxDbType.Short)),
            // 92 T000194: FESubTotalInfo, rows of the parent, in key order (ScanStart0181)
            new CursorDef("T000194", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, SUBNroSTI FROM FESubTotalInfo WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 ORDER BY EmpresaId, FEFechaAlta, FECabId, SUBNroSTI",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 93 T000195: FEDscRcgGlobal, row by key (load) (Load0182)
            new CursorDef("T000195", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR, DRGTpoMovDR, DRGTpoDR, DRGCodDR, " +
                  "DRGGlosaDR, DRGValorDR, DRGIndFactDR FROM FEDscRcgGlobal WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND DRGNroLinDR = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DRGNroLinDR", GxDbType.Short)),
            // 94 T000196: FEDscRcgGlobal, key exists (GetKey0182)
            new CursorDef("T000196", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR FROM FEDscRcgGlobal WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND DRGNroLinDR = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DRGNroLinDR", GxDbType.Short)),
            // 95 T000197: FEDscRcgGlobal, insert (Insert0182)
            new CursorDef("T000197", false,
                  "INSERT INTO FEDscRcgGlobal (EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR, DRGTpoMovDR, DRGTpoDR, " +
                  "DRGCodDR, DRGGlosaDR, DRGValorDR, DRGIndFactDR) VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DRGNroLinDR", GxDbType.Short),
                  new ParDef("DRGTpoMovDR", GxDbType.VarChar, true),
                  new ParDef("DRGTpoDR", GxDbType.Short, true), new ParDef("DRGCodDR", GxDbType.Short, true),
                  new ParDef("DRGGlosaDR", GxDbType.VarChar, true),
                  new ParDef("DRGValorDR", GxDbType.Decimal, true),
                  new ParDef("DRGIndFactDR", GxDbType.Short, true)),
            // 96 T000198: FEDscRcgGlobal, update by key (Update0182)
            new CursorDef("T000198", false,
                  "UPDATE FEDscRcgGlobal SET DRGTpoMovDR = $1, DRGTpoDR = $2, DRGCodDR = $3, DRGGlosaDR = $4, " +
                  "DRGValorDR = $5, DRGIndFactDR = $6 WHERE EmpresaId = $7 AND FEFechaAlta = $8 AND FECabId = $9 " +
                  "AND DRGNroLinDR = $10",
                  new ParDef("DRGTpoMovDR", GxDbType.VarChar, true),
                  new ParDef("DRGTpoDR", GxDbType.Short, true), new ParDef("DRGCodDR", GxDbType.Short, true),
                  new ParDef("DRGGlosaDR", GxDbType.VarChar, true),
                  new ParDef("DRGValorDR", GxDbType.Decimal, true),
                  new ParDef("DRGIndFactDR", GxDbType.Short, true), new ParDef("EmpresaId", GxDbType.Long),
                  new ParDef("FEFechaAlta", GxDbType.Date), new ParDef("FECabId", GxDbType.Long),
                  new ParDef("DRGNroLinDR", GxDbType.Short)),
            // 97 T000199: FEDscRcgGlobal, delete by key (Delete0182)
            new CursorDef("T000199", false,
                  "DELETE FROM FEDscRcgGlobal WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "DRGNroLinDR = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("DRGNroLinDR", GxDbType.Short)),
            // 98 T0001100: FEDscRcgGlobal, rows of the parent, in key order (ScanStart0182)
            new CursorDef("T0001100", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR FROM FEDscRcgGlobal WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 ORDER BY EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 99 T0001101: FEMediosPago, row by key (load) (Load0183)
            new CursorDef("T0001101", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, MPNroLinMP, MPCodMP, MPGlosaMP, MPOrdenMP, MPValorPago " +
                  "FROM FEMediosPago WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND MPNroLinMP = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("MPNroLinMP", GxDbType.Short)),
            // 100 T0001102: FEMediosPago, key exists (GetKey0183)
            new CursorDef("T0001102", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, MPNroLinMP FROM FEMediosPago WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND MPNroLinMP = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("MPNroLinMP", GxDbType.Short)),
            // 101 T0001103: FEMediosPago, insert (Insert0183)
            new CursorDef("T0001103", false,
                  "INSERT INTO FEMediosPago (EmpresaId, FEFechaAlta, FECabId, MPNroLinMP, MPCodMP, MPGlosaMP, " +
                  "MPOrdenMP, MPValorPago) VALUES ($1, $2, $3, $4, $5, $6, $7, $8)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("MPNroLinMP", GxDbType.Short),
                  new ParDef("MPCodMP", GxDbType.Short, true),
                  new ParDef("MPGlosaMP", GxDbType.VarChar, true),
                  new ParDef("MPOrdenMP", GxDbType.Short, true),
                  new ParDef("MPValorPago", GxDbType.Decimal, true)),
            // 102 T0001104: FEMediosPago, update by key (Update0183)
            new CursorDef("T0001104", false,
                  "UPDATE FEMediosPago SET MPCodMP = $1, MPGlosaMP = $2, MPOrdenMP = $3, MPValorPago = $4 WHERE " +
                  "EmpresaId = $5 AND FEFechaAlta = $6 AND FECabId = $7 AND MPNroLinMP = $8",
                  new ParDef("MPCodMP", GxDbType.Short, true),
                  new ParDef("MPGlosaMP", GxDbType.VarChar, true),
                  new ParDef("MPOrdenMP", GxDbType.Short, true),
                  new ParDef("MPValorPago", GxDbType.Decimal, true), new ParDef("EmpresaId", GxDbType.Long),
                  new ParDef("FEFechaAlta", GxDbType.Date), new ParDef("FECabId", GxDbType.Long),
                  new ParDef("MPNroLinMP", GxDbType.Short)),
            // 103 T0001105: FEMediosPago, delete by key (Delete0183)
            new CursorDef("T0001105", false,
                  "DELETE FROM FEMediosPago WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "MPNroLinMP = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("MPNroLinMP", GxDbType.Short)),
            // 104 T0001106: FEMediosPago, rows of the parent, in key order (ScanStart0183)
            new CursorDef("T0001106", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, MPNroLinMP FROM FEMediosPago WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 ORDER BY EmpresaId, FEFechaAlta, FECabId, MPNroLinMP",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 105 T0001107: FEReferencia, row by key (load) (Load0184)
            new CursorDef("T0001107", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, REFNroLinRef, REFIndGlobal, REFTpoDocRef, REFSerie, " +
                  "REFNroCFERef, REFRazonRef, REFFechaCFEref FROM FEReferencia WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND REFNroLinRef = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("REFNroLinRef", GxDbType.Short)),
            // 106 T0001108: FEReferencia, key exists (GetKey0184)
            new CursorDef("T0001108", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, REFNroLinRef FROM FEReferencia WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND REFNroLinRef = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("REFNroLinRef", GxDbType.Short)),
            // 107 T0001109: FEReferencia, insert (Insert0184)
            new CursorDef("T0001109", false,
                  "INSERT INTO FEReferencia (EmpresaId, FEFechaAlta, FECabId, REFNroLinRef, REFIndGlobal, " +
                  "REFTpoDocRef, REFSerie, REFNroCFERef, REFRazonRef, REFFechaCFEref) VALUES ($1, $2, $3, $4, $5, " +
                  "$6, $7, $8, $9, $10)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("REFNroLinRef", GxDbType.Short),
                  new ParDef("REFIndGlobal", GxDbType.Short, true),
                  new ParDef("REFTpoDocRef", GxDbType.Short, true),
                  new ParDef("REFSerie", GxDbType.VarChar, true),
                  new ParDef("REFNroCFERef", GxDbType.Int, true),
                  new ParDef("REFRazonRef", GxDbType.VarChar, true),
                  new ParDef("REFFechaCFEref", GxDbType.Date, true)),
            // 108 T0001110: FEReferencia, update by key (Update0184)
            new CursorDef("T0001110", false,
                  "UPDATE FEReferencia SET REFIndGlobal = $1, REFTpoDocRef = $2, REFSerie = $3, REFNroCFERef = $4, " +
                  "REFRazonRef = $5, REFFechaCFEref = $6 WHERE EmpresaId = $7 AND FEFechaAlta = $8 AND FECabId = $9 " +
                  "AND REFNroLinRef = $10",
                  new ParDef("REFIndGlobal", GxDbType.Short, true),
                  new ParDef("REFTpoDocRef", GxDbType.Short, true),
                  new ParDef("REFSerie", GxDbType.VarChar, true),
                  new ParDef("REFNroCFERef", GxDbType.Int, true),
                  new ParDef("REFRazonRef", GxDbType.VarChar, true),
                  new ParDef("REFFechaCFEref", GxDbType.Date, true), new ParDef("EmpresaId", GxDbType.Long),
                  new ParDef("FEFechaAlta", GxDbType.Date), new ParDef("FECabId", GxDbType.Long),
                  new ParDef("REFNroLinRef", GxDbType.Short)),
            // 109 T0001111: FEReferencia, delete by key (Delete0184)
            new CursorDef("T0001111", false,
                  "DELETE FROM FEReferencia WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND " +
                  "REFNroLinRef = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("REFNroLinRef", GxDbType.Short)),
            // 110 T0001112: FEReferencia, rows of the parent, in key order (ScanStart0184)
            new CursorDef("T0001112", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, REFNroLinRef FROM FEReferencia WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 ORDER BY EmpresaId, FEFechaAlta, FECabId, REFNroLinRef",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 111 T0001113: FacturaElectronicaMotivoDeRech, row by key (load) (Load0185)
            new CursorDef("T0001113", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo, FERechazoGlosa, FERechazoDescripcion " +
                  "FROM FacturaElectronicaMotivoDeRech WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 " +
                  "AND FERechazoMotivo = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoMotivo", GxDbType.VarChar)),
            // 112 T0001114: FacturaElectronicaMotivoDeRech, key exists (GetKey0185)
            new CursorDef("T0001114", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo FROM FacturaElectronicaMotivoDeRech " +
                  "WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND FERechazoMotivo = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoMotivo", GxDbType.VarChar)),
            // 113 T0001115: FacturaElectronicaMotivoDeRech, insert (Insert0185)
            new CursorDef("T0001115", false,
                  "INSERT INTO FacturaElectronicaMotivoDeRech (EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo, " +
                  "FERechazoGlosa, FERechazoDescripcion) VALUES ($1, $2, $3, $4, $5, $6)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoMotivo", GxDbType.VarChar),
                  new ParDef("FERechazoGlosa", GxDbType.VarChar, true),
                  new ParDef("FERechazoDescripcion", GxDbType.VarChar, true)),
            // 114 T0001116: FacturaElectronicaMotivoDeRech, update by key (Update0185)
            new CursorDef("T0001116", false,
                  "UPDATE FacturaElectronicaMotivoDeRech SET FERechazoGlosa = $1, FERechazoDescripcion = $2 WHERE " +
                  "EmpresaId = $3 AND FEFechaAlta = $4 AND FECabId = $5 AND FERechazoMotivo = $6",
                  new ParDef("FERechazoGlosa", GxDbType.VarChar, true),
                  new ParDef("FERechazoDescripcion", GxDbType.VarChar, true),
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoMotivo", GxDbType.VarChar)),
            // 115 T0001117: FacturaElectronicaMotivoDeRech, delete by key (Delete0185)
            new CursorDef("T0001117", false,
                  "DELETE FROM FacturaElectronicaMotivoDeRech WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND " +
                  "FECabId = $3 AND FERechazoMotivo = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoMotivo", GxDbType.VarChar)),
            // 116 T0001118: FacturaElectronicaMotivoDeRech, rows of the parent, in key order (ScanStart0185)
            new CursorDef("T0001118", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo FROM FacturaElectronicaMotivoDeRech " +
                  "WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 ORDER BY EmpresaId, FEFechaAlta, " +
                  "FECabId, FERechazoMotivo",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 117 T0001119: FacturaElectronicaMotivoDeRecE, row by key (load) (Load0186)
            new CursorDef("T0001119", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo, FERechazoEEGlosa, " +
                  "FERechazoEEDescripcion FROM FacturaElectronicaMotivoDeRecE WHERE EmpresaId = $1 AND " +
                  "FEFechaAlta = $2 AND FECabId = $3 AND FERechazoEEMotivo = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoEEMotivo", GxDbType.VarChar)),
            // 118 T0001120: FacturaElectronicaMotivoDeRecE, key exists (GetKey0186)
            new CursorDef("T0001120", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo FROM FacturaElectronicaMotivoDeRecE " +
                  "WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 AND FERechazoEEMotivo = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoEEMotivo", GxDbType.VarChar)),
            // 119 T0001121: FacturaElectronicaMotivoDeRecE, insert (Insert0186)
            new CursorDef("T0001121", false,
                  "INSERT INTO FacturaElectronicaMotivoDeRecE (EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo, " +
                  "FERechazoEEGlosa, FERechazoEEDescripcion) VALUES ($1, $2, $3, $4, $5, $6)",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoEEMotivo", GxDbType.VarChar),
                  new ParDef("FERechazoEEGlosa", GxDbType.VarChar, true),
                  new ParDef("FERechazoEEDescripcion", GxDbType.VarChar, true)),
            // 120 T0001122: FacturaElectronicaMotivoDeRecE, update by key (Update0186)
            new CursorDef("T0001122", false,
                  "UPDATE FacturaElectronicaMotivoDeRecE SET FERechazoEEGlosa = $1, FERechazoEEDescripcion = $2 " +
                  "WHERE EmpresaId = $3 AND FEFechaAlta = $4 AND FECabId = $5 AND FERechazoEEMotivo = $6",
                  new ParDef("FERechazoEEGlosa", GxDbType.VarChar, true),
                  new ParDef("FERechazoEEDescripcion", GxDbType.VarChar, true),
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoEEMotivo", GxDbType.VarChar)),
            // 121 T0001123: FacturaElectronicaMotivoDeRecE, delete by key (Delete0186)
            new CursorDef("T0001123", false,
                  "DELETE FROM FacturaElectronicaMotivoDeRecE WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND " +
                  "FECabId = $3 AND FERechazoEEMotivo = $4",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long), new ParDef("FERechazoEEMotivo", GxDbType.VarChar)),
            // 122 T0001124: FacturaElectronicaMotivoDeRecE, rows of the parent, in key order (ScanStart0186)
            new CursorDef("T0001124", true,
                  "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo FROM FacturaElectronicaMotivoDeRecE " +
                  "WHERE EmpresaId = $1 AND FEFechaAlta = $2 AND FECabId = $3 ORDER BY EmpresaId, FEFechaAlta, " +
                  "FECabId, FERechazoEEMotivo",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("FEFechaAlta", GxDbType.Date),
                  new ParDef("FECabId", GxDbType.Long)),
            // 123 T0001125: Empresa, Empresa exists (Valid_Empresaid)
            new CursorDef("T0001125", true,
                  "SELECT EmpresaId FROM Empresa WHERE EmpresaId = $1",
                  new ParDef("EmpresaId", GxDbType.Long)),
            // 124 T0001126: Sobre, Sobre exists (Valid_Sobreid)
            new CursorDef("T0001126", true,
                  "SELECT EmpresaId FROM Sobre WHERE EmpresaId = $1 AND SobreId = $2",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("SobreId", GxDbType.Long, true)),
            // 125 T0001127: SobreEE, SobreEE exists (Valid_Sobreeeid)
            new CursorDef("T0001127", true,
                  "SELECT EmpresaId FROM SobreEE WHERE EmpresaId = $1 AND SobreEEId = $2",
                  new ParDef("EmpresaId", GxDbType.Long), new ParDef("SobreEEId", GxDbType.Long, true))
            };
         }

      /// <summary>
      /// Copies the current row of the given cursor into buf, a set of one-element typed arrays
      /// allocated by the caller. Each cast assumes buf[i] has exactly the type written for that
      /// slot. A wrong type throws InvalidCastException, a short buf throws
      /// IndexOutOfRangeException, and a null slot throws NullReferenceException. Column numbers
      /// passed to rslt are zero-based positions in the SELECT list. Reordering a SELECT therefore
      /// silently changes which value lands in which slot.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Every SELECT cursor has a case, and there is no default. The write cursors (39 to 43,
         // 48, 49 and the other INSERT, UPDATE and DELETE ones) fall through, leaving buf
         // untouched.
         switch ( cursor )
         {
               // Cursor 0 is the locking read of one FacturaElectronicaMotivoDeRecE row. FOR
               // UPDATE NOWAIT makes PostgreSQL hold a row lock until the transaction ends, and
               // raise an error at once instead of waiting if another transaction holds a
               // conflicting lock. It selects the same six columns as the plain read, so both
               // share this layout.
               case 0 :
               // Cursor 1 is the unlocked read of the same FacturaElectronicaMotivoDeRecE row by
               // its four-part key. The key is matched with =, so the three header-key slots of a
               // returned row echo the parameters and are never null.
               case 1 :
               // Cursor 2 is the locking read, with FOR UPDATE NOWAIT, of a
               // FacturaElectronicaMotivoDeRech row. That table differs from the RecE one only in
               // column names, and its types match position for position, so its rows fill the
               // same eight slots.
               case 2 :
               // Cursor 3 is the unlocked read of the FacturaElectronicaMotivoDeRech row by key.
               case 3 :
               // Cursor 111 reads the same FacturaElectronicaMotivoDeRech columns for the load
               // step; its SELECT list is identical to that of cursor 3.
               case 111 :
               // Cursor 117 is the load read for FacturaElectronicaMotivoDeRecE, with the same
               // columns as cursor 1. Layout for all six cursors: buf[0] EmpresaId, buf[1]
               // FEFechaAlta, buf[2] FECabId, buf[3] the string fourth key (no flag),
               // buf[4]/buf[5] the Glosa column and its null flag, buf[6]/buf[7] the Descripcion
               // column and its null flag.
               case 117 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3) ;
                  ((string[]) buf[4])[0] = rslt.getString(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4) ;
                  ((string[]) buf[6])[0] = rslt.getString(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5) ;
                  // Worked example: a row whose FERechazoGlosa is NULL and whose
                  // FERechazoDescripcion holds text leaves buf[5] true and buf[7] false. The flag,
                  // not buf[4], is what tells a NULL apart from an empty string.
                  return;
               // Cursor 4 locks one FEReferencia row, with FOR UPDATE NOWAIT, by EmpresaId,
               // FEFechaAlta, FECabId and the short REFNroLinRef. If another transaction has
               // already locked the row, this read fails instead of blocking.
               case 4 :
               // Cursor 5 is the unlocked read of the same FEReferencia row. Cursors 4, 5 and 105
               // have identical SELECT lists, which is what lets them share one case.
               case 5 :
               // Cursor 105 is the FEReferencia load read. Layout: buf[0..2] the header key and
               // buf[3] REFNroLinRef (short, no flag). Then come value/flag pairs: REFIndGlobal
               // short [4]/[5], REFTpoDocRef short [6]/[7], REFSerie string [8]/[9], REFNroCFERef
               // int [10]/[11], REFRazonRef string [12]/[13] and REFFechaCFEref date [14]/[15].
               case 105 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4) ;
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5) ;
                  ((string[]) buf[8])[0] = rslt.getString(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6) ;
                  ((int[]) buf[10])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7) ;
                  ((string[]) buf[12])[0] = rslt.getString(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8) ;
                  ((DateTime[]) buf[14])[0] = rslt.getDate(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9) ;
                  // For column k from 4 to 9, the value is in buf[2k-4] and its flag in buf[2k-3].
                  // REFNroCFERef, column 7, lands in buf[10] and buf[11]. It is read with getInt,
                  // matching the Int type of its insert and update parameters, so its buffer must
                  // be an int[] and not a long[].
                  return;
               // Cursor 6 locks one FEMediosPago row, with FOR UPDATE NOWAIT, by header key and
               // MPNroLinMP.
               case 6 :
               // Cursor 7 reads the same FEMediosPago row without a lock.
               case 7 :
               // Cursor 99 is the FEMediosPago load read. Layout: buf[0..2] header key, buf[3]
               // MPNroLinMP, then MPCodMP short [4]/[5], MPGlosaMP string [6]/[7], MPOrdenMP short
               // [8]/[9] and MPValorPago decimal [10]/[11].
               case 99 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4) ;
                  ((string[]) buf[6])[0] = rslt.getString(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5) ;
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7) ;
                  // Worked example: a payment line whose MPValorPago is NULL sets buf[11] to true.
                  // The flag, not the value in buf[10], separates a NULL amount from a stored 0.
                  return;
               // Cursor 8 locks one FEDscRcgGlobal row, with FOR UPDATE NOWAIT, by header key and
               // DRGNroLinDR.
               case 8 :
               // Cursor 9 is the unlocked read of that FEDscRcgGlobal row.
               case 9 :
               // Cursor 93 is the FEDscRcgGlobal load read. After the header key, DRGNroLinDR sits
               // in buf[3]. Six nullable columns follow as value/flag pairs: DRGTpoMovDR string
               // [4]/[5], DRGTpoDR short [6]/[7], DRGCodDR short [8]/[9], DRGGlosaDR string
               // [10]/[11], DRGValorDR decimal [12]/[13] and DRGIndFactDR short [14]/[15].
               case 93 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((string[]) buf[4])[0] = rslt.getString(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4) ;
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5) ;
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6) ;
                  ((string[]) buf[10])[0] = rslt.getString(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8) ;
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9) ;
                  // This layout has sixteen slots, as the FEReferencia layout does, but with
                  // different types in the same positions. For example, buf[4] is a string here
                  // and a short there, so one buffer array cannot serve both tables.
                  return;
               // Cursor 10 locks one FESubTotalInfo row, with FOR UPDATE NOWAIT, by header key and
               // SUBNroSTI.
               case 10 :
               // Cursor 11 reads the same FESubTotalInfo row without a lock.
               case 11 :
               // Cursor 87 is the FESubTotalInfo load read. Layout: buf[0..2] header key, buf[3]
               // SUBNroSTI, then SUBGlosaSTI string [4]/[5], SUBOrdenSTI short [6]/[7] and
               // SUBValSubtotSTI decimal [8]/[9].
               case 87 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((string[]) buf[4])[0] = rslt.getString(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4) ;
                  ((short[]) buf[6])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6) ;
                  // Ten slots. SUBNroSTI, like the other short line numbers, comes back through
                  // getShort into a short[], so it is limited to the short range, at most 32767.
                  return;
               // Cursor 12 locks one FEDetalleDETRetencPerceps row. Its key has five parts: the
               // header key, DETNroLinDet and DetRetPercId. One detail line can therefore hold
               // several rows, told apart by DetRetPercId.
               case 12 :
               // Cursor 13 is the unlocked read of the same five-part key.
               case 13 :
               // Cursor 81 is the FEDetalleDETRetencPerceps load read. Layout: buf[0..2] header
               // key, then buf[3] DETNroLinDet and buf[4] DetRetPercId, both shorts without flags.
               // The pairs are DETCodRet string [5]/[6], DETTasa decimal [7]/[8], DETMntSujetoaRet
               // decimal [9]/[10], DETInfoAdicionalRet string [11]/[12] and DETValRetPerc decimal
               // [13]/[14].
               case 81 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((string[]) buf[5])[0] = rslt.getString(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7) ;
                  ((string[]) buf[11])[0] = rslt.getString(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9) ;
                  // Two key shorts come before the pairs, so column k from 5 to 9 maps to value
                  // buf[2k-5] and flag buf[2k-4]. DETValRetPerc, column 9, lands in buf[13] and
                  // buf[14].
                  return;
               // Cursor 14 locks one FEDetalleDETSubRecargos row, with FOR UPDATE NOWAIT, by
               // header key, DETNroLinDet and DetRecargoId.
               case 14 :
               // Cursor 15 reads that FEDetalleDETSubRecargos row without a lock.
               case 15 :
               // Cursor 16 locks one FEDetalleDetSubDescuentos row, keyed by DETNroLinDet and
               // DETDescId. Its seven columns have the same types in the same order as
               // FEDetalleDETSubRecargos: long, date, long, short, short, short, decimal. That is
               // why the two tables share this case.
               case 16 :
               // Cursor 17 is the unlocked read of the FEDetalleDetSubDescuentos row.
               case 17 :
               // Cursor 69 is the FEDetalleDetSubDescuentos load read, with the same columns as
               // cursor 17.
               case 69 :
               // Cursor 75 is the FEDetalleDETSubRecargos load read, with the same columns as
               // cursor 15. Layout: buf[0..2] header key, buf[3] DETNroLinDet, buf[4] the row's
               // own id, buf[5]/[6] the Tipo short and its flag, buf[7]/[8] the Val decimal and
               // its flag.
               case 75 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6) ;
                  // Nine slots. The layout is shared, so a change to either table's column types
                  // or order means splitting this case in two. Otherwise one table would be read
                  // with the wrong getters.
                  return;
               // Cursor 18 locks one FEDetalleDETCodItems row, with FOR UPDATE NOWAIT, by header
               // key, DETNroLinDet and DETCodItemId.
               case 18 :
               // Cursor 19 reads that FEDetalleDETCodItems row without a lock.
               case 19 :
               // Cursor 63 is the FEDetalleDETCodItems load read. Layout: buf[0..2] header key,
               // buf[3] DETNroLinDet, buf[4] DETCodItemId, buf[5]/[6] DETTpoCod string and flag,
               // buf[7]/[8] DETCod string and flag.
               case 63 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((string[]) buf[5])[0] = rslt.getString(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5) ;
                  ((string[]) buf[7])[0] = rslt.getString(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6) ;
                  // This has the same slot count and key shape as the SubRecargos/SubDescuentos
                  // layout. However, slots 5 and 7 are strings here rather than a short and a
                  // decimal, so the two layouts stay separate.
                  return;
               // Cursor 20 locks one FEDetalle line, with FOR UPDATE NOWAIT, by header key and
               // DETNroLinDet. The tables read by cursors 12 to 19 carry the same DETNroLinDet, so
               // a detail line's key is the prefix of theirs.
               case 20 :
               // Cursor 21 reads the same FEDetalle line without a lock.
               case 21 :
               // Cursor 57 is the FEDetalle load read. After the header key in buf[0..2] and
               // DETNroLinDet in buf[3], all thirteen remaining columns are nullable value/flag
               // pairs. In order: DETIndFact short; four strings (DETIndAgenteResp, DETNomItem,
               // DETNCM, DETDscItem); DETCantidad decimal; DETUniMed string; then six decimals
               // from DETPrecioUnitario to DETMontoItem.
               case 57 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4) ;
                  ((string[]) buf[6])[0] = rslt.getString(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5) ;
                  ((string[]) buf[8])[0] = rslt.getString(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6) ;
                  ((string[]) buf[10])[0] = rslt.getString(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7) ;
                  ((string[]) buf[12])[0] = rslt.getString(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9) ;
                  ((string[]) buf[16])[0] = rslt.getString(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11) ;
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12) ;
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13) ;
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14) ;
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15) ;
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16) ;
                  // Column k from 4 to 16 goes to buf[2k-4], with its flag in buf[2k-3]. Worked
                  // example: DETMontoItem is column 16, so its value is buf[28] and its flag
                  // buf[29]. DETCantidad, column 9, is buf[14] and buf[15]. Thirty slots in all.
                  return;
               // Cursor 22 locks one FETOTRetencPerceps row, with FOR UPDATE NOWAIT, by header key
               // and TOTRetencPercepsId.
               case 22 :
               // Cursor 23 reads that FETOTRetencPerceps row without a lock.
               case 23 :
               // Cursor 51 is the FETOTRetencPerceps load read. Layout: buf[0..2] header key,
               // buf[3] TOTRetencPercepsId, buf[4]/[5] TOTCodRet string and flag, buf[6]/[7]
               // TOTValRetPerc decimal and flag.
               case 51 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((string[]) buf[4])[0] = rslt.getString(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5) ;
                  // Eight slots, as in the MotivoDeRech layout, but buf[3] is a short here and a
                  // string there, and buf[6] is a decimal rather than a string.
                  return;
               // Cursor 24 locks one FEEmiTelefonos row. FEEMITelefono is the fourth key column
               // and the table has no other columns, so a row is just its key.
               case 24 :
               // Cursor 25 reads that FEEmiTelefonos row without a lock.
               case 25 :
               // Cursor 46, the FEEmiTelefonos load read, has the same SELECT as cursor 25.
               case 46 :
               // Cursor 47 is the FEEmiTelefonos key check. The table has no non-key columns, so
               // it returns the same four columns as the load read.
               case 47 :
               // Cursor 50 scans the FEEmiTelefonos rows of one header. The WHERE fixes the first
               // three ORDER BY columns, so rows come out ordered by FEEMITelefono as text: '10'
               // sorts before '9'.
               case 50 :
               // Cursor 112 is the key check for FacturaElectronicaMotivoDeRech and selects only
               // its four key columns.
               case 112 :
               // Cursor 116 scans the FacturaElectronicaMotivoDeRech rows of one header, ordered
               // by FERechazoMotivo as text.
               case 116 :
               // Cursor 118 is the key check for FacturaElectronicaMotivoDeRecE. All eight cursors
               // in this case return three header-key columns and a string fourth key, and none
               // sets a null flag. Each filters the header key with =, so those three slots are
               // never null in a returned row.
               case 118 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3) ;
                  // Only four slots are filled. The MotivoDeRecE scan, cursor 122, returns the
                  // same four columns but has its own case because it also writes a flag.
                  return;
               // Cursor 26 reads the full FEFactura row by key, 133 columns, into a layout unlike
               // that of cursors 27, 31 and 38. buf[k] holds column k for every k from 0 to 132.
               // All null flags follow in one block starting at buf[133]. The key columns
               // EmpresaId (28), FEFechaAlta (31) and FECabId (32) get no flag.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(0) ;
                  ((bool[]) buf[1])[0] = rslt.getBool(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((string[]) buf[6])[0] = rslt.getString(6) ;
                  ((string[]) buf[7])[0] = rslt.getString(7) ;
                  ((bool[]) buf[8])[0] = rslt.getBool(8) ;
                  ((bool[]) buf[9])[0] = rslt.getBool(9) ;
                  ((short[]) buf[10])[0] = rslt.getShort(10) ;
                  ((string[]) buf[11])[0] = rslt.getString(11) ;
                  ((short[]) buf[12])[0] = rslt.getShort(12) ;
                  ((long[]) buf[13])[0] = rslt.getLong(13) ;
                  ((short[]) buf[14])[0] = rslt.getShort(14) ;
                  ((string[]) buf[15])[0] = rslt.getString(15) ;
                  ((string[]) buf[16])[0] = rslt.getString(16) ;
                  ((string[]) buf[17])[0] = rslt.getString(17) ;
                  ((short[]) buf[18])[0] = rslt.getShort(18) ;
                  ((string[]) buf[19])[0] = rslt.getString(19) ;
                  ((bool[]) buf[20])[0] = rslt.getBool(20) ;
                  ((string[]) buf[21])[0] = rslt.getString(21) ;
                  ((string[]) buf[22])[0] = rslt.getString(22) ;
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23) ;
                  ((string[]) buf[24])[0] = rslt.getString(24) ;
                  ((string[]) buf[25])[0] = rslt.getString(25) ;
                  ((string[]) buf[26])[0] = rslt.getString(26) ;
                  ((string[]) buf[27])[0] = rslt.getString(27) ;
                  ((long[]) buf[28])[0] = rslt.getLong(28) ;
                  ((long[]) buf[29])[0] = rslt.getLong(29) ;
                  ((long[]) buf[30])[0] = rslt.getLong(30) ;
                  ((DateTime[]) buf[31])[0] = rslt.getDate(31) ;
                  ((long[]) buf[32])[0] = rslt.getLong(32) ;
                  ((short[]) buf[33])[0] = rslt.getShort(33) ;
                  ((string[]) buf[34])[0] = rslt.getString(34) ;
                  ((int[]) buf[35])[0] = rslt.getInt(35) ;
                  ((string[]) buf[36])[0] = rslt.getString(36) ;
                  ((DateTime[]) buf[37])[0] = rslt.getDate(37) ;
                  ((DateTime[]) buf[38])[0] = rslt.getDate(38) ;
                  ((short[]) buf[39])[0] = rslt.getShort(39) ;
                  ((short[]) buf[40])[0] = rslt.getShort(40) ;
                  ((short[]) buf[41])[0] = rslt.getShort(41) ;
                  ((string[]) buf[42])[0] = rslt.getString(42) ;
                  ((string[]) buf[43])[0] = rslt.getString(43) ;
                  ((string[]) buf[44])[0] = rslt.getString(44) ;
                  ((string[]) buf[45])[0] = rslt.getString(45) ;
                  ((DateTime[]) buf[46])[0] = rslt.getDate(46) ;
                  ((DateTime[]) buf[47])[0] = rslt.getDate(47) ;
                  ((short[]) buf[48])[0] = rslt.getShort(48) ;
                  ((short[]) buf[49])[0] = rslt.getShort(49) ;
                  ((DateTime[]) buf[50])[0] = rslt.getDate(50) ;
                  ((string[]) buf[51])[0] = rslt.getString(51) ;
                  ((short[]) buf[52])[0] = rslt.getShort(52) ;
                  ((short[]) buf[53])[0] = rslt.getShort(53) ;
                  ((string[]) buf[54])[0] = rslt.getString(54) ;
                  ((short[]) buf[55])[0] = rslt.getShort(55) ;
                  ((short[]) buf[56])[0] = rslt.getShort(56) ;
                  ((short[]) buf[57])[0] = rslt.getShort(57) ;
                  ((short[]) buf[58])[0] = rslt.getShort(58) ;
                  ((short[]) buf[59])[0] = rslt.getShort(59) ;
                  ((long[]) buf[60])[0] = rslt.getLong(60) ;
                  ((string[]) buf[61])[0] = rslt.getString(61) ;
                  ((string[]) buf[62])[0] = rslt.getString(62) ;
                  ((string[]) buf[63])[0] = rslt.getString(63) ;
                  ((string[]) buf[64])[0] = rslt.getString(64) ;
                  ((string[]) buf[65])[0] = rslt.getString(65) ;
                  ((short[]) buf[66])[0] = rslt.getShort(66) ;
                  ((string[]) buf[67])[0] = rslt.getString(67) ;
                  ((string[]) buf[68])[0] = rslt.getString(68) ;
                  ((string[]) buf[69])[0] = rslt.getString(69) ;
                  ((string[]) buf[70])[0] = rslt.getString(70) ;
                  ((short[]) buf[71])[0] = rslt.getShort(71) ;
                  ((string[]) buf[72])[0] = rslt.getString(72) ;
                  ((string[]) buf[73])[0] = rslt.getString(73) ;
                  ((string[]) buf[74])[0] = rslt.getString(74) ;
                  ((string[]) buf[75])[0] = rslt.getString(75) ;
                  ((string[]) buf[76])[0] = rslt.getString(76) ;
                  ((string[]) buf[77])[0] = rslt.getString(77) ;
                  ((string[]) buf[78])[0] = rslt.getString(78) ;
                  ((int[]) buf[79])[0] = rslt.getInt(79) ;
                  ((string[]) buf[80])[0] = rslt.getString(80) ;
                  ((string[]) buf[81])[0] = rslt.getString(81) ;
                  ((string[]) buf[82])[0] = rslt.getString(82) ;
                  ((string[]) buf[83])[0] = rslt.getString(83) ;
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(84) ;
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(85) ;
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(86) ;
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(87) ;
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(88) ;
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(89) ;
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(90) ;
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(91) ;
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(92) ;
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(93) ;
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(94) ;
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(95) ;
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(96) ;
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(97) ;
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(98) ;
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(99) ;
                  ((short[]) buf[100])[0] = rslt.getShort(100) ;
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(101) ;
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(102) ;
                  ((DateTime[]) buf[103])[0] = rslt.getDateTime(103) ;
                  ((string[]) buf[104])[0] = rslt.getString(104) ;
                  ((short[]) buf[105])[0] = rslt.getShort(105) ;
                  ((DateTime[]) buf[106])[0] = rslt.getDate(106) ;
                  ((short[]) buf[107])[0] = rslt.getShort(107) ;
                  ((long[]) buf[108])[0] = rslt.getLong(108) ;
                  ((int[]) buf[109])[0] = rslt.getInt(109) ;
                  ((int[]) buf[110])[0] = rslt.getInt(110) ;
                  ((DateTime[]) buf[111])[0] = rslt.getDate(111) ;
                  ((DateTime[]) buf[112])[0] = rslt.getDate(112) ;
                  ((short[]) buf[113])[0] = rslt.getShort(113) ;
                  ((short[]) buf[114])[0] = rslt.getShort(114) ;
                  ((long[]) buf[115])[0] = rslt.getLong(115) ;
                  ((short[]) buf[116])[0] = rslt.getShort(116) ;
                  ((string[]) buf[117])[0] = rslt.getString(117) ;
                  ((string[]) buf[118])[0] = rslt.getString(118) ;
                  ((string[]) buf[119])[0] = rslt.getString(119) ;
                  ((string[]) buf[120])[0] = rslt.getString(120) ;
                  ((string[]) buf[121])[0] = rslt.getString(121) ;
                  ((string[]) buf[122])[0] = rslt.getString(122) ;
                  ((short[]) buf[123])[0] = rslt.getShort(123) ;
                  ((short[]) buf[124])[0] = rslt.getShort(124) ;
                  ((string[]) buf[125])[0] = rslt.getString(125) ;
                  ((string[]) buf[126])[0] = rslt.getString(126) ;
                  ((string[]) buf[127])[0] = rslt.getString(127) ;
                  ((string[]) buf[128])[0] = rslt.getString(128) ;
                  ((string[]) buf[129])[0] = rslt.getString(129) ;
                  ((short[]) buf[130])[0] = rslt.getShort(130) ;
                  ((string[]) buf[131])[0] = rslt.getString(131) ;
                  ((string[]) buf[132])[0] = rslt.getString(132) ;
                  ((bool[]) buf[133])[0] = rslt.wasNull(0) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(1) ;
                  ((bool[]) buf[135])[0] = rslt.wasNull(2) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(3) ;
                  ((bool[]) buf[137])[0] = rslt.wasNull(4) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(5) ;
                  ((bool[]) buf[139])[0] = rslt.wasNull(6) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(7) ;
                  ((bool[]) buf[141])[0] = rslt.wasNull(8) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(9) ;
                  ((bool[]) buf[143])[0] = rslt.wasNull(10) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(11) ;
                  ((bool[]) buf[145])[0] = rslt.wasNull(12) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(13) ;
                  ((bool[]) buf[147])[0] = rslt.wasNull(14) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(15) ;
                  ((bool[]) buf[149])[0] = rslt.wasNull(16) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(17) ;
                  ((bool[]) buf[151])[0] = rslt.wasNull(18) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(19) ;
                  ((bool[]) buf[153])[0] = rslt.wasNull(20) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(21) ;
                  ((bool[]) buf[155])[0] = rslt.wasNull(22) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(23) ;
                  ((bool[]) buf[157])[0] = rslt.wasNull(24) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(25) ;
                  ((bool[]) buf[159])[0] = rslt.wasNull(26) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(27) ;
                  ((bool[]) buf[161])[0] = rslt.wasNull(29) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(30) ;
                  ((bool[]) buf[163])[0] = rslt.wasNull(33) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(34) ;
                  ((bool[]) buf[165])[0] = rslt.wasNull(35) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(36) ;
                  ((bool[]) buf[167])[0] = rslt.wasNull(37) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(38) ;
                  ((bool[]) buf[169])[0] = rslt.wasNull(39) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(40) ;
                  ((bool[]) buf[171])[0] = rslt.wasNull(41) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(42) ;
                  ((bool[]) buf[173])[0] = rslt.wasNull(43) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(44) ;
                  ((bool[]) buf[175])[0] = rslt.wasNull(45) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(46) ;
                  ((bool[]) buf[177])[0] = rslt.wasNull(47) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(48) ;
                  ((bool[]) buf[179])[0] = rslt.wasNull(49) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(50) ;
                  ((bool[]) buf[181])[0] = rslt.wasNull(51) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(52) ;
                  ((bool[]) buf[183])[0] = rslt.wasNull(53) ;
                  ((bool[]) buf[184])[0] = rslt.wasNull(54) ;
                  ((bool[]) buf[185])[0] = rslt.wasNull(55) ;
                  ((bool[]) buf[186])[0] = rslt.wasNull(56) ;
                  ((bool[]) buf[187])[0] = rslt.wasNull(57) ;
                  ((bool[]) buf[188])[0] = rslt.wasNull(58) ;
                  ((bool[]) buf[189])[0] = rslt.wasNull(59) ;
                  ((bool[]) buf[190])[0] = rslt.wasNull(60) ;
                  ((bool[]) buf[191])[0] = rslt.wasNull(61) ;
                  ((bool[]) buf[192])[0] = rslt.wasNull(62) ;
                  ((bool[]) buf[193])[0] = rslt.wasNull(63) ;
                  ((bool[]) buf[194])[0] = rslt.wasNull(64) ;
                  ((bool[]) buf[195])[0] = rslt.wasNull(65) ;
                  ((bool[]) buf[196])[0] = rslt.wasNull(66) ;
                  ((bool[]) buf[197])[0] = rslt.wasNull(67) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(68) ;
                  ((bool[]) buf[199])[0] = rslt.wasNull(69) ;
                  ((bool[]) buf[200])[0] = rslt.wasNull(70) ;
                  ((bool[]) buf[201])[0] = rslt.wasNull(71) ;
                  ((bool[]) buf[202])[0] = rslt.wasNull(72) ;
                  ((bool[]) buf[203])[0] = rslt.wasNull(73) ;
                  ((bool[]) buf[204])[0] = rslt.wasNull(74) ;
                  ((bool[]) buf[205])[0] = rslt.wasNull(75) ;
                  ((bool[]) buf[206])[0] = rslt.wasNull(76) ;
                  ((bool[]) buf[207])[0] = rslt.wasNull(77) ;
                  ((bool[]) buf[208])[0] = rslt.wasNull(78) ;
                  ((bool[]) buf[209])[0] = rslt.wasNull(79) ;
                  ((bool[]) buf[210])[0] = rslt.wasNull(80) ;
                  ((bool[]) buf[211])[0] = rslt.wasNull(81) ;
                  ((bool[]) buf[212])[0] = rslt.wasNull(82) ;
                  ((bool[]) buf[213])[0] = rslt.wasNull(83) ;
                  ((bool[]) buf[214])[0] = rslt.wasNull(84) ;
                  ((bool[]) buf[215])[0] = rslt.wasNull(85) ;
                  ((bool[]) buf[216])[0] = rslt.wasNull(86) ;
                  ((bool[]) buf[217])[0] = rslt.wasNull(87) ;
                  ((bool[]) buf[218])[0] = rslt.wasNull(88) ;
                  ((bool[]) buf[219])[0] = rslt.wasNull(89) ;
                  ((bool[]) buf[220])[0] = rslt.wasNull(90) ;
                  ((bool[]) buf[221])[0] = rslt.wasNull(91) ;
                  ((bool[]) buf[222])[0] = rslt.wasNull(92) ;
                  ((bool[]) buf[223])[0] = rslt.wasNull(93) ;
                  ((bool[]) buf[224])[0] = rslt.wasNull(94) ;
                  ((bool[]) buf[225])[0] = rslt.wasNull(95) ;
                  ((bool[]) buf[226])[0] = rslt.wasNull(96) ;
                  ((bool[]) buf[227])[0] = rslt.wasNull(97) ;
                  ((bool[]) buf[228])[0] = rslt.wasNull(98) ;
                  ((bool[]) buf[229])[0] = rslt.wasNull(99) ;
                  ((bool[]) buf[230])[0] = rslt.wasNull(100) ;
                  ((bool[]) buf[231])[0] = rslt.wasNull(101) ;
                  ((bool[]) buf[232])[0] = rslt.wasNull(102) ;
                  ((bool[]) buf[233])[0] = rslt.wasNull(103) ;
                  ((bool[]) buf[234])[0] = rslt.wasNull(104) ;
                  ((bool[]) buf[235])[0] = rslt.wasNull(105) ;
                  ((bool[]) buf[236])[0] = rslt.wasNull(106) ;
                  ((bool[]) buf[237])[0] = rslt.wasNull(107) ;
                  ((bool[]) buf[238])[0] = rslt.wasNull(108) ;
                  ((bool[]) buf[239])[0] = rslt.wasNull(109) ;
                  ((bool[]) buf[240])[0] = rslt.wasNull(110) ;
                  ((bool[]) buf[241])[0] = rslt.wasNull(111) ;
                  ((bool[]) buf[242])[0] = rslt.wasNull(112) ;
                  ((bool[]) buf[243])[0] = rslt.wasNull(113) ;
                  ((bool[]) buf[244])[0] = rslt.wasNull(114) ;
                  ((bool[]) buf[245])[0] = rslt.wasNull(115) ;
                  ((bool[]) buf[246])[0] = rslt.wasNull(116) ;
                  ((bool[]) buf[247])[0] = rslt.wasNull(117) ;
                  ((bool[]) buf[248])[0] = rslt.wasNull(118) ;
                  ((bool[]) buf[249])[0] = rslt.wasNull(119) ;
                  ((bool[]) buf[250])[0] = rslt.wasNull(120) ;
                  ((bool[]) buf[251])[0] = rslt.wasNull(121) ;
                  ((bool[]) buf[252])[0] = rslt.wasNull(122) ;
                  ((bool[]) buf[253])[0] = rslt.wasNull(123) ;
                  ((bool[]) buf[254])[0] = rslt.wasNull(124) ;
                  ((bool[]) buf[255])[0] = rslt.wasNull(125) ;
                  ((bool[]) buf[256])[0] = rslt.wasNull(126) ;
                  ((bool[]) buf[257])[0] = rslt.wasNull(127) ;
                  ((bool[]) buf[258])[0] = rslt.wasNull(128) ;
                  ((bool[]) buf[259])[0] = rslt.wasNull(129) ;
                  ((bool[]) buf[260])[0] = rslt.wasNull(130) ;
                  ((bool[]) buf[261])[0] = rslt.wasNull(131) ;
                  ((bool[]) buf[262])[0] = rslt.wasNull(132) ;
                  // Flag mapping: columns 0 to 27 at buf[133+k], SobreId (29) and SobreEEId (30)
                  // at buf[161] and buf[162], columns 33 to 132 at buf[130+k]. Worked example:
                  // FETOTMntTotal is column 97, with value buf[97] and flag buf[227]. FEPDF,
                  // column 132, has its flag in buf[262]. There are 263 slots, the same count as
                  // the interleaved layout but in another order, so the two buffer arrays cannot
                  // be swapped.
                  return;
               // Cursor 27 selects the 133 FEFactura columns of one header by key, the same list
               // as cursors 31 and 38.
               case 27 :
               // Cursor 31 is the load read of the same header row, with identical columns.
               case 31 :
               // Cursor 38 adds FOR UPDATE NOWAIT to the same SELECT, so a header locked by
               // another transaction makes the read fail at once rather than wait. Since only the
               // lock differs, it shares this layout. Each nullable column's value is followed
               // directly by its flag. The key columns EmpresaId, FEFechaAlta and FECabId take one
               // slot each with no flag.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getString(0) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(0) ;
                  ((bool[]) buf[2])[0] = rslt.getBool(1) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(1) ;
                  ((long[]) buf[4])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(2) ;
                  ((string[]) buf[6])[0] = rslt.getString(3) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(3) ;
                  ((short[]) buf[8])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(4) ;
                  ((short[]) buf[10])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(5) ;
                  ((string[]) buf[12])[0] = rslt.getString(6) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(6) ;
                  ((string[]) buf[14])[0] = rslt.getString(7) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(7) ;
                  ((bool[]) buf[16])[0] = rslt.getBool(8) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(8) ;
                  ((bool[]) buf[18])[0] = rslt.getBool(9) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(9) ;
                  ((short[]) buf[20])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(10) ;
                  ((string[]) buf[22])[0] = rslt.getString(11) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(11) ;
                  ((short[]) buf[24])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(12) ;
                  ((long[]) buf[26])[0] = rslt.getLong(13) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(13) ;
                  ((short[]) buf[28])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(14) ;
                  ((string[]) buf[30])[0] = rslt.getString(15) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(15) ;
                  ((string[]) buf[32])[0] = rslt.getString(16) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(16) ;
                  ((string[]) buf[34])[0] = rslt.getString(17) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(17) ;
                  ((short[]) buf[36])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(18) ;
                  ((string[]) buf[38])[0] = rslt.getString(19) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(19) ;
                  ((bool[]) buf[40])[0] = rslt.getBool(20) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(20) ;
                  ((string[]) buf[42])[0] = rslt.getString(21) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(21) ;
                  ((string[]) buf[44])[0] = rslt.getString(22) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(22) ;
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(23) ;
                  ((string[]) buf[48])[0] = rslt.getString(24) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(24) ;
                  ((string[]) buf[50])[0] = rslt.getString(25) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(25) ;
                  ((string[]) buf[52])[0] = rslt.getString(26) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(26) ;
                  ((string[]) buf[54])[0] = rslt.getString(27) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(27) ;
                  ((long[]) buf[56])[0] = rslt.getLong(28) ;
                  ((long[]) buf[57])[0] = rslt.getLong(29) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(29) ;
                  ((long[]) buf[59])[0] = rslt.getLong(30) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(30) ;
                  ((DateTime[]) buf[61])[0] = rslt.getDate(31) ;
                  ((long[]) buf[62])[0] = rslt.getLong(32) ;
                  ((short[]) buf[63])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33) ;
                  ((string[]) buf[65])[0] = rslt.getString(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34) ;
                  ((int[]) buf[67])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35) ;
                  ((string[]) buf[69])[0] = rslt.getString(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36) ;
                  ((DateTime[]) buf[71])[0] = rslt.getDate(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37) ;
                  ((DateTime[]) buf[73])[0] = rslt.getDate(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38) ;
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39) ;
                  ((short[]) buf[77])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40) ;
                  ((short[]) buf[79])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41) ;
                  ((string[]) buf[81])[0] = rslt.getString(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42) ;
                  ((string[]) buf[83])[0] = rslt.getString(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43) ;
                  ((string[]) buf[85])[0] = rslt.getString(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44) ;
                  ((string[]) buf[87])[0] = rslt.getString(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45) ;
                  ((DateTime[]) buf[89])[0] = rslt.getDate(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46) ;
                  ((DateTime[]) buf[91])[0] = rslt.getDate(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47) ;
                  ((short[]) buf[93])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48) ;
                  ((short[]) buf[95])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49) ;
                  ((DateTime[]) buf[97])[0] = rslt.getDate(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50) ;
                  ((string[]) buf[99])[0] = rslt.getString(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51) ;
                  ((short[]) buf[101])[0] = rslt.getShort(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52) ;
                  ((short[]) buf[103])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53) ;
                  ((string[]) buf[105])[0] = rslt.getString(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54) ;
                  ((short[]) buf[107])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55) ;
                  ((short[]) buf[109])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56) ;
                  ((short[]) buf[111])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57) ;
                  ((short[]) buf[113])[0] = rslt.getShort(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58) ;
                  ((short[]) buf[115])[0] = rslt.getShort(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59) ;
                  ((long[]) buf[117])[0] = rslt.getLong(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60) ;
                  ((string[]) buf[119])[0] = rslt.getString(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61) ;
                  ((string[]) buf[121])[0] = rslt.getString(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62) ;
                  ((string[]) buf[123])[0] = rslt.getString(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63) ;
                  ((string[]) buf[125])[0] = rslt.getString(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64) ;
                  ((string[]) buf[127])[0] = rslt.getString(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65) ;
                  ((short[]) buf[129])[0] = rslt.getShort(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66) ;
                  ((string[]) buf[131])[0] = rslt.getString(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67) ;
                  ((string[]) buf[133])[0] = rslt.getString(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68) ;
                  ((string[]) buf[135])[0] = rslt.getString(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69) ;
                  ((string[]) buf[137])[0] = rslt.getString(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70) ;
                  ((short[]) buf[139])[0] = rslt.getShort(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71) ;
                  ((string[]) buf[141])[0] = rslt.getString(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72) ;
                  ((string[]) buf[143])[0] = rslt.getString(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73) ;
                  ((string[]) buf[145])[0] = rslt.getString(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74) ;
                  ((string[]) buf[147])[0] = rslt.getString(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75) ;
                  ((string[]) buf[149])[0] = rslt.getString(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76) ;
                  ((string[]) buf[151])[0] = rslt.getString(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77) ;
                  ((string[]) buf[153])[0] = rslt.getString(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78) ;
                  ((int[]) buf[155])[0] = rslt.getInt(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79) ;
                  ((string[]) buf[157])[0] = rslt.getString(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80) ;
                  ((string[]) buf[159])[0] = rslt.getString(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81) ;
                  ((string[]) buf[161])[0] = rslt.getString(82) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82) ;
                  ((string[]) buf[163])[0] = rslt.getString(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83) ;
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84) ;
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(85) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(85) ;
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(86) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(86) ;
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(87) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(87) ;
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(88) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(88) ;
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(89) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(89) ;
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(90) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(90) ;
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(91) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(91) ;
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(92) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(92) ;
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(93) ;
                  ((bool[]) buf[184])[0] = rslt.wasNull(93) ;
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(94) ;
                  ((bool[]) buf[186])[0] = rslt.wasNull(94) ;
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(95) ;
                  ((bool[]) buf[188])[0] = rslt.wasNull(95) ;
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(96) ;
                  ((bool[]) buf[190])[0] = rslt.wasNull(96) ;
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(97) ;
                  ((bool[]) buf[192])[0] = rslt.wasNull(97) ;
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(98) ;
                  ((bool[]) buf[194])[0] = rslt.wasNull(98) ;
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(99) ;
                  ((bool[]) buf[196])[0] = rslt.wasNull(99) ;
                  ((short[]) buf[197])[0] = rslt.getShort(100) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(100) ;
                  ((decimal[]) buf[199])[0] = rslt.getDecimal(101) ;
                  ((bool[]) buf[200])[0] = rslt.wasNull(101) ;
                  ((decimal[]) buf[201])[0] = rslt.getDecimal(102) ;
                  ((bool[]) buf[202])[0] = rslt.wasNull(102) ;
                  ((DateTime[]) buf[203])[0] = rslt.getDateTime(103) ;
                  ((bool[]) buf[204])[0] = rslt.wasNull(103) ;
                  ((string[]) buf[205])[0] = rslt.getString(104) ;
                  ((bool[]) buf[206])[0] = rslt.wasNull(104) ;
                  ((short[]) buf[207])[0] = rslt.getShort(105) ;
                  ((bool[]) buf[208])[0] = rslt.wasNull(105) ;
                  ((DateTime[]) buf[209])[0] = rslt.getDate(106) ;
                  ((bool[]) buf[210])[0] = rslt.wasNull(106) ;
                  ((short[]) buf[211])[0] = rslt.getShort(107) ;
                  ((bool[]) buf[212])[0] = rslt.wasNull(107) ;
                  ((long[]) buf[213])[0] = rslt.getLong(108) ;
                  ((bool[]) buf[214])[0] = rslt.wasNull(108) ;
                  ((int[]) buf[215])[0] = rslt.getInt(109) ;
                  ((bool[]) buf[216])[0] = rslt.wasNull(109) ;
                  ((int[]) buf[217])[0] = rslt.getInt(110) ;
                  ((bool[]) buf[218])[0] = rslt.wasNull(110) ;
                  ((DateTime[]) buf[219])[0] = rslt.getDate(111) ;
                  ((bool[]) buf[220])[0] = rslt.wasNull(111) ;
                  ((DateTime[]) buf[221])[0] = rslt.getDate(112) ;
                  ((bool[]) buf[222])[0] = rslt.wasNull(112) ;
                  ((short[]) buf[223])[0] = rslt.getShort(113) ;
                  ((bool[]) buf[224])[0] = rslt.wasNull(113) ;
                  ((short[]) buf[225])[0] = rslt.getShort(114) ;
                  ((bool[]) buf[226])[0] = rslt.wasNull(114) ;
                  ((long[]) buf[227])[0] = rslt.getLong(115) ;
                  ((bool[]) buf[228])[0] = rslt.wasNull(115) ;
                  ((short[]) buf[229])[0] = rslt.getShort(116) ;
                  ((bool[]) buf[230])[0] = rslt.wasNull(116) ;
                  ((string[]) buf[231])[0] = rslt.getString(117) ;
                  ((bool[]) buf[232])[0] = rslt.wasNull(117) ;
                  ((string[]) buf[233])[0] = rslt.getString(118) ;
                  ((bool[]) buf[234])[0] = rslt.wasNull(118) ;
                  ((string[]) buf[235])[0] = rslt.getString(119) ;
                  ((bool[]) buf[236])[0] = rslt.wasNull(119) ;
                  ((string[]) buf[237])[0] = rslt.getString(120) ;
                  ((bool[]) buf[238])[0] = rslt.wasNull(120) ;
                  ((string[]) buf[239])[0] = rslt.getString(121) ;
                  ((bool[]) buf[240])[0] = rslt.wasNull(121) ;
                  ((string[]) buf[241])[0] = rslt.getString(122) ;
                  ((bool[]) buf[242])[0] = rslt.wasNull(122) ;
                  ((short[]) buf[243])[0] = rslt.getShort(123) ;
                  ((bool[]) buf[244])[0] = rslt.wasNull(123) ;
                  ((short[]) buf[245])[0] = rslt.getShort(124) ;
                  ((bool[]) buf[246])[0] = rslt.wasNull(124) ;
                  ((string[]) buf[247])[0] = rslt.getString(125) ;
                  ((bool[]) buf[248])[0] = rslt.wasNull(125) ;
                  ((string[]) buf[249])[0] = rslt.getString(126) ;
                  ((bool[]) buf[250])[0] = rslt.wasNull(126) ;
                  ((string[]) buf[251])[0] = rslt.getString(127) ;
                  ((bool[]) buf[252])[0] = rslt.wasNull(127) ;
                  ((string[]) buf[253])[0] = rslt.getString(128) ;
                  ((bool[]) buf[254])[0] = rslt.wasNull(128) ;
                  ((string[]) buf[255])[0] = rslt.getString(129) ;
                  ((bool[]) buf[256])[0] = rslt.wasNull(129) ;
                  ((short[]) buf[257])[0] = rslt.getShort(130) ;
                  ((bool[]) buf[258])[0] = rslt.wasNull(130) ;
                  ((string[]) buf[259])[0] = rslt.getString(131) ;
                  ((bool[]) buf[260])[0] = rslt.wasNull(131) ;
                  ((string[]) buf[261])[0] = rslt.getString(132) ;
                  ((bool[]) buf[262])[0] = rslt.wasNull(132) ;
                  // Slot mapping: columns 0 to 27 go to buf[2k] and buf[2k+1]. EmpresaId is
                  // buf[56], SobreId buf[57]/[58], SobreEEId buf[59]/[60], FEFechaAlta buf[61] and
                  // FECabId buf[62]. Columns 33 to 132 go to buf[2k-3] and buf[2k-2]. Worked
                  // example: FETOTMntTotal, column 97, is buf[191] with its flag in buf[192].
                  // FECabTmstFirma, column 103, is the only column read with getDateTime, matching
                  // its DateTime parameter type; the Date-typed columns use getDate.
                  return;
               // Cursor 28 checks that the header's Empresa exists. It returns only EmpresaId,
               // which is already known from the parameter, so whether a row comes back is the
               // answer.
               case 28 :
               // Cursor 29 checks Sobre by EmpresaId and SobreId. SobreId is a nullable parameter,
               // and in SQL the test SobreId = NULL is never true, so a null SobreId gets no row
               // from this query.
               case 29 :
               // Cursor 30 runs the same check against SobreEE by EmpresaId and SobreEEId. A null
               // SobreEEId likewise matches no row.
               case 30 :
               // Cursors 32 to 34 repeat the Empresa, Sobre and SobreEE checks of cursors 28 to 30
               // with identical SQL, for the gxLoad_ routines named in the cursor list. Cursor 32
               // is the Empresa check.
               case 32 :
               // Cursor 33 is the Sobre check again.
               case 33 :
               // Cursor 34 is the SobreEE check again.
               case 34 :
               // Cursor 123 is the Empresa check used by Valid_Empresaid.
               case 123 :
               // Cursor 124 is the Sobre check used by Valid_Sobreid.
               case 124 :
               // Cursor 125 is the SobreEE check used by Valid_Sobreeeid. All nine existence
               // checks in this case select EmpresaId alone, so a one-slot long[] buffer is enough
               // for each.
               case 125 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  // No null flag is written. Any row these checks return matched EmpresaId = $1,
                  // so its EmpresaId is not null.
                  return;
               // Cursor 35 tests whether a header key exists and returns the three key columns of
               // the match.
               case 35 :
               // Cursor 36 finds the next header after the given key. PostgreSQL compares row
               // values left to right. With headers (5, D, 10), (5, D, 12) and (6, E, 1), where D
               // sorts before E, the key (5, D, 10) returns (5, D, 12), and (5, D, 12) returns (6,
               // E, 1). LIMIT 1 keeps at most one row, and the last header returns none.
               case 36 :
               // Cursor 37 mirrors cursor 36: strictly smaller key, descending order, LIMIT 1.
               // From (6, E, 1) it returns (5, D, 12), and from the first header it returns no
               // row.
               case 37 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  // Three slots (long, DateTime, long) in key order. The scan cursor 45 fills the
                  // same three plus one flag, so its buffer needs a fourth slot.
                  return;
               // Cursor 44 asks whether the header has any FEDetalle line and stops at the first
               // one with LIMIT 1. A returned row means at least one detail line exists under that
               // header.
               case 44 :
               // Cursor 52 is the FETOTRetencPerceps key check by header key and
               // TOTRetencPercepsId.
               case 52 :
               // Cursor 56 scans the FETOTRetencPerceps rows of one header in TOTRetencPercepsId
               // order, since the WHERE fixes the other ORDER BY columns.
               case 56 :
               // Cursor 58 is the FEDetalle key check by header key and DETNroLinDet.
               case 58 :
               // Cursor 62 scans the FEDetalle lines of one header by DETNroLinDet. It is the same
               // query as cursor 44 without the LIMIT.
               case 62 :
               // Cursor 88 is the FESubTotalInfo key check by SUBNroSTI.
               case 88 :
               // Cursor 92 scans the FESubTotalInfo rows of one header by SUBNroSTI.
               case 92 :
               // Cursor 94 is the FEDscRcgGlobal key check by DRGNroLinDR.
               case 94 :
               // Cursor 98 scans the FEDscRcgGlobal rows of one header by DRGNroLinDR.
               case 98 :
               // Cursor 100 is the FEMediosPago key check by MPNroLinMP.
               case 100 :
               // Cursor 104 scans the FEMediosPago rows of one header by MPNroLinMP.
               case 104 :
               // Cursor 106 is the FEReferencia key check by REFNroLinRef.
               case 106 :
               // Cursor 110 scans the FEReferencia rows of one header by REFNroLinRef. Every
               // cursor in this case returns the header key plus one short line number and nothing
               // else.
               case 110 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  return;
               // Cursor 45 lists every FEFactura header in key order, with no WHERE. It is the
               // scan that the FIRST navigation opens.
               case 45 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2) ;
                  // Unlike the other key-only layouts, buf[3] receives the null flag of FECabId,
                  // column 2. The array for this cursor therefore needs four slots even though it
                  // selects three columns.
                  return;
               // Cursor 64 is the FEDetalleDETCodItems key check by header key, DETNroLinDet and
               // DETCodItemId.
               case 64 :
               // Cursor 68 scans the FEDetalleDETCodItems rows of one detail line. The WHERE fixes
               // the header key and DETNroLinDet, so rows come in DETCodItemId order.
               case 68 :
               // Cursor 70 is the FEDetalleDetSubDescuentos key check by DETDescId.
               case 70 :
               // Cursor 74 scans the FEDetalleDetSubDescuentos rows of one detail line by
               // DETDescId.
               case 74 :
               // Cursor 76 is the FEDetalleDETSubRecargos key check by DetRecargoId.
               case 76 :
               // Cursor 80 scans the FEDetalleDETSubRecargos rows of one detail line by
               // DetRecargoId.
               case 80 :
               // Cursor 82 is the FEDetalleDETRetencPerceps key check by DetRetPercId.
               case 82 :
               // Cursor 86 scans the FEDetalleDETRetencPerceps rows of one detail line by
               // DetRetPercId. This case covers the four tables keyed by a detail line plus a
               // short id of their own.
               case 86 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  // Five slots: the header key, DETNroLinDet in buf[3] and the table's own id in
                  // buf[4], none with a flag. The scans here take four parameters, one more than
                  // the header-level scans, because each is bounded by a single detail line.
                  return;
               // Cursor 122 scans the FacturaElectronicaMotivoDeRecE rows of one header, ordered
               // by FERechazoEEMotivo as text. Its four columns match the layout of cursor 116,
               // but it also writes the null flag of FECabId, column 2, into buf[4].
               case 122 :
                  ((long[]) buf[0])[0] = rslt.getLong(0) ;
                  ((DateTime[]) buf[1])[0] = rslt.getDate(1) ;
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(2) ;
                  // This is the one four-column scan whose buffer array needs five entries. A
                  // buffer sized for cursor 116 would be one slot short here.
                  return;
         }
      }

   }

}
