/*
 * Allocates the one-element result buffers behind every database cursor of the facturaelectronica
 * page and wires them, by position, into a DataStoreProvider built over
 * facturaelectronica__default. It then creates the page's web form, combo boxes, check boxes, grid
 * containers, session and context objects. The page and the provider hold the same array objects,
 * not copies, so a value fetched into element 0 of a buffer is read straight back through its
 * field. Each inner Object[] fixes one cursor's slot order, and the empty inner arrays keep every
 * later cursor at its position. The buffers are assigned before the table is built because the
 * table captures whatever reference each field holds at that moment.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.WebControls;
   using GeneXus.Utils;

   public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the page up before it runs: the data part first (every cursor's result buffers, one
      /// element each, the "Default" data store and pr_default over the page's 126 cursors, whose
      /// buffers are listed per cursor in the order facturaelectronica__default fills them), then the
      /// rest of the page's state.
      /// </summary>
      protected void initialize( )
      {
         /* Data: result buffers of the cursors (one element each), data store and cursor provider */
         T00012_A1EmpresaId = new long[] {0} ;
         // T00012 opens the list, together with the EmpresaId buffer just above, and lands at
         // position 0 of the provider table. Across the whole list the position is the prefix
         // number minus 2, so T00012 gives 0 and T0001127 gives 125. Its eight buffers are four
         // leading ones with no companion (EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo),
         // followed by FERechazoEEGlosa and FERechazoEEDescripcion, each trailed by an n-prefixed
         // bool of the same name. Until a fetch, FEFechaAlta reads as DateTime.MinValue.
         T00012_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T00012_A3FECabId = new long[] {0} ;
         T00012_A246FERechazoEEMotivo = new string[] {""} ;
         T00012_A247FERechazoEEGlosa = new string[] {""} ;
         T00012_n247FERechazoEEGlosa = new bool[] {false} ;
         T00012_A302FERechazoEEDescripcion = new string[] {""} ;
         T00012_n302FERechazoEEDescripcion = new bool[] {false} ;
         // T00013 (position 1) repeats the T00012 column set buffer for buffer, and T0001119
         // (position 117) repeats it a third time. T0001120 and T0001124 (positions 118 and 122)
         // carry only its four leading buffers. Adding or removing a column in this set means
         // changing all three full groups and their inner arrays, because the provider matches
         // buffers by slot, not by field name; a buffer left out of one inner array shifts every
         // later column of that cursor into the wrong buffer.
         T00013_A1EmpresaId = new long[] {0} ;
         T00013_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T00013_A3FECabId = new long[] {0} ;
         T00013_A246FERechazoEEMotivo = new string[] {""} ;
         T00013_A247FERechazoEEGlosa = new string[] {""} ;
         T00013_n247FERechazoEEGlosa = new bool[] {false} ;
         T00013_A302FERechazoEEDescripcion = new string[] {""} ;
         T00013_n302FERechazoEEDescripcion = new bool[] {false} ;
         // T00014 sits at position 2 and holds the FERechazo set. It has the same shape as the
         // FERechazoEE set above but different column names: four unflagged leading buffers ending
         // in FERechazoMotivo, then FERechazoGlosa and FERechazoDescripcion with their n-prefixed
         // companions, eight slots in all. Both sets share EmpresaId, FEFechaAlta and FECabId as
         // their first three buffers, in that order. All their text columns are strings, so no
         // numeric range applies to them here.
         T00014_A1EmpresaId = new long[] {0} ;
         T00014_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T00014_A3FECabId = new long[] {0} ;
         T00014_A221FERechazoMotivo = new string[] {""} ;
         T00014_A222FERechazoGlosa = new string[] {""} ;
         T00014_n222FERechazoGlosa = new bool[] {false} ;
         T00014_A301FERechazoDescripcion = new string[] {""} ;
         T00014_n301FERechazoDescripcion = new bool[] {false} ;
         // T00015 (position 3) mirrors T00014. The same eight-buffer set returns at T0001113
         // (position 111), and its first four buffers alone return at T0001114 and T0001118
         // (positions 112 and 116), with positions 113 to 115 left empty between them. This
         // six-position run (full set, leading buffers, three empties, leading buffers) repeats
         // for every child column set from position 51 through 122, twelve runs in all: 72
         // positions, 12 × 6.
         T00015_A1EmpresaId = new long[] {0} ;
         T00015_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T00015_A3FECabId = new long[] {0} ;
         T00015_A221FERechazoMotivo = new string[] {""} ;
         T00015_A222FERechazoGlosa = new string[] {""} ;
         T00015_n222FERechazoGlosa = new bool[] {false} ;
         T00015_A301FERechazoDescripcion = new string[] {""} ;
         T00015_n301FERechazoDescripcion = new bool[] {false} ;
         // T00016 (position 4) holds the REF set of 16 buffers: four unflagged leading buffers
         // ending in REFNroLinRef, then six flagged columns, 4 + 6 × 2 = 16. REFNroLinRef,
         // REFIndGlobal and REFTpoDocRef are short, so they hold −32,768 to 32,767. REFNroCFERef
         // is int, and REFFechaCFEref is a DateTime that reads DateTime.MinValue until filled.
         // REFSerie and REFRazonRef are the set's only strings.
         T00016_A1EmpresaId = new long[] {0} ;
         T00016_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T00016_A3FECabId = new long[] {0} ;
         T00016_A95REFNroLinRef = new short[] {0} ;
         T00016_A96REFIndGlobal = new short[] {0} ;
         T00016_n96REFIndGlobal = new bool[] {false} ;
         T00016_A97REFTpoDocRef = new short[] {0} ;
         T00016_n97REFTpoDocRef = new bool[] {false} ;
         T00016_A98REFSerie = new string[] {""} ;
         T00016_n98REFSerie = new bool[] {false} ;
         T00016_A99REFNroCFERef = new int[] {0} ;
         T00016_n99REFNroCFERef = new bool[] {false} ;
         T00016_A100REFRazonRef = new string[] {""} ;
         T00016_n100REFRazonRef = new bool[] {false} ;
         T00016_A101REFFechaCFEref = new System.DateTime[] {DateTime.MinValue} ;
         T00016_n101REFFechaCFEref = new bool[] {false} ;
         // T00017 (position 5) repeats the REF set exactly. The third full copy is T0001107 at
         // position 105, and T0001108 and T0001112 (positions 106 and 110) hold just the four
         // leading buffers. Each copy is its own set of array objects, so a row fetched into
         // T00016 is not visible through T00017 or T0001107, even though all three carry the same
         // column names.
         T00017_A1EmpresaId = new long[] {0} ;
         T00017_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T00017_A3FECabId = new long[] {0} ;
         T00017_A95REFNroLinRef = new short[] {0} ;
         T00017_A96REFIndGlobal = new short[] {0} ;
         T00017_n96REFIndGlobal = new bool[] {false} ;
         T00017_A97REFTpoDocRef = new short[] {0} ;
         T00017_n97REFTpoDocRef = new bool[] {false} ;
         T00017_A98REFSerie = new string[] {""} ;
         T00017_n98REFSerie = new bool[] {false} ;
         T00017_A99REFNroCFERef = new int[] {0} ;
         T00017_n99REFNroCFERef = new bool[] {false} ;
         T00017_A100REFRazonRef = new string[] {""} ;
         T00017_n100REFRazonRef = new bool[] {false} ;
         T00017_A101REFFechaCFEref = new System.DateTime[] {DateTime.MinValue} ;
         T00017_n101REFFechaCFEref = new bool[] {false} ;
         // T00018 (position 6) holds the MP set. EmpresaId, FEFechaAlta, FECabId and MPNroLinMP
         // are unflagged; MPCodMP, MPGlosaMP, MPOrdenMP and MPValorPago each have a companion
         // flag, 4 + 4 × 2 = 12 slots. MPValorPago is decimal, so an amount such as 1500.75 keeps
         // its base-10 digits exactly. MPNroLinMP, MPCodMP and MPOrdenMP are short and cap at
         // 32,767.
         T00018_A1EmpresaId = new long[] {0} ;
         T00018_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T00018_A3FECabId = new long[] {0} ;
         T00018_A90MPNroLinMP = new short[] {0} ;
         T00018_A91MPCodMP = new short[] {0} ;
         T00018_n91MPCodMP = new bool[] {false} ;
         T00018_A92MPGlosaMP = new string[] {""} ;
         T00018_n92MPGlosaMP = new bool[] {false} ;
         T00018_A93MPOrdenMP = new short[] {0} ;
         T00018_n93MPOrdenMP = new bool[] {false} ;
         T00018_A94MPValorPago = new decimal[] {0} ;
         T00018_n94MPValorPago = new bool[] {false} ;
         // T00019 (position 7) mirrors T00018. T0001101 (position 99) is the third full MP copy,
         // and T0001102 and T0001106 (positions 100 and 104) keep only the four leading buffers.
         // The seven-digit prefixes there still follow the minus-two rule: 101 − 2 = 99 and 106 −
         // 2 = 104.
         T00019_A1EmpresaId = new long[] {0} ;
         T00019_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T00019_A3FECabId = new long[] {0} ;
         T00019_A90MPNroLinMP = new short[] {0} ;
         T00019_A91MPCodMP = new short[] {0} ;
         T00019_n91MPCodMP = new bool[] {false} ;
         T00019_A92MPGlosaMP = new string[] {""} ;
         T00019_n92MPGlosaMP = new bool[] {false} ;
         T00019_A93MPOrdenMP = new short[] {0} ;
         T00019_n93MPOrdenMP = new bool[] {false} ;
         T00019_A94MPValorPago = new decimal[] {0} ;
         T00019_n94MPValorPago = new bool[] {false} ;
         T000110_A1EmpresaId = new long[] {0} ;
         T000110_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000110_A3FECabId = new long[] {0} ;
         T000110_A83DRGNroLinDR = new short[] {0} ;
         T000110_A84DRGTpoMovDR = new string[] {""} ;
         T000110_n84DRGTpoMovDR = new bool[] {false} ;
         T000110_A85DRGTpoDR = new short[] {0} ;
         T000110_n85DRGTpoDR = new bool[] {false} ;
         T000110_A86DRGCodDR = new short[] {0} ;
         T000110_n86DRGCodDR = new bool[] {false} ;
         T000110_A87DRGGlosaDR = new string[] {""} ;
         T000110_n87DRGGlosaDR = new bool[] {false} ;
         T000110_A88DRGValorDR = new decimal[] {0} ;
         T000110_n88DRGValorDR = new bool[] {false} ;
         T000110_A89DRGIndFactDR = new short[] {0} ;
         T000110_n89DRGIndFactDR = new bool[] {false} ;
         // T000111 (position 9) repeats the DRG set. Its third full copy is T000195 at position
         // 93, and T000196 and T0001100 (positions 94 and 98) carry only the first four buffers.
         // Renaming a field here does not affect the provider as long as the inner array uses the
         // same new name, because the table holds the array object itself, not the name.
         T000111_A1EmpresaId = new long[] {0} ;
         T000111_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000111_A3FECabId = new long[] {0} ;
         T000111_A83DRGNroLinDR = new short[] {0} ;
         T000111_A84DRGTpoMovDR = new string[] {""} ;
         T000111_n84DRGTpoMovDR = new bool[] {false} ;
         T000111_A85DRGTpoDR = new short[] {0} ;
         T000111_n85DRGTpoDR = new bool[] {false} ;
         T000111_A86DRGCodDR = new short[] {0} ;
         T000111_n86DRGCodDR = new bool[] {false} ;
         T000111_A87DRGGlosaDR = new string[] {""} ;
         T000111_n87DRGGlosaDR = new bool[] {false} ;
         T000111_A88DRGValorDR = new decimal[] {0} ;
         T000111_n88DRGValorDR = new bool[] {false} ;
         T000111_A89DRGIndFactDR = new short[] {0} ;
         T000111_n89DRGIndFactDR = new bool[] {false} ;
         // T000112 (position 10) holds the SUB set: four unflagged leading buffers ending in
         // SUBNroSTI, then SUBGlosaSTI, SUBOrdenSTI and SUBValSubtotSTI with companions, 4 + 3 × 2
         // = 10 slots. SUBValSubtotSTI is decimal. SUBNroSTI and SUBOrdenSTI are short and cap at
         // 32,767, so a value such as 40,000 cannot be held by either buffer.
         T000112_A1EmpresaId = new long[] {0} ;
         T000112_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000112_A3FECabId = new long[] {0} ;
         T000112_A79SUBNroSTI = new short[] {0} ;
         T000112_A80SUBGlosaSTI = new string[] {""} ;
         T000112_n80SUBGlosaSTI = new bool[] {false} ;
         T000112_A81SUBOrdenSTI = new short[] {0} ;
         T000112_n81SUBOrdenSTI = new bool[] {false} ;
         T000112_A82SUBValSubtotSTI = new decimal[] {0} ;
         T000112_n82SUBValSubtotSTI = new bool[] {false} ;
         // T000113 (position 11) repeats the SUB set. The third full copy is T000189 at position
         // 87, and T000190 and T000194 (positions 88 and 92) hold the four leading buffers. All
         // three full copies keep EmpresaId in slot 1, as every child set in the list does.
         T000113_A1EmpresaId = new long[] {0} ;
         T000113_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000113_A3FECabId = new long[] {0} ;
         T000113_A79SUBNroSTI = new short[] {0} ;
         T000113_A80SUBGlosaSTI = new string[] {""} ;
         T000113_n80SUBGlosaSTI = new bool[] {false} ;
         T000113_A81SUBOrdenSTI = new short[] {0} ;
         T000113_n81SUBOrdenSTI = new bool[] {false} ;
         T000113_A82SUBValSubtotSTI = new decimal[] {0} ;
         T000113_n82SUBValSubtotSTI = new bool[] {false} ;
         // T000114 (position 12) starts the sets that have five unflagged leading buffers: after
         // EmpresaId, FEFechaAlta and FECabId come DETNroLinDet and DetRetPercId. Five flagged
         // columns follow (DETCodRet, DETTasa, DETMntSujetoaRet, DETInfoAdicionalRet,
         // DETValRetPerc), 5 + 5 × 2 = 15 slots. DETTasa, DETMntSujetoaRet and DETValRetPerc are
         // decimal. This method only allocates them; it computes nothing from them.
         T000114_A1EmpresaId = new long[] {0} ;
         T000114_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000114_A3FECabId = new long[] {0} ;
         T000114_A56DETNroLinDet = new short[] {0} ;
         T000114_A168DetRetPercId = new short[] {0} ;
         T000114_A74DETCodRet = new string[] {""} ;
         T000114_n74DETCodRet = new bool[] {false} ;
         T000114_A75DETTasa = new decimal[] {0} ;
         T000114_n75DETTasa = new bool[] {false} ;
         T000114_A76DETMntSujetoaRet = new decimal[] {0} ;
         T000114_n76DETMntSujetoaRet = new bool[] {false} ;
         T000114_A526DETInfoAdicionalRet = new string[] {""} ;
         T000114_n526DETInfoAdicionalRet = new bool[] {false} ;
         T000114_A77DETValRetPerc = new decimal[] {0} ;
         T000114_n77DETValRetPerc = new bool[] {false} ;
         // T000115 (position 13) repeats the DetRetPerc set. Its third full copy is T000183 at
         // position 81, and T000184 and T000188 (positions 82 and 86) keep the five leading
         // buffers. DETNroLinDet is short in every set that carries it, so a detail line number
         // above 32,767 cannot land in any of these buffers.
         T000115_A1EmpresaId = new long[] {0} ;
         T000115_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000115_A3FECabId = new long[] {0} ;
         T000115_A56DETNroLinDet = new short[] {0} ;
         T000115_A168DetRetPercId = new short[] {0} ;
         T000115_A74DETCodRet = new string[] {""} ;
         T000115_n74DETCodRet = new bool[] {false} ;
         T000115_A75DETTasa = new decimal[] {0} ;
         T000115_n75DETTasa = new bool[] {false} ;
         T000115_A76DETMntSujetoaRet = new decimal[] {0} ;
         T000115_n76DETMntSujetoaRet = new bool[] {false} ;
         T000115_A526DETInfoAdicionalRet = new string[] {""} ;
         T000115_n526DETInfoAdicionalRet = new bool[] {false} ;
         T000115_A77DETValRetPerc = new decimal[] {0} ;
         T000115_n77DETValRetPerc = new bool[] {false} ;
         // T000116 (position 14) holds the DetRecargo set: five unflagged leading buffers ending
         // in DETNroLinDet and DetRecargoId, then DETRecargoTipo (short) and DETRecargoVal
         // (decimal) with companions, 5 + 2 × 2 = 9 slots. The DETDesc and DETCodItem sets that
         // follow use the same nine-slot shape, with other names in the last five slots.
         T000116_A1EmpresaId = new long[] {0} ;
         T000116_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000116_A3FECabId = new long[] {0} ;
         T000116_A56DETNroLinDet = new short[] {0} ;
         T000116_A167DetRecargoId = new short[] {0} ;
         T000116_A72DETRecargoTipo = new short[] {0} ;
         T000116_n72DETRecargoTipo = new bool[] {false} ;
         T000116_A73DETRecargoVal = new decimal[] {0} ;
         T000116_n73DETRecargoVal = new bool[] {false} ;
         // T000117 (position 15) repeats the DetRecargo set. T000177 (position 75) is its third
         // full copy, and T000178 and T000182 (positions 76 and 80) carry only the five leading
         // buffers, with positions 77 to 79 empty in between. Before any fetch, DETRecargoVal
         // reads 0 and its companion flag reads false.
         T000117_A1EmpresaId = new long[] {0} ;
         T000117_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000117_A3FECabId = new long[] {0} ;
         T000117_A56DETNroLinDet = new short[] {0} ;
         T000117_A167DetRecargoId = new short[] {0} ;
         T000117_A72DETRecargoTipo = new short[] {0} ;
         T000117_n72DETRecargoTipo = new bool[] {false} ;
         T000117_A73DETRecargoVal = new decimal[] {0} ;
         T000117_n73DETRecargoVal = new bool[] {false} ;
         // T000118 (position 16) holds the DETDesc set: five leading buffers ending in DETDescId,
         // then DETDescTipo (short) and DETDescVal (decimal) with companions. Its slot types match
         // the DetRecargo set's one for one, so only the field names in the fifth to ninth slots
         // tell the two inner arrays apart.
         T000118_A1EmpresaId = new long[] {0} ;
         T000118_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000118_A3FECabId = new long[] {0} ;
         T000118_A56DETNroLinDet = new short[] {0} ;
         T000118_A166DETDescId = new short[] {0} ;
         T000118_A68DETDescTipo = new short[] {0} ;
         T000118_n68DETDescTipo = new bool[] {false} ;
         T000118_A69DETDescVal = new decimal[] {0} ;
         T000118_n69DETDescVal = new bool[] {false} ;
         // T000119 (position 17) repeats the DETDesc set. T000171 (position 69) is the third full
         // copy, and T000172 and T000176 (positions 70 and 74) keep only the five leading buffers.
         T000119_A1EmpresaId = new long[] {0} ;
         T000119_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000119_A3FECabId = new long[] {0} ;
         T000119_A56DETNroLinDet = new short[] {0} ;
         T000119_A166DETDescId = new short[] {0} ;
         T000119_A68DETDescTipo = new short[] {0} ;
         T000119_n68DETDescTipo = new bool[] {false} ;
         T000119_A69DETDescVal = new decimal[] {0} ;
         T000119_n69DETDescVal = new bool[] {false} ;
         // T000120 (position 18) holds the DETCodItem set: five leading buffers ending in
         // DETCodItemId (short), then DETTpoCod and DETCod, both strings with companions, nine
         // slots in all. Among the three nine-slot sets it is the only one whose flagged columns
         // are both strings; the other two pair a short with a decimal.
         T000120_A1EmpresaId = new long[] {0} ;
         T000120_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000120_A3FECabId = new long[] {0} ;
         T000120_A56DETNroLinDet = new short[] {0} ;
         T000120_A165DETCodItemId = new short[] {0} ;
         T000120_A57DETTpoCod = new string[] {""} ;
         T000120_n57DETTpoCod = new bool[] {false} ;
         T000120_A58DETCod = new string[] {""} ;
         T000120_n58DETCod = new bool[] {false} ;
         // T000121 (position 19) repeats the DETCodItem set. The third full copy is T000165 at
         // position 63, and T000166 and T000170 (positions 64 and 68) keep the five leading
         // buffers.
         T000121_A1EmpresaId = new long[] {0} ;
         T000121_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000121_A3FECabId = new long[] {0} ;
         T000121_A56DETNroLinDet = new short[] {0} ;
         T000121_A165DETCodItemId = new short[] {0} ;
         T000121_A57DETTpoCod = new string[] {""} ;
         T000121_n57DETTpoCod = new bool[] {false} ;
         T000121_A58DETCod = new string[] {""} ;
         T000121_n58DETCod = new bool[] {false} ;
         // T000122 (position 20) holds the detail-line set, the widest outside the four 263-slot
         // FE sets: four unflagged leading buffers ending in DETNroLinDet, then thirteen flagged
         // columns, 4 + 13 × 2 = 30 slots. The four child sets above that carry DETNroLinDet start
         // with these same four buffers and add one identifier of their own as the fifth.
         T000122_A1EmpresaId = new long[] {0} ;
         T000122_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000122_A3FECabId = new long[] {0} ;
         T000122_A56DETNroLinDet = new short[] {0} ;
         T000122_A59DETIndFact = new short[] {0} ;
         T000122_n59DETIndFact = new bool[] {false} ;
         T000122_A60DETIndAgenteResp = new string[] {""} ;
         T000122_n60DETIndAgenteResp = new bool[] {false} ;
         T000122_A61DETNomItem = new string[] {""} ;
         T000122_n61DETNomItem = new bool[] {false} ;
         T000122_A608DETNCM = new string[] {""} ;
         T000122_n608DETNCM = new bool[] {false} ;
         T000122_A62DETDscItem = new string[] {""} ;
         T000122_n62DETDscItem = new bool[] {false} ;
         // DETCantidad, DETPrecioUnitario, DETDescuentoPct, DETDescuentoMonto, DETRecargoPct,
         // DETRecargoMnt and DETMontoItem are all decimal buffers. This method derives none of
         // them from the others; it only sets each to 0. DETUniMed, DETNomItem, DETNCM, DETDscItem
         // and DETIndAgenteResp are strings, and DETIndFact is short.
         T000122_A63DETCantidad = new decimal[] {0} ;
         T000122_n63DETCantidad = new bool[] {false} ;
         T000122_A64DETUniMed = new string[] {""} ;
         T000122_n64DETUniMed = new bool[] {false} ;
         T000122_A65DETPrecioUnitario = new decimal[] {0} ;
         T000122_n65DETPrecioUnitario = new bool[] {false} ;
         T000122_A66DETDescuentoPct = new decimal[] {0} ;
         T000122_n66DETDescuentoPct = new bool[] {false} ;
         T000122_A67DETDescuentoMonto = new decimal[] {0} ;
         T000122_n67DETDescuentoMonto = new bool[] {false} ;
         T000122_A70DETRecargoPct = new decimal[] {0} ;
         T000122_n70DETRecargoPct = new bool[] {false} ;
         T000122_A71DETRecargoMnt = new decimal[] {0} ;
         T000122_n71DETRecargoMnt = new bool[] {false} ;
         T000122_A78DETMontoItem = new decimal[] {0} ;
         T000122_n78DETMontoItem = new bool[] {false} ;
         // T000123 (position 21) repeats the 30-slot detail set. T000159 (position 57) is the
         // third full copy, and T000160 and T000164 (positions 58 and 62) carry the four leading
         // buffers. T000146 at position 44, among the FE cursors, also carries these four buffers.
         T000123_A1EmpresaId = new long[] {0} ;
         T000123_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000123_A3FECabId = new long[] {0} ;
         T000123_A56DETNroLinDet = new short[] {0} ;
         T000123_A59DETIndFact = new short[] {0} ;
         T000123_n59DETIndFact = new bool[] {false} ;
         T000123_A60DETIndAgenteResp = new string[] {""} ;
         T000123_n60DETIndAgenteResp = new bool[] {false} ;
         T000123_A61DETNomItem = new string[] {""} ;
         T000123_n61DETNomItem = new bool[] {false} ;
         T000123_A608DETNCM = new string[] {""} ;
         T000123_n608DETNCM = new bool[] {false} ;
         T000123_A62DETDscItem = new string[] {""} ;
         T000123_n62DETDscItem = new bool[] {false} ;
         T000123_A63DETCantidad = new decimal[] {0} ;
         T000123_n63DETCantidad = new bool[] {false} ;
         T000123_A64DETUniMed = new string[] {""} ;
         T000123_n64DETUniMed = new bool[] {false} ;
         T000123_A65DETPrecioUnitario = new decimal[] {0} ;
         T000123_n65DETPrecioUnitario = new bool[] {false} ;
         T000123_A66DETDescuentoPct = new decimal[] {0} ;
         T000123_n66DETDescuentoPct = new bool[] {false} ;
         T000123_A67DETDescuentoMonto = new decimal[] {0} ;
         T000123_n67DETDescuentoMonto = new bool[] {false} ;
         T000123_A70DETRecargoPct = new decimal[] {0} ;
         T000123_n70DETRecargoPct = new bool[] {false} ;
         T000123_A71DETRecargoMnt = new decimal[] {0} ;
         T000123_n71DETRecargoMnt = new bool[] {false} ;
         T000123_A78DETMontoItem = new decimal[] {0} ;
         T000123_n78DETMontoItem = new bool[] {false} ;
         // T000124 (position 22) holds the TOTRetencPerceps set. EmpresaId, FEFechaAlta, FECabId
         // and TOTRetencPercepsId are unflagged; TOTCodRet (string) and TOTValRetPerc (decimal)
         // have companions, eight slots in all. Unlike the DetRetPerc set, it has no DETNroLinDet
         // among its leading buffers.
         T000124_A1EmpresaId = new long[] {0} ;
         T000124_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000124_A3FECabId = new long[] {0} ;
         T000124_A164TOTRetencPercepsId = new short[] {0} ;
         T000124_A52TOTCodRet = new string[] {""} ;
         T000124_n52TOTCodRet = new bool[] {false} ;
         T000124_A53TOTValRetPerc = new decimal[] {0} ;
         T000124_n53TOTValRetPerc = new bool[] {false} ;
         // T000125 (position 23) repeats the TOT set. T000153 (position 51) is the third full copy
         // and opens the first of the twelve six-position runs. T000154 and T000158 (positions 52
         // and 56) hold the four leading buffers, and positions 53 to 55 are empty.
         T000125_A1EmpresaId = new long[] {0} ;
         T000125_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000125_A3FECabId = new long[] {0} ;
         T000125_A164TOTRetencPercepsId = new short[] {0} ;
         T000125_A52TOTCodRet = new string[] {""} ;
         T000125_n52TOTCodRet = new bool[] {false} ;
         T000125_A53TOTValRetPerc = new decimal[] {0} ;
         T000125_n53TOTValRetPerc = new bool[] {false} ;
         // T000126 (position 24) holds the phone set: EmpresaId, FEFechaAlta, FECabId and the
         // FEEMITelefono string, four buffers, none with a companion flag. The four 263-slot FE
         // sets never include FEEMITelefono; in this list that column appears only in the five
         // phone groups, at positions 24, 25, 46, 47 and 50.
         T000126_A1EmpresaId = new long[] {0} ;
         T000126_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000126_A3FECabId = new long[] {0} ;
         T000126_A18FEEMITelefono = new string[] {""} ;
         // T000127 (position 25) is the second phone group, identical to T000126. Unlike the
         // twelve other child sets, the phone set has no leading-only subset: its later copies at
         // 46, 47 and 50 carry all four buffers, and the empty entries between them sit at 48 and
         // 49 rather than in a run of three.
         T000127_A1EmpresaId = new long[] {0} ;
         T000127_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000127_A3FECabId = new long[] {0} ;
         T000127_A18FEEMITelefono = new string[] {""} ;
         // T000128 (position 26) is the first of four 263-slot sets that carry the FE-prefixed
         // columns. Here all 133 value buffers come first and all 130 n-prefixed flags follow in a
         // second run, whereas positions 27, 31 and 38 place each flag right after its value. The
         // field lines here follow the same two-run order, but C# gives the order of these
         // assignments no meaning; only the order inside the inner array matters to the provider.
         T000128_A426FECorreoReceptorPDF = new string[] {""} ;
         T000128_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         T000128_A428FECorreoReceptorMailMensajeID = new long[] {0} ;
         T000128_A321FEFacturaIdUnico = new string[] {""} ;
         T000128_A324FEFacturaSincronizada = new short[] {0} ;
         T000128_A493FEFacturaSincornizadaInstalaci = new short[] {0} ;
         T000128_A344FEFinInterfase = new string[] {""} ;
         T000128_A378FEIDUnico = new string[] {""} ;
         T000128_A384FERespuestaConfirmada = new bool[] {false} ;
         T000128_A494FECompSolucionado = new bool[] {false} ;
         T000128_A495FEIDDocOriginalTipoCFE = new short[] {0} ;
         T000128_A496FEIDDocOriginalSerie = new string[] {""} ;
         T000128_A497FEIDDocOriginalNro = new short[] {0} ;
         T000128_A500FECARUCEmisor = new long[] {0} ;
         T000128_A501FECATipoDocMdte = new short[] {0} ;
         T000128_A502FECAPais = new string[] {""} ;
         T000128_A503FECADocMdte = new string[] {""} ;
         T000128_A504FECANombreMdte = new string[] {""} ;
         T000128_A505FECAEncriptada = new short[] {0} ;
         T000128_A512FECertificadoThumbPrint = new string[] {""} ;
         T000128_A513FEFacturaEnUso = new bool[] {false} ;
         T000128_A542FEFacturaEstacionTrabajo = new string[] {""} ;
         T000128_A543FEFacturaUsuarioGenera = new string[] {""} ;
         T000128_A613FEREPTpoCambio = new decimal[] {0} ;
         T000128_A315FEQRImageName = new string[] {""} ;
         T000128_A422FEPDFType = new string[] {""} ;
         T000128_A316FEQRImageType = new string[] {""} ;
         T000128_A421FEPDFName = new string[] {""} ;
         // In this set EmpresaId is slot 29, after the 28 columns from FECorreoReceptorPDF to
         // FEPDFName, and FECabId is slot 33; in every child set EmpresaId is slot 1. Code that
         // reads these buffers by field name is unaffected by that difference. Anything that
         // indexes an inner array by position has to use that cursor's own layout.
         T000128_A1EmpresaId = new long[] {0} ;
         T000128_A157SobreId = new long[] {0} ;
         T000128_A236SobreEEId = new long[] {0} ;
         T000128_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000128_A3FECabId = new long[] {0} ;
         // FEIDDocTipoCFE is short and shares its name with the cmbFEIDDocTipoCFE combo box
         // created further down. FEIDDocNro is int, holding up to 2,147,483,647, while
         // FEIDDocOriginalNro above is short, holding up to 32,767. The FEIDDoc and FEIDDOC
         // prefixes differ only in case, and C# treats them as separate names.
         T000128_A4FEIDDocTipoCFE = new short[] {0} ;
         T000128_A5FEIDDocSerie = new string[] {""} ;
         T000128_A6FEIDDocNro = new int[] {0} ;
         T000128_A571FEIDDocNroInterno = new string[] {""} ;
         T000128_A7FEIDDocFchEmis = new System.DateTime[] {DateTime.MinValue} ;
         T000128_A572FEIDDocFchValor = new System.DateTime[] {DateTime.MinValue} ;
         T000128_A8FEIDDocTipoTraslado = new short[] {0} ;
         T000128_A520FEIDDOCIndPropiedadType = new short[] {0} ;
         T000128_A521FEIDDOCTipoDocProp = new short[] {0} ;
         T000128_A522FEIDDOCCodPaisProp = new string[] {""} ;
         T000128_A523FEIDDOCDocProp = new string[] {""} ;
         T000128_A524FEIDDOCDocPropExt = new string[] {""} ;
         T000128_A525FEIDDOCRznSocType = new string[] {""} ;
         T000128_A9FEIDDocPeriodoDesde = new System.DateTime[] {DateTime.MinValue} ;
         T000128_A10FEIDDocPeriodoHasta = new System.DateTime[] {DateTime.MinValue} ;
         T000128_A11FEIDDocMntBruto = new short[] {0} ;
         T000128_A12FEIDDocFmaPago = new short[] {0} ;
         T000128_A13FEIDDocFchVenc = new System.DateTime[] {DateTime.MinValue} ;
         T000128_A311FEIDDocClauVenta = new string[] {""} ;
         T000128_A312FEIDDocModVenta = new short[] {0} ;
         T000128_A313FEIDDocViaTransp = new short[] {0} ;
         T000128_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
         T000128_A516FEIDDOCIndIVAalDiaType = new short[] {0} ;
         T000128_A517FEIDDOCSecProf = new short[] {0} ;
         T000128_A518FEIDDOCIndPagCta3ros = new short[] {0} ;
         T000128_A519FEIDDOCIndCobPropia = new short[] {0} ;
         T000128_A587FEIDDOCIndCompraMEReventa = new short[] {0} ;
         // The FEEMI block has eleven buffers: FEEMIRUCEmisor is long, FEEMICdgDGISucur is short,
         // and the other nine are strings. FEEMITelefono is not in this run; it is carried by the
         // separate four-buffer phone groups. Each of these eleven buffers has its n-prefixed flag
         // in the second run below.
         T000128_A14FEEMIRUCEmisor = new long[] {0} ;
         T000128_A15FEEMIRznSoc = new string[] {""} ;
         T000128_A16FEEMINomComercial = new string[] {""} ;
         T000128_A17FEEMIGiroEmis = new string[] {""} ;
         T000128_A19FEEMICorreoEmisor = new string[] {""} ;
         T000128_A20FEEMIEmiSucursal = new string[] {""} ;
         T000128_A21FEEMICdgDGISucur = new short[] {0} ;
         T000128_A22FEEMIDomFiscal = new string[] {""} ;
         T000128_A23FEEMICiudad = new string[] {""} ;
         T000128_A24FEEMIDepartamento = new string[] {""} ;
         T000128_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
         // The FEREC block has twelve buffers, each flagged in the second run. FERECTipoDocRecep
         // is short and shares its name with a combo box created below, FERECCP is int, and the
         // remaining ten are strings.
         T000128_A25FERECTipoDocRecep = new short[] {0} ;
         T000128_A26FERECCodPaisRecep = new string[] {""} ;
         T000128_A27FERECDocRecep = new string[] {""} ;
         T000128_A28FERECRznSocRecep = new string[] {""} ;
         T000128_A29FERECDirRecep = new string[] {""} ;
         T000128_A30FERECCiudadRecep = new string[] {""} ;
         T000128_A31FERECDeptoRecep = new string[] {""} ;
         T000128_A296FERECPaisRecep = new string[] {""} ;
         T000128_A32FERECCP = new int[] {0} ;
         T000128_A33FERECInfoAdicional = new string[] {""} ;
         T000128_A297FERECLugarDestEnt = new string[] {""} ;
         T000128_A298FERECCompraId = new string[] {""} ;
         // The FETOT block runs from FETOTTpoMoneda to FETOTMntPagar: one string, eighteen
         // decimals and FETOTCantLinDet as a short, 21 buffers. Decimal keeps amounts such as
         // 1234.50 exactly in base 10, so they gain no binary rounding while held here.
         // FETOTCantLinDet can hold at most 32,767, and this method does not compare it with the
         // detail-line sets.
         T000128_A34FETOTTpoMoneda = new string[] {""} ;
         T000128_A35FETOTTpoCambio = new decimal[] {0} ;
         T000128_A36FETOTMntNoGrv = new decimal[] {0} ;
         T000128_A37FETOTMntExpoyAsim = new decimal[] {0} ;
         T000128_A38FETOTMntImpuestoPerc = new decimal[] {0} ;
         T000128_A39FETOTMntIVaenSusp = new decimal[] {0} ;
         T000128_A40FETOTMntNetoIvaTasaMin = new decimal[] {0} ;
         T000128_A41FETOTMntNetoIVATasaBasica = new decimal[] {0} ;
         T000128_A42FETOTMntNetoIVAOtra = new decimal[] {0} ;
         T000128_A43FETOTIVATasaMin = new decimal[] {0} ;
         T000128_A44FETOTIVATasaBasica = new decimal[] {0} ;
         T000128_A45FETOTMntIVATasaMin = new decimal[] {0} ;
         T000128_A46FETOTMntIVATasaBasica = new decimal[] {0} ;
         T000128_A47FETOTMntIVAOtra = new decimal[] {0} ;
         T000128_A48FETOTMntTotal = new decimal[] {0} ;
         T000128_A49FETOTMntTotRetenido = new decimal[] {0} ;
         T000128_A433FETOTMntTotCredFisc = new decimal[] {0} ;
         T000128_A50FETOTCantLinDet = new short[] {0} ;
         T000128_A54FETOTMontoNF = new decimal[] {0} ;
         T000128_A55FETOTMntPagar = new decimal[] {0} ;
         // FECabTmstFirma and FECabFechaResumen are DateTime and read DateTime.MinValue until
         // filled. FECabEstadoFactura is a string and shares its name with the
         // cmbFECabEstadoFactura combo box. FECabAptaResumen and FECabSuperaTope are short.
         T000128_A102FECabTmstFirma = new System.DateTime[] {DateTime.MinValue} ;
         T000128_A103FECabEstadoFactura = new string[] {""} ;
         T000128_A224FECabAptaResumen = new short[] {0} ;
         T000128_A104FECabFechaResumen = new System.DateTime[] {DateTime.MinValue} ;
         T000128_A225FECabSuperaTope = new short[] {0} ;
         // In the FECAE run, FECAENA is long, FECAEDnro and FECAEHnro are int, FECAEFA and
         // FECAEFVD are DateTime, and FECAEEspecial and FECAECausalCAEEsp are short. The inner
         // array lists them in this same order, FECAENA before FECAEDnro, even though their
         // numeric tags run 107, 105, 106.
         T000128_A107FECAENA = new long[] {0} ;
         T000128_A105FECAEDnro = new int[] {0} ;
         T000128_A106FECAEHnro = new int[] {0} ;
         T000128_A108FECAEFA = new System.DateTime[] {DateTime.MinValue} ;
         T000128_A109FECAEFVD = new System.DateTime[] {DateTime.MinValue} ;
         T000128_A527FECAEEspecial = new short[] {0} ;
         T000128_A528FECAECausalCAEEsp = new short[] {0} ;
         // In type order the FECF run matches the FECA columns near the top of this set: long,
         // short, string, string, string (RucEmisor or RUCEmisor, then TipoDocMdte, Pais, DocMdte
         // and NombreMdte). FECA has one more column, FECAEncriptada, a short, with no FECF
         // counterpart.
         T000128_A403FECFRucEmisor = new long[] {0} ;
         T000128_A404FECFTipoDocMdte = new short[] {0} ;
         T000128_A405FECFPais = new string[] {""} ;
         T000128_A406FECFDocMdte = new string[] {""} ;
         T000128_A407FECFNombreMdte = new string[] {""} ;
         // From FEError to FEPDF come ten strings and three shorts (FENroOrdId, FENroOrdIdEE and
         // FEFacturaEsExterna). FEQRImage and FEPDF are strings here; FEQRImageName,
         // FEQRImageType, FEPDFName and FEPDFType are separate strings among the first 28 slots.
         // FEEstadoEntreEmpresas shares its name with the cmbFEEstadoEntreEmpresas combo box.
         T000128_A154FEError = new string[] {""} ;
         T000128_A156FEXMLFirmadoSinSobre = new string[] {""} ;
         T000128_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
         T000128_A340FENroOrdId = new short[] {0} ;
         T000128_A341FENroOrdIdEE = new short[] {0} ;
         T000128_A179FEAdenda = new string[] {""} ;
         T000128_A180FECorreoReceptor = new string[] {""} ;
         T000128_A231FEHash = new string[] {""} ;
         T000128_A259FEQRLink = new string[] {""} ;
         T000128_A232FEEstadoEntreEmpresas = new string[] {""} ;
         T000128_A310FEFacturaEsExterna = new short[] {0} ;
         T000128_A314FEQRImage = new string[] {""} ;
         T000128_A420FEPDF = new string[] {""} ;
         // The second run of position 26 holds 130 flags in value order, skipping EmpresaId,
         // FEFechaAlta and FECabId. Because of those gaps, the distance between a value and its
         // flag changes along the run. FECorreoReceptorPDF is slot 1 and its flag is slot 134
         // (distance 133). SobreId is slot 30 and its flag slot 162 (132). FEIDDocTipoCFE is slot
         // 34 and its flag slot 164 (130).
         T000128_n426FECorreoReceptorPDF = new bool[] {false} ;
         T000128_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         T000128_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
         T000128_n321FEFacturaIdUnico = new bool[] {false} ;
         T000128_n324FEFacturaSincronizada = new bool[] {false} ;
         T000128_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
         T000128_n344FEFinInterfase = new bool[] {false} ;
         T000128_n378FEIDUnico = new bool[] {false} ;
         T000128_n384FERespuestaConfirmada = new bool[] {false} ;
         T000128_n494FECompSolucionado = new bool[] {false} ;
         T000128_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
         T000128_n496FEIDDocOriginalSerie = new bool[] {false} ;
         T000128_n497FEIDDocOriginalNro = new bool[] {false} ;
         T000128_n500FECARUCEmisor = new bool[] {false} ;
         T000128_n501FECATipoDocMdte = new bool[] {false} ;
         T000128_n502FECAPais = new bool[] {false} ;
         T000128_n503FECADocMdte = new bool[] {false} ;
         T000128_n504FECANombreMdte = new bool[] {false} ;
         T000128_n505FECAEncriptada = new bool[] {false} ;
         T000128_n512FECertificadoThumbPrint = new bool[] {false} ;
         T000128_n513FEFacturaEnUso = new bool[] {false} ;
         T000128_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
         T000128_n543FEFacturaUsuarioGenera = new bool[] {false} ;
         T000128_n613FEREPTpoCambio = new bool[] {false} ;
         T000128_n315FEQRImageName = new bool[] {false} ;
         T000128_n422FEPDFType = new bool[] {false} ;
         T000128_n316FEQRImageType = new bool[] {false} ;
         T000128_n421FEPDFName = new bool[] {false} ;
         // SobreId and SobreEEId have flags even though, in the value run, they sit between
         // EmpresaId and FEFechaAlta, neither of which has one. That is why the value-to-flag
         // distance drops by one at SobreId and by two more after FECabId.
         T000128_n157SobreId = new bool[] {false} ;
         T000128_n236SobreEEId = new bool[] {false} ;
         T000128_n4FEIDDocTipoCFE = new bool[] {false} ;
         T000128_n5FEIDDocSerie = new bool[] {false} ;
         T000128_n6FEIDDocNro = new bool[] {false} ;
         T000128_n571FEIDDocNroInterno = new bool[] {false} ;
         T000128_n7FEIDDocFchEmis = new bool[] {false} ;
         T000128_n572FEIDDocFchValor = new bool[] {false} ;
         T000128_n8FEIDDocTipoTraslado = new bool[] {false} ;
         T000128_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
         T000128_n521FEIDDOCTipoDocProp = new bool[] {false} ;
         T000128_n522FEIDDOCCodPaisProp = new bool[] {false} ;
         T000128_n523FEIDDOCDocProp = new bool[] {false} ;
         T000128_n524FEIDDOCDocPropExt = new bool[] {false} ;
         T000128_n525FEIDDOCRznSocType = new bool[] {false} ;
         T000128_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         T000128_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         T000128_n11FEIDDocMntBruto = new bool[] {false} ;
         T000128_n12FEIDDocFmaPago = new bool[] {false} ;
         T000128_n13FEIDDocFchVenc = new bool[] {false} ;
         T000128_n311FEIDDocClauVenta = new bool[] {false} ;
         T000128_n312FEIDDocModVenta = new bool[] {false} ;
         T000128_n313FEIDDocViaTransp = new bool[] {false} ;
         T000128_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
         T000128_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
         T000128_n517FEIDDOCSecProf = new bool[] {false} ;
         T000128_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
         T000128_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         T000128_n587FEIDDOCIndCompraMEReventa = new bool[] {false} ;
         T000128_n14FEEMIRUCEmisor = new bool[] {false} ;
         T000128_n15FEEMIRznSoc = new bool[] {false} ;
         T000128_n16FEEMINomComercial = new bool[] {false} ;
         T000128_n17FEEMIGiroEmis = new bool[] {false} ;
         T000128_n19FEEMICorreoEmisor = new bool[] {false} ;
         T000128_n20FEEMIEmiSucursal = new bool[] {false} ;
         T000128_n21FEEMICdgDGISucur = new bool[] {false} ;
         T000128_n22FEEMIDomFiscal = new bool[] {false} ;
         T000128_n23FEEMICiudad = new bool[] {false} ;
         T000128_n24FEEMIDepartamento = new bool[] {false} ;
         T000128_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
         T000128_n25FERECTipoDocRecep = new bool[] {false} ;
         T000128_n26FERECCodPaisRecep = new bool[] {false} ;
         T000128_n27FERECDocRecep = new bool[] {false} ;
         T000128_n28FERECRznSocRecep = new bool[] {false} ;
         T000128_n29FERECDirRecep = new bool[] {false} ;
         T000128_n30FERECCiudadRecep = new bool[] {false} ;
         T000128_n31FERECDeptoRecep = new bool[] {false} ;
         T000128_n296FERECPaisRecep = new bool[] {false} ;
         T000128_n32FERECCP = new bool[] {false} ;
         T000128_n33FERECInfoAdicional = new bool[] {false} ;
         T000128_n297FERECLugarDestEnt = new bool[] {false} ;
         T000128_n298FERECCompraId = new bool[] {false} ;
         T000128_n34FETOTTpoMoneda = new bool[] {false} ;
         T000128_n35FETOTTpoCambio = new bool[] {false} ;
         T000128_n36FETOTMntNoGrv = new bool[] {false} ;
         T000128_n37FETOTMntExpoyAsim = new bool[] {false} ;
         T000128_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         T000128_n39FETOTMntIVaenSusp = new bool[] {false} ;
         T000128_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         T000128_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         T000128_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         T000128_n43FETOTIVATasaMin = new bool[] {false} ;
         T000128_n44FETOTIVATasaBasica = new bool[] {false} ;
         T000128_n45FETOTMntIVATasaMin = new bool[] {false} ;
         T000128_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         T000128_n47FETOTMntIVAOtra = new bool[] {false} ;
         T000128_n48FETOTMntTotal = new bool[] {false} ;
         T000128_n49FETOTMntTotRetenido = new bool[] {false} ;
         T000128_n433FETOTMntTotCredFisc = new bool[] {false} ;
         T000128_n50FETOTCantLinDet = new bool[] {false} ;
         T000128_n54FETOTMontoNF = new bool[] {false} ;
         T000128_n55FETOTMntPagar = new bool[] {false} ;
         T000128_n102FECabTmstFirma = new bool[] {false} ;
         T000128_n103FECabEstadoFactura = new bool[] {false} ;
         T000128_n224FECabAptaResumen = new bool[] {false} ;
         T000128_n104FECabFechaResumen = new bool[] {false} ;
         T000128_n225FECabSuperaTope = new bool[] {false} ;
         T000128_n107FECAENA = new bool[] {false} ;
         T000128_n105FECAEDnro = new bool[] {false} ;
         T000128_n106FECAEHnro = new bool[] {false} ;
         T000128_n108FECAEFA = new bool[] {false} ;
         T000128_n109FECAEFVD = new bool[] {false} ;
         T000128_n527FECAEEspecial = new bool[] {false} ;
         T000128_n528FECAECausalCAEEsp = new bool[] {false} ;
         T000128_n403FECFRucEmisor = new bool[] {false} ;
         T000128_n404FECFTipoDocMdte = new bool[] {false} ;
         T000128_n405FECFPais = new bool[] {false} ;
         T000128_n406FECFDocMdte = new bool[] {false} ;
         T000128_n407FECFNombreMdte = new bool[] {false} ;
         T000128_n154FEError = new bool[] {false} ;
         T000128_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
         T000128_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
         T000128_n340FENroOrdId = new bool[] {false} ;
         T000128_n341FENroOrdIdEE = new bool[] {false} ;
         T000128_n179FEAdenda = new bool[] {false} ;
         T000128_n180FECorreoReceptor = new bool[] {false} ;
         T000128_n231FEHash = new bool[] {false} ;
         T000128_n259FEQRLink = new bool[] {false} ;
         T000128_n232FEEstadoEntreEmpresas = new bool[] {false} ;
         T000128_n310FEFacturaEsExterna = new bool[] {false} ;
         T000128_n314FEQRImage = new bool[] {false} ;
         T000128_n420FEPDF = new bool[] {false} ;
         // T000129 (position 27) carries the same column names and 263 buffers as position 26, but
         // interleaved: each flag comes directly after its value, except at EmpresaId, FEFechaAlta
         // and FECabId, which have none. Positions 31 and 38 also use this interleaved layout;
         // position 26 is the only one with separate value and flag runs.
         T000129_A426FECorreoReceptorPDF = new string[] {""} ;
         T000129_n426FECorreoReceptorPDF = new bool[] {false} ;
         T000129_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         T000129_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         T000129_A428FECorreoReceptorMailMensajeID = new long[] {0} ;
         T000129_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
         T000129_A321FEFacturaIdUnico = new string[] {""} ;
         T000129_n321FEFacturaIdUnico = new bool[] {false} ;
         T000129_A324FEFacturaSincronizada = new short[] {0} ;
         T000129_n324FEFacturaSincronizada = new bool[] {false} ;
         T000129_A493FEFacturaSincornizadaInstalaci = new short[] {0} ;
         T000129_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
         T000129_A344FEFinInterfase = new string[] {""} ;
         T000129_n344FEFinInterfase = new bool[] {false} ;
         T000129_A378FEIDUnico = new string[] {""} ;
         T000129_n378FEIDUnico = new bool[] {false} ;
         T000129_A384FERespuestaConfirmada = new bool[] {false} ;
         T000129_n384FERespuestaConfirmada = new bool[] {false} ;
         T000129_A494FECompSolucionado = new bool[] {false} ;
         T000129_n494FECompSolucionado = new bool[] {false} ;
         T000129_A495FEIDDocOriginalTipoCFE = new short[] {0} ;
         T000129_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
         T000129_A496FEIDDocOriginalSerie = new string[] {""} ;
         T000129_n496FEIDDocOriginalSerie = new bool[] {false} ;
         T000129_A497FEIDDocOriginalNro = new short[] {0} ;
         T000129_n497FEIDDocOriginalNro = new bool[] {false} ;
         T000129_A500FECARUCEmisor = new long[] {0} ;
         T000129_n500FECARUCEmisor = new bool[] {false} ;
         T000129_A501FECATipoDocMdte = new short[] {0} ;
         T000129_n501FECATipoDocMdte = new bool[] {false} ;
         T000129_A502FECAPais = new string[] {""} ;
         T000129_n502FECAPais = new bool[] {false} ;
         T000129_A503FECADocMdte = new string[] {""} ;
         T000129_n503FECADocMdte = new bool[] {false} ;
         T000129_A504FECANombreMdte = new string[] {""} ;
         T000129_n504FECANombreMdte = new bool[] {false} ;
         T000129_A505FECAEncriptada = new short[] {0} ;
         T000129_n505FECAEncriptada = new bool[] {false} ;
         T000129_A512FECertificadoThumbPrint = new string[] {""} ;
         T000129_n512FECertificadoThumbPrint = new bool[] {false} ;
         T000129_A513FEFacturaEnUso = new bool[] {false} ;
         T000129_n513FEFacturaEnUso = new bool[] {false} ;
         T000129_A542FEFacturaEstacionTrabajo = new string[] {""} ;
         T000129_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
         T000129_A543FEFacturaUsuarioGenera = new string[] {""} ;
         T000129_n543FEFacturaUsuarioGenera = new bool[] {false} ;
         T000129_A613FEREPTpoCambio = new decimal[] {0} ;
         T000129_n613FEREPTpoCambio = new bool[] {false} ;
         T000129_A315FEQRImageName = new string[] {""} ;
         T000129_n315FEQRImageName = new bool[] {false} ;
         T000129_A422FEPDFType = new string[] {""} ;
         T000129_n422FEPDFType = new bool[] {false} ;
         T000129_A316FEQRImageType = new string[] {""} ;
         T000129_n316FEQRImageType = new bool[] {false} ;
         T000129_A421FEPDFName = new string[] {""} ;
         T000129_n421FEPDFName = new bool[] {false} ;
         // Interleaving moves EmpresaId to slot 57 here: 28 value-and-flag pairs precede it, 2 ×
         // 28 + 1 = 57, against slot 29 in position 26. The two layouts therefore cannot be
         // exchanged between cursors without every column landing in the wrong buffer.
         T000129_A1EmpresaId = new long[] {0} ;
         T000129_A157SobreId = new long[] {0} ;
         T000129_n157SobreId = new bool[] {false} ;
         T000129_A236SobreEEId = new long[] {0} ;
         T000129_n236SobreEEId = new bool[] {false} ;
         T000129_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000129_A3FECabId = new long[] {0} ;
         // FEIDDocTipoCFE is slot 64 here, against slot 34 in position 26. FECabId, just above, is
         // slot 63, and its own neighbour FEFechaAlta is slot 62.
         T000129_A4FEIDDocTipoCFE = new short[] {0} ;
         T000129_n4FEIDDocTipoCFE = new bool[] {false} ;
         T000129_A5FEIDDocSerie = new string[] {""} ;
         T000129_n5FEIDDocSerie = new bool[] {false} ;
         T000129_A6FEIDDocNro = new int[] {0} ;
         T000129_n6FEIDDocNro = new bool[] {false} ;
         T000129_A571FEIDDocNroInterno = new string[] {""} ;
         T000129_n571FEIDDocNroInterno = new bool[] {false} ;
         T000129_A7FEIDDocFchEmis = new System.DateTime[] {DateTime.MinValue} ;
         T000129_n7FEIDDocFchEmis = new bool[] {false} ;
         T000129_A572FEIDDocFchValor = new System.DateTime[] {DateTime.MinValue} ;
         T000129_n572FEIDDocFchValor = new bool[] {false} ;
         T000129_A8FEIDDocTipoTraslado = new short[] {0} ;
         T000129_n8FEIDDocTipoTraslado = new bool[] {false} ;
         T000129_A520FEIDDOCIndPropiedadType = new short[] {0} ;
         T000129_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
         T000129_A521FEIDDOCTipoDocProp = new short[] {0} ;
         T000129_n521FEIDDOCTipoDocProp = new bool[] {false} ;
         T000129_A522FEIDDOCCodPaisProp = new string[] {""} ;
         T000129_n522FEIDDOCCodPaisProp = new bool[] {false} ;
         T000129_A523FEIDDOCDocProp = new string[] {""} ;
         T000129_n523FEIDDOCDocProp = new bool[] {false} ;
         T000129_A524FEIDDOCDocPropExt = new string[] {""} ;
         T000129_n524FEIDDOCDocPropExt = new bool[] {false} ;
         T000129_A525FEIDDOCRznSocType = new string[] {""} ;
         T000129_n525FEIDDOCRznSocType = new bool[] {false} ;
         T000129_A9FEIDDocPeriodoDesde = new System.DateTime[] {DateTime.MinValue} ;
         T000129_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         T000129_A10FEIDDocPeriodoHasta = new System.DateTime[] {DateTime.MinValue} ;
         T000129_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         T000129_A11FEIDDocMntBruto = new short[] {0} ;
         T000129_n11FEIDDocMntBruto = new bool[] {false} ;
         T000129_A12FEIDDocFmaPago = new short[] {0} ;
         T000129_n12FEIDDocFmaPago = new bool[] {false} ;
         T000129_A13FEIDDocFchVenc = new System.DateTime[] {DateTime.MinValue} ;
         T000129_n13FEIDDocFchVenc = new bool[] {false} ;
         T000129_A311FEIDDocClauVenta = new string[] {""} ;
         T000129_n311FEIDDocClauVenta = new bool[] {false} ;
         T000129_A312FEIDDocModVenta = new short[] {0} ;
         T000129_n312FEIDDocModVenta = new bool[] {false} ;
         T000129_A313FEIDDocViaTransp = new short[] {0} ;
         T000129_n313FEIDDocViaTransp = new bool[] {false} ;
         T000129_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
         T000129_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
         T000129_A516FEIDDOCIndIVAalDiaType = new short[] {0} ;
         T000129_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
         T000129_A517FEIDDOCSecProf = new short[] {0} ;
         T000129_n517FEIDDOCSecProf = new bool[] {false} ;
         T000129_A518FEIDDOCIndPagCta3ros = new short[] {0} ;
         T000129_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
         T000129_A519FEIDDOCIndCobPropia = new short[] {0} ;
         T000129_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         T000129_A587FEIDDOCIndCompraMEReventa = new short[] {0} ;
         T000129_n587FEIDDOCIndCompraMEReventa = new bool[] {false} ;
         T000129_A14FEEMIRUCEmisor = new long[] {0} ;
         T000129_n14FEEMIRUCEmisor = new bool[] {false} ;
         T000129_A15FEEMIRznSoc = new string[] {""} ;
         T000129_n15FEEMIRznSoc = new bool[] {false} ;
         T000129_A16FEEMINomComercial = new string[] {""} ;
         T000129_n16FEEMINomComercial = new bool[] {false} ;
         T000129_A17FEEMIGiroEmis = new string[] {""} ;
         T000129_n17FEEMIGiroEmis = new bool[] {false} ;
         T000129_A19FEEMICorreoEmisor = new string[] {""} ;
         T000129_n19FEEMICorreoEmisor = new bool[] {false} ;
         T000129_A20FEEMIEmiSucursal = new string[] {""} ;
         T000129_n20FEEMIEmiSucursal = new bool[] {false} ;
         T000129_A21FEEMICdgDGISucur = new short[] {0} ;
         T000129_n21FEEMICdgDGISucur = new bool[] {false} ;
         T000129_A22FEEMIDomFiscal = new string[] {""} ;
         T000129_n22FEEMIDomFiscal = new bool[] {false} ;
         T000129_A23FEEMICiudad = new string[] {""} ;
         T000129_n23FEEMICiudad = new bool[] {false} ;
         T000129_A24FEEMIDepartamento = new string[] {""} ;
         T000129_n24FEEMIDepartamento = new bool[] {false} ;
         T000129_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
         T000129_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
         T000129_A25FERECTipoDocRecep = new short[] {0} ;
         T000129_n25FERECTipoDocRecep = new bool[] {false} ;
         T000129_A26FERECCodPaisRecep = new string[] {""} ;
         T000129_n26FERECCodPaisRecep = new bool[] {false} ;
         T000129_A27FERECDocRecep = new string[] {""} ;
         T000129_n27FERECDocRecep = new bool[] {false} ;
         T000129_A28FERECRznSocRecep = new string[] {""} ;
         T000129_n28FERECRznSocRecep = new bool[] {false} ;
         T000129_A29FERECDirRecep = new string[] {""} ;
         T000129_n29FERECDirRecep = new bool[] {false} ;
         T000129_A30FERECCiudadRecep = new string[] {""} ;
         T000129_n30FERECCiudadRecep = new bool[] {false} ;
         T000129_A31FERECDeptoRecep = new string[] {""} ;
         T000129_n31FERECDeptoRecep = new bool[] {false} ;
         T000129_A296FERECPaisRecep = new string[] {""} ;
         T000129_n296FERECPaisRecep = new bool[] {false} ;
         T000129_A32FERECCP = new int[] {0} ;
         T000129_n32FERECCP = new bool[] {false} ;
         T000129_A33FERECInfoAdicional = new string[] {""} ;
         T000129_n33FERECInfoAdicional = new bool[] {false} ;
         T000129_A297FERECLugarDestEnt = new string[] {""} ;
         T000129_n297FERECLugarDestEnt = new bool[] {false} ;
         T000129_A298FERECCompraId = new string[] {""} ;
         T000129_n298FERECCompraId = new bool[] {false} ;
         T000129_A34FETOTTpoMoneda = new string[] {""} ;
         T000129_n34FETOTTpoMoneda = new bool[] {false} ;
         T000129_A35FETOTTpoCambio = new decimal[] {0} ;
         T000129_n35FETOTTpoCambio = new bool[] {false} ;
         T000129_A36FETOTMntNoGrv = new decimal[] {0} ;
         T000129_n36FETOTMntNoGrv = new bool[] {false} ;
         T000129_A37FETOTMntExpoyAsim = new decimal[] {0} ;
         T000129_n37FETOTMntExpoyAsim = new bool[] {false} ;
         T000129_A38FETOTMntImpuestoPerc = new decimal[] {0} ;
         T000129_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         T000129_A39FETOTMntIVaenSusp = new decimal[] {0} ;
         T000129_n39FETOTMntIVaenSusp = new bool[] {false} ;
         T000129_A40FETOTMntNetoIvaTasaMin = new decimal[] {0} ;
         T000129_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         T000129_A41FETOTMntNetoIVATasaBasica = new decimal[] {0} ;
         T000129_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         T000129_A42FETOTMntNetoIVAOtra = new decimal[] {0} ;
         T000129_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         T000129_A43FETOTIVATasaMin = new decimal[] {0} ;
         T000129_n43FETOTIVATasaMin = new bool[] {false} ;
         T000129_A44FETOTIVATasaBasica = new decimal[] {0} ;
         T000129_n44FETOTIVATasaBasica = new bool[] {false} ;
         T000129_A45FETOTMntIVATasaMin = new decimal[] {0} ;
         T000129_n45FETOTMntIVATasaMin = new bool[] {false} ;
         T000129_A46FETOTMntIVATasaBasica = new decimal[] {0} ;
         T000129_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         T000129_A47FETOTMntIVAOtra = new decimal[] {0} ;
         T000129_n47FETOTMntIVAOtra = new bool[] {false} ;
         T000129_A48FETOTMntTotal = new decimal[] {0} ;
         T000129_n48FETOTMntTotal = new bool[] {false} ;
         T000129_A49FETOTMntTotRetenido = new decimal[] {0} ;
         T000129_n49FETOTMntTotRetenido = new bool[] {false} ;
         T000129_A433FETOTMntTotCredFisc = new decimal[] {0} ;
         T000129_n433FETOTMntTotCredFisc = new bool[] {false} ;
         T000129_A50FETOTCantLinDet = new short[] {0} ;
         T000129_n50FETOTCantLinDet = new bool[] {false} ;
         T000129_A54FETOTMontoNF = new decimal[] {0} ;
         T000129_n54FETOTMontoNF = new bool[] {false} ;
         T000129_A55FETOTMntPagar = new decimal[] {0} ;
         T000129_n55FETOTMntPagar = new bool[] {false} ;
         T000129_A102FECabTmstFirma = new System.DateTime[] {DateTime.MinValue} ;
         T000129_n102FECabTmstFirma = new bool[] {false} ;
         T000129_A103FECabEstadoFactura = new string[] {""} ;
         T000129_n103FECabEstadoFactura = new bool[] {false} ;
         T000129_A224FECabAptaResumen = new short[] {0} ;
         T000129_n224FECabAptaResumen = new bool[] {false} ;
         T000129_A104FECabFechaResumen = new System.DateTime[] {DateTime.MinValue} ;
         T000129_n104FECabFechaResumen = new bool[] {false} ;
         T000129_A225FECabSuperaTope = new short[] {0} ;
         T000129_n225FECabSuperaTope = new bool[] {false} ;
         T000129_A107FECAENA = new long[] {0} ;
         T000129_n107FECAENA = new bool[] {false} ;
         T000129_A105FECAEDnro = new int[] {0} ;
         T000129_n105FECAEDnro = new bool[] {false} ;
         T000129_A106FECAEHnro = new int[] {0} ;
         T000129_n106FECAEHnro = new bool[] {false} ;
         T000129_A108FECAEFA = new System.DateTime[] {DateTime.MinValue} ;
         T000129_n108FECAEFA = new bool[] {false} ;
         T000129_A109FECAEFVD = new System.DateTime[] {DateTime.MinValue} ;
         T000129_n109FECAEFVD = new bool[] {false} ;
         T000129_A527FECAEEspecial = new short[] {0} ;
         T000129_n527FECAEEspecial = new bool[] {false} ;
         T000129_A528FECAECausalCAEEsp = new short[] {0} ;
         T000129_n528FECAECausalCAEEsp = new bool[] {false} ;
         T000129_A403FECFRucEmisor = new long[] {0} ;
         T000129_n403FECFRucEmisor = new bool[] {false} ;
         T000129_A404FECFTipoDocMdte = new short[] {0} ;
         T000129_n404FECFTipoDocMdte = new bool[] {false} ;
         T000129_A405FECFPais = new string[] {""} ;
         T000129_n405FECFPais = new bool[] {false} ;
         T000129_A406FECFDocMdte = new string[] {""} ;
         T000129_n406FECFDocMdte = new bool[] {false} ;
         T000129_A407FECFNombreMdte = new string[] {""} ;
         T000129_n407FECFNombreMdte = new bool[] {false} ;
         T000129_A154FEError = new string[] {""} ;
         T000129_n154FEError = new bool[] {false} ;
         T000129_A156FEXMLFirmadoSinSobre = new string[] {""} ;
         T000129_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
         T000129_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
         T000129_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
         T000129_A340FENroOrdId = new short[] {0} ;
         T000129_n340FENroOrdId = new bool[] {false} ;
         T000129_A341FENroOrdIdEE = new short[] {0} ;
         T000129_n341FENroOrdIdEE = new bool[] {false} ;
         T000129_A179FEAdenda = new string[] {""} ;
         T000129_n179FEAdenda = new bool[] {false} ;
         T000129_A180FECorreoReceptor = new string[] {""} ;
         T000129_n180FECorreoReceptor = new bool[] {false} ;
         T000129_A231FEHash = new string[] {""} ;
         T000129_n231FEHash = new bool[] {false} ;
         T000129_A259FEQRLink = new string[] {""} ;
         T000129_n259FEQRLink = new bool[] {false} ;
         T000129_A232FEEstadoEntreEmpresas = new string[] {""} ;
         T000129_n232FEEstadoEntreEmpresas = new bool[] {false} ;
         T000129_A310FEFacturaEsExterna = new short[] {0} ;
         T000129_n310FEFacturaEsExterna = new bool[] {false} ;
         T000129_A314FEQRImage = new string[] {""} ;
         T000129_n314FEQRImage = new bool[] {false} ;
         T000129_A420FEPDF = new string[] {""} ;
         T000129_n420FEPDF = new bool[] {false} ;
         // T000130, T000131 and T000132 (positions 28, 29 and 30) each hold a single EmpresaId
         // buffer with no flag. They are three separate one-element arrays, so a value fetched
         // into one is not seen through the others. Positions 32 to 34 and 123 to 125 follow the
         // same single-buffer shape.
         T000130_A1EmpresaId = new long[] {0} ;
         T000131_A1EmpresaId = new long[] {0} ;
         T000132_A1EmpresaId = new long[] {0} ;
         // T000133 (position 31) is the third 263-slot FE set, interleaved like position 27, with
         // the three single-EmpresaId groups at 28 to 30 between them. Its field lines run in the
         // same order as its inner array, so the two lists can be checked against each other pair
         // by pair.
         T000133_A426FECorreoReceptorPDF = new string[] {""} ;
         T000133_n426FECorreoReceptorPDF = new bool[] {false} ;
         T000133_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         T000133_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         T000133_A428FECorreoReceptorMailMensajeID = new long[] {0} ;
         T000133_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
         T000133_A321FEFacturaIdUnico = new string[] {""} ;
         T000133_n321FEFacturaIdUnico = new bool[] {false} ;
         T000133_A324FEFacturaSincronizada = new short[] {0} ;
         T000133_n324FEFacturaSincronizada = new bool[] {false} ;
         T000133_A493FEFacturaSincornizadaInstalaci = new short[] {0} ;
         T000133_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
         T000133_A344FEFinInterfase = new string[] {""} ;
         T000133_n344FEFinInterfase = new bool[] {false} ;
         T000133_A378FEIDUnico = new string[] {""} ;
         T000133_n378FEIDUnico = new bool[] {false} ;
         T000133_A384FERespuestaConfirmada = new bool[] {false} ;
         T000133_n384FERespuestaConfirmada = new bool[] {false} ;
         T000133_A494FECompSolucionado = new bool[] {false} ;
         T000133_n494FECompSolucionado = new bool[] {false} ;
         T000133_A495FEIDDocOriginalTipoCFE = new short[] {0} ;
         T000133_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
         T000133_A496FEIDDocOriginalSerie = new string[] {""} ;
         T000133_n496FEIDDocOriginalSerie = new bool[] {false} ;
         T000133_A497FEIDDocOriginalNro = new short[] {0} ;
         T000133_n497FEIDDocOriginalNro = new bool[] {false} ;
         T000133_A500FECARUCEmisor = new long[] {0} ;
         T000133_n500FECARUCEmisor = new bool[] {false} ;
         T000133_A501FECATipoDocMdte = new short[] {0} ;
         T000133_n501FECATipoDocMdte = new bool[] {false} ;
         T000133_A502FECAPais = new string[] {""} ;
         T000133_n502FECAPais = new bool[] {false} ;
         T000133_A503FECADocMdte = new string[] {""} ;
         T000133_n503FECADocMdte = new bool[] {false} ;
         T000133_A504FECANombreMdte = new string[] {""} ;
         T000133_n504FECANombreMdte = new bool[] {false} ;
         T000133_A505FECAEncriptada = new short[] {0} ;
         T000133_n505FECAEncriptada = new bool[] {false} ;
         T000133_A512FECertificadoThumbPrint = new string[] {""} ;
         T000133_n512FECertificadoThumbPrint = new bool[] {false} ;
         T000133_A513FEFacturaEnUso = new bool[] {false} ;
         T000133_n513FEFacturaEnUso = new bool[] {false} ;
         T000133_A542FEFacturaEstacionTrabajo = new string[] {""} ;
         T000133_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
         T000133_A543FEFacturaUsuarioGenera = new string[] {""} ;
         T000133_n543FEFacturaUsuarioGenera = new bool[] {false} ;
         T000133_A613FEREPTpoCambio = new decimal[] {0} ;
         T000133_n613FEREPTpoCambio = new bool[] {false} ;
         T000133_A315FEQRImageName = new string[] {""} ;
         T000133_n315FEQRImageName = new bool[] {false} ;
         T000133_A422FEPDFType = new string[] {""} ;
         T000133_n422FEPDFType = new bool[] {false} ;
         T000133_A316FEQRImageType = new string[] {""} ;
         T000133_n316FEQRImageType = new bool[] {false} ;
         T000133_A421FEPDFName = new string[] {""} ;
         T000133_n421FEPDFName = new bool[] {false} ;
         // EmpresaId is slot 57 in this set too, the same as in position 27. Both interleaved
         // layouts agree slot for slot, while position 26 differs from both.
         T000133_A1EmpresaId = new long[] {0} ;
         T000133_A157SobreId = new long[] {0} ;
         T000133_n157SobreId = new bool[] {false} ;
         T000133_A236SobreEEId = new long[] {0} ;
         T000133_n236SobreEEId = new bool[] {false} ;
         T000133_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000133_A3FECabId = new long[] {0} ;
         T000133_A4FEIDDocTipoCFE = new short[] {0} ;
         T000133_n4FEIDDocTipoCFE = new bool[] {false} ;
         T000133_A5FEIDDocSerie = new string[] {""} ;
         T000133_n5FEIDDocSerie = new bool[] {false} ;
         T000133_A6FEIDDocNro = new int[] {0} ;
         T000133_n6FEIDDocNro = new bool[] {false} ;
         T000133_A571FEIDDocNroInterno = new string[] {""} ;
         T000133_n571FEIDDocNroInterno = new bool[] {false} ;
         T000133_A7FEIDDocFchEmis = new System.DateTime[] {DateTime.MinValue} ;
         T000133_n7FEIDDocFchEmis = new bool[] {false} ;
         T000133_A572FEIDDocFchValor = new System.DateTime[] {DateTime.MinValue} ;
         T000133_n572FEIDDocFchValor = new bool[] {false} ;
         T000133_A8FEIDDocTipoTraslado = new short[] {0} ;
         T000133_n8FEIDDocTipoTraslado = new bool[] {false} ;
         T000133_A520FEIDDOCIndPropiedadType = new short[] {0} ;
         T000133_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
         T000133_A521FEIDDOCTipoDocProp = new short[] {0} ;
         T000133_n521FEIDDOCTipoDocProp = new bool[] {false} ;
         T000133_A522FEIDDOCCodPaisProp = new string[] {""} ;
         T000133_n522FEIDDOCCodPaisProp = new bool[] {false} ;
         T000133_A523FEIDDOCDocProp = new string[] {""} ;
         T000133_n523FEIDDOCDocProp = new bool[] {false} ;
         T000133_A524FEIDDOCDocPropExt = new string[] {""} ;
         T000133_n524FEIDDOCDocPropExt = new bool[] {false} ;
         T000133_A525FEIDDOCRznSocType = new string[] {""} ;
         T000133_n525FEIDDOCRznSocType = new bool[] {false} ;
         T000133_A9FEIDDocPeriodoDesde = new System.DateTime[] {DateTime.MinValue} ;
         T000133_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         T000133_A10FEIDDocPeriodoHasta = new System.DateTime[] {DateTime.MinValue} ;
         T000133_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         T000133_A11FEIDDocMntBruto = new short[] {0} ;
         T000133_n11FEIDDocMntBruto = new bool[] {false} ;
         T000133_A12FEIDDocFmaPago = new short[] {0} ;
         T000133_n12FEIDDocFmaPago = new bool[] {false} ;
         T000133_A13FEIDDocFchVenc = new System.DateTime[] {DateTime.MinValue} ;
         T000133_n13FEIDDocFchVenc = new bool[] {false} ;
         T000133_A311FEIDDocClauVenta = new string[] {""} ;
         T000133_n311FEIDDocClauVenta = new bool[] {false} ;
         T000133_A312FEIDDocModVenta = new short[] {0} ;
         T000133_n312FEIDDocModVenta = new bool[] {false} ;
         T000133_A313FEIDDocViaTransp = new short[] {0} ;
         T000133_n313FEIDDocViaTransp = new bool[] {false} ;
         T000133_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
         T000133_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
         T000133_A516FEIDDOCIndIVAalDiaType = new short[] {0} ;
         T000133_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
         T000133_A517FEIDDOCSecProf = new short[] {0} ;
         T000133_n517FEIDDOCSecProf = new bool[] {false} ;
         T000133_A518FEIDDOCIndPagCta3ros = new short[] {0} ;
         T000133_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
         T000133_A519FEIDDOCIndCobPropia = new short[] {0} ;
         T000133_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         T000133_A587FEIDDOCIndCompraMEReventa = new short[] {0} ;
         T000133_n587FEIDDOCIndCompraMEReventa = new bool[] {false} ;
         T000133_A14FEEMIRUCEmisor = new long[] {0} ;
         T000133_n14FEEMIRUCEmisor = new bool[] {false} ;
         T000133_A15FEEMIRznSoc = new string[] {""} ;
         T000133_n15FEEMIRznSoc = new bool[] {false} ;
         T000133_A16FEEMINomComercial = new string[] {""} ;
         T000133_n16FEEMINomComercial = new bool[] {false} ;
         T000133_A17FEEMIGiroEmis = new string[] {""} ;
         T000133_n17FEEMIGiroEmis = new bool[] {false} ;
         T000133_A19FEEMICorreoEmisor = new string[] {""} ;
         T000133_n19FEEMICorreoEmisor = new bool[] {false} ;
         T000133_A20FEEMIEmiSucursal = new string[] {""} ;
         T000133_n20FEEMIEmiSucursal = new bool[] {false} ;
         T000133_A21FEEMICdgDGISucur = new short[] {0} ;
         T000133_n21FEEMICdgDGISucur = new bool[] {false} ;
         T000133_A22FEEMIDomFiscal = new string[] {""} ;
         T000133_n22FEEMIDomFiscal = new bool[] {false} ;
         T000133_A23FEEMICiudad = new string[] {""} ;
         T000133_n23FEEMICiudad = new bool[] {false} ;
         T000133_A24FEEMIDepartamento = new string[] {""} ;
         T000133_n24FEEMIDepartamento = new bool[] {false} ;
         T000133_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
         T000133_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
         T000133_A25FERECTipoDocRecep = new short[] {0} ;
         T000133_n25FERECTipoDocRecep = new bool[] {false} ;
         T000133_A26FERECCodPaisRecep = new string[] {""} ;
         T000133_n26FERECCodPaisRecep = new bool[] {false} ;
         T000133_A27FERECDocRecep = new string[] {""} ;
         T000133_n27FERECDocRecep = new bool[] {false} ;
         T000133_A28FERECRznSocRecep = new string[] {""} ;
         T000133_n28FERECRznSocRecep = new bool[] {false} ;
         T000133_A29FERECDirRecep = new string[] {""} ;
         T000133_n29FERECDirRecep = new bool[] {false} ;
         T000133_A30FERECCiudadRecep = new string[] {""} ;
         T000133_n30FERECCiudadRecep = new bool[] {false} ;
         T000133_A31FERECDeptoRecep = new string[] {""} ;
         T000133_n31FERECDeptoRecep = new bool[] {false} ;
         T000133_A296FERECPaisRecep = new string[] {""} ;
         T000133_n296FERECPaisRecep = new bool[] {false} ;
         T000133_A32FERECCP = new int[] {0} ;
         T000133_n32FERECCP = new bool[] {false} ;
         T000133_A33FERECInfoAdicional = new string[] {""} ;
         T000133_n33FERECInfoAdicional = new bool[] {false} ;
         T000133_A297FERECLugarDestEnt = new string[] {""} ;
         T000133_n297FERECLugarDestEnt = new bool[] {false} ;
         T000133_A298FERECCompraId = new string[] {""} ;
         T000133_n298FERECCompraId = new bool[] {false} ;
         T000133_A34FETOTTpoMoneda = new string[] {""} ;
         T000133_n34FETOTTpoMoneda = new bool[] {false} ;
         T000133_A35FETOTTpoCambio = new decimal[] {0} ;
         T000133_n35FETOTTpoCambio = new bool[] {false} ;
         T000133_A36FETOTMntNoGrv = new decimal[] {0} ;
         T000133_n36FETOTMntNoGrv = new bool[] {false} ;
         T000133_A37FETOTMntExpoyAsim = new decimal[] {0} ;
         T000133_n37FETOTMntExpoyAsim = new bool[] {false} ;
         T000133_A38FETOTMntImpuestoPerc = new decimal[] {0} ;
         T000133_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         T000133_A39FETOTMntIVaenSusp = new decimal[] {0} ;
         T000133_n39FETOTMntIVaenSusp = new bool[] {false} ;
         T000133_A40FETOTMntNetoIvaTasaMin = new decimal[] {0} ;
         T000133_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         T000133_A41FETOTMntNetoIVATasaBasica = new decimal[] {0} ;
         T000133_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         T000133_A42FETOTMntNetoIVAOtra = new decimal[] {0} ;
         T000133_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         T000133_A43FETOTIVATasaMin = new decimal[] {0} ;
         T000133_n43FETOTIVATasaMin = new bool[] {false} ;
         T000133_A44FETOTIVATasaBasica = new decimal[] {0} ;
         T000133_n44FETOTIVATasaBasica = new bool[] {false} ;
         T000133_A45FETOTMntIVATasaMin = new decimal[] {0} ;
         T000133_n45FETOTMntIVATasaMin = new bool[] {false} ;
         T000133_A46FETOTMntIVATasaBasica = new decimal[] {0} ;
         T000133_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         T000133_A47FETOTMntIVAOtra = new decimal[] {0} ;
         T000133_n47FETOTMntIVAOtra = new bool[] {false} ;
         T000133_A48FETOTMntTotal = new decimal[] {0} ;
         T000133_n48FETOTMntTotal = new bool[] {false} ;
         T000133_A49FETOTMntTotRetenido = new decimal[] {0} ;
         T000133_n49FETOTMntTotRetenido = new bool[] {false} ;
         T000133_A433FETOTMntTotCredFisc = new decimal[] {0} ;
         T000133_n433FETOTMntTotCredFisc = new bool[] {false} ;
         T000133_A50FETOTCantLinDet = new short[] {0} ;
         T000133_n50FETOTCantLinDet = new bool[] {false} ;
         T000133_A54FETOTMontoNF = new decimal[] {0} ;
         T000133_n54FETOTMontoNF = new bool[] {false} ;
         T000133_A55FETOTMntPagar = new decimal[] {0} ;
         T000133_n55FETOTMntPagar = new bool[] {false} ;
         T000133_A102FECabTmstFirma = new System.DateTime[] {DateTime.MinValue} ;
         T000133_n102FECabTmstFirma = new bool[] {false} ;
         T000133_A103FECabEstadoFactura = new string[] {""} ;
         T000133_n103FECabEstadoFactura = new bool[] {false} ;
         T000133_A224FECabAptaResumen = new short[] {0} ;
         T000133_n224FECabAptaResumen = new bool[] {false} ;
         T000133_A104FECabFechaResumen = new System.DateTime[] {DateTime.MinValue} ;
         T000133_n104FECabFechaResumen = new bool[] {false} ;
         T000133_A225FECabSuperaTope = new short[] {0} ;
         T000133_n225FECabSuperaTope = new bool[] {false} ;
         T000133_A107FECAENA = new long[] {0} ;
         T000133_n107FECAENA = new bool[] {false} ;
         T000133_A105FECAEDnro = new int[] {0} ;
         T000133_n105FECAEDnro = new bool[] {false} ;
         T000133_A106FECAEHnro = new int[] {0} ;
         T000133_n106FECAEHnro = new bool[] {false} ;
         T000133_A108FECAEFA = new System.DateTime[] {DateTime.MinValue} ;
         T000133_n108FECAEFA = new bool[] {false} ;
         T000133_A109FECAEFVD = new System.DateTime[] {DateTime.MinValue} ;
         T000133_n109FECAEFVD = new bool[] {false} ;
         T000133_A527FECAEEspecial = new short[] {0} ;
         T000133_n527FECAEEspecial = new bool[] {false} ;
         T000133_A528FECAECausalCAEEsp = new short[] {0} ;
         T000133_n528FECAECausalCAEEsp = new bool[] {false} ;
         T000133_A403FECFRucEmisor = new long[] {0} ;
         T000133_n403FECFRucEmisor = new bool[] {false} ;
         T000133_A404FECFTipoDocMdte = new short[] {0} ;
         T000133_n404FECFTipoDocMdte = new bool[] {false} ;
         T000133_A405FECFPais = new string[] {""} ;
         T000133_n405FECFPais = new bool[] {false} ;
         T000133_A406FECFDocMdte = new string[] {""} ;
         T000133_n406FECFDocMdte = new bool[] {false} ;
         T000133_A407FECFNombreMdte = new string[] {""} ;
         T000133_n407FECFNombreMdte = new bool[] {false} ;
         T000133_A154FEError = new string[] {""} ;
         T000133_n154FEError = new bool[] {false} ;
         T000133_A156FEXMLFirmadoSinSobre = new string[] {""} ;
         T000133_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
         T000133_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
         T000133_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
         T000133_A340FENroOrdId = new short[] {0} ;
         T000133_n340FENroOrdId = new bool[] {false} ;
         T000133_A341FENroOrdIdEE = new short[] {0} ;
         T000133_n341FENroOrdIdEE = new bool[] {false} ;
         T000133_A179FEAdenda = new string[] {""} ;
         T000133_n179FEAdenda = new bool[] {false} ;
         T000133_A180FECorreoReceptor = new string[] {""} ;
         T000133_n180FECorreoReceptor = new bool[] {false} ;
         T000133_A231FEHash = new string[] {""} ;
         T000133_n231FEHash = new bool[] {false} ;
         T000133_A259FEQRLink = new string[] {""} ;
         T000133_n259FEQRLink = new bool[] {false} ;
         T000133_A232FEEstadoEntreEmpresas = new string[] {""} ;
         T000133_n232FEEstadoEntreEmpresas = new bool[] {false} ;
         T000133_A310FEFacturaEsExterna = new short[] {0} ;
         T000133_n310FEFacturaEsExterna = new bool[] {false} ;
         T000133_A314FEQRImage = new string[] {""} ;
         T000133_n314FEQRImage = new bool[] {false} ;
         T000133_A420FEPDF = new string[] {""} ;
         T000133_n420FEPDF = new bool[] {false} ;
         // T000134 to T000136 (positions 32 to 34) repeat the single-EmpresaId shape of positions
         // 28 to 30. Each gets its own fresh array set to 0, so before any fetch all six of these
         // buffers read 0.
         T000134_A1EmpresaId = new long[] {0} ;
         T000135_A1EmpresaId = new long[] {0} ;
         T000136_A1EmpresaId = new long[] {0} ;
         // T000137, T000138 and T000139 (positions 35 to 37) each hold EmpresaId, FEFechaAlta and
         // FECabId, in the same order as the first three buffers of every child set. None of them
         // has a flag.
         T000137_A1EmpresaId = new long[] {0} ;
         T000137_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000137_A3FECabId = new long[] {0} ;
         T000138_A1EmpresaId = new long[] {0} ;
         T000138_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000138_A3FECabId = new long[] {0} ;
         T000139_A1EmpresaId = new long[] {0} ;
         T000139_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000139_A3FECabId = new long[] {0} ;
         // T000140 (position 38) is the fourth and last 263-slot FE set, interleaved like
         // positions 27 and 31. After it the table has five empty entries, positions 39 to 43, and
         // no buffers are allocated for T000141 to T000145. Those empty entries keep T000146 at
         // position 44; dropping any one of them would shift every later cursor down by one.
         T000140_A426FECorreoReceptorPDF = new string[] {""} ;
         T000140_n426FECorreoReceptorPDF = new bool[] {false} ;
         T000140_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         T000140_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         T000140_A428FECorreoReceptorMailMensajeID = new long[] {0} ;
         T000140_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
         T000140_A321FEFacturaIdUnico = new string[] {""} ;
         T000140_n321FEFacturaIdUnico = new bool[] {false} ;
         T000140_A324FEFacturaSincronizada = new short[] {0} ;
         T000140_n324FEFacturaSincronizada = new bool[] {false} ;
         T000140_A493FEFacturaSincornizadaInstalaci = new short[] {0} ;
         T000140_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
         T000140_A344FEFinInterfase = new string[] {""} ;
         T000140_n344FEFinInterfase = new bool[] {false} ;
         T000140_A378FEIDUnico = new string[] {""} ;
         T000140_n378FEIDUnico = new bool[] {false} ;
         T000140_A384FERespuestaConfirmada = new bool[] {false} ;
         T000140_n384FERespuestaConfirmada = new bool[] {false} ;
         T000140_A494FECompSolucionado = new bool[] {false} ;
         T000140_n494FECompSolucionado = new bool[] {false} ;
         T000140_A495FEIDDocOriginalTipoCFE = new short[] {0} ;
         T000140_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
         T000140_A496FEIDDocOriginalSerie = new string[] {""} ;
         T000140_n496FEIDDocOriginalSerie = new bool[] {false} ;
         T000140_A497FEIDDocOriginalNro = new short[] {0} ;
         T000140_n497FEIDDocOriginalNro = new bool[] {false} ;
         T000140_A500FECARUCEmisor = new long[] {0} ;
         T000140_n500FECARUCEmisor = new bool[] {false} ;
         T000140_A501FECATipoDocMdte = new short[] {0} ;
         T000140_n501FECATipoDocMdte = new bool[] {false} ;
         T000140_A502FECAPais = new string[] {""} ;
         T000140_n502FECAPais = new bool[] {false} ;
         T000140_A503FECADocMdte = new string[] {""} ;
         T000140_n503FECADocMdte = new bool[] {false} ;
         T000140_A504FECANombreMdte = new string[] {""} ;
         T000140_n504FECANombreMdte = new bool[] {false} ;
         T000140_A505FECAEncriptada = new short[] {0} ;
         T000140_n505FECAEncriptada = new bool[] {false} ;
         T000140_A512FECertificadoThumbPrint = new string[] {""} ;
         T000140_n512FECertificadoThumbPrint = new bool[] {false} ;
         T000140_A513FEFacturaEnUso = new bool[] {false} ;
         T000140_n513FEFacturaEnUso = new bool[] {false} ;
         T000140_A542FEFacturaEstacionTrabajo = new string[] {""} ;
         T000140_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
         T000140_A543FEFacturaUsuarioGenera = new string[] {""} ;
         T000140_n543FEFacturaUsuarioGenera = new bool[] {false} ;
         T000140_A613FEREPTpoCambio = new decimal[] {0} ;
         T000140_n613FEREPTpoCambio = new bool[] {false} ;
         T000140_A315FEQRImageName = new string[] {""} ;
         T000140_n315FEQRImageName = new bool[] {false} ;
         T000140_A422FEPDFType = new string[] {""} ;
         T000140_n422FEPDFType = new bool[] {false} ;
         T000140_A316FEQRImageType = new string[] {""} ;
         T000140_n316FEQRImageType = new bool[] {false} ;
         T000140_A421FEPDFName = new string[] {""} ;
         T000140_n421FEPDFName = new bool[] {false} ;
         // EmpresaId sits at slot 57 here as well. Of the four FE sets, only position 26 places it
         // at slot 29.
         T000140_A1EmpresaId = new long[] {0} ;
         T000140_A157SobreId = new long[] {0} ;
         T000140_n157SobreId = new bool[] {false} ;
         T000140_A236SobreEEId = new long[] {0} ;
         T000140_n236SobreEEId = new bool[] {false} ;
         T000140_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000140_A3FECabId = new long[] {0} ;
         T000140_A4FEIDDocTipoCFE = new short[] {0} ;
         T000140_n4FEIDDocTipoCFE = new bool[] {false} ;
         T000140_A5FEIDDocSerie = new string[] {""} ;
         T000140_n5FEIDDocSerie = new bool[] {false} ;
         T000140_A6FEIDDocNro = new int[] {0} ;
         T000140_n6FEIDDocNro = new bool[] {false} ;
         T000140_A571FEIDDocNroInterno = new string[] {""} ;
         T000140_n571FEIDDocNroInterno = new bool[] {false} ;
         T000140_A7FEIDDocFchEmis = new System.DateTime[] {DateTime.MinValue} ;
         T000140_n7FEIDDocFchEmis = new bool[] {false} ;
         T000140_A572FEIDDocFchValor = new System.DateTime[] {DateTime.MinValue} ;
         T000140_n572FEIDDocFchValor = new bool[] {false} ;
         T000140_A8FEIDDocTipoTraslado = new short[] {0} ;
         T000140_n8FEIDDocTipoTraslado = new bool[] {false} ;
         T000140_A520FEIDDOCIndPropiedadType = new short[] {0} ;
         T000140_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
         T000140_A521FEIDDOCTipoDocProp = new short[] {0} ;
         T000140_n521FEIDDOCTipoDocProp = new bool[] {false} ;
         T000140_A522FEIDDOCCodPaisProp = new string[] {""} ;
         T000140_n522FEIDDOCCodPaisProp = new bool[] {false} ;
         T000140_A523FEIDDOCDocProp = new string[] {""} ;
         T000140_n523FEIDDOCDocProp = new bool[] {false} ;
         T000140_A524FEIDDOCDocPropExt = new string[] {""} ;
         T000140_n524FEIDDOCDocPropExt = new bool[] {false} ;
         T000140_A525FEIDDOCRznSocType = new string[] {""} ;
         T000140_n525FEIDDOCRznSocType = new bool[] {false} ;
         T000140_A9FEIDDocPeriodoDesde = new System.DateTime[] {DateTime.MinValue} ;
         T000140_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         T000140_A10FEIDDocPeriodoHasta = new System.DateTime[] {DateTime.MinValue} ;
         T000140_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         T000140_A11FEIDDocMntBruto = new short[] {0} ;
         T000140_n11FEIDDocMntBruto = new bool[] {false} ;
         T000140_A12FEIDDocFmaPago = new short[] {0} ;
         T000140_n12FEIDDocFmaPago = new bool[] {false} ;
         T000140_A13FEIDDocFchVenc = new System.DateTime[] {DateTime.MinValue} ;
         T000140_n13FEIDDocFchVenc = new bool[] {false} ;
         T000140_A311FEIDDocClauVenta = new string[] {""} ;
         T000140_n311FEIDDocClauVenta = new bool[] {false} ;
         T000140_A312FEIDDocModVenta = new short[] {0} ;
         T000140_n312FEIDDocModVenta = new bool[] {false} ;
         T000140_A313FEIDDocViaTransp = new short[] {0} ;
         T000140_n313FEIDDocViaTransp = new bool[] {false} ;
         T000140_A435FEIDDocInfoAdicionalDoc = new string[] {""} ;
         T000140_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
         T000140_A516FEIDDOCIndIVAalDiaType = new short[] {0} ;
         T000140_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
         T000140_A517FEIDDOCSecProf = new short[] {0} ;
         T000140_n517FEIDDOCSecProf = new bool[] {false} ;
         T000140_A518FEIDDOCIndPagCta3ros = new short[] {0} ;
         T000140_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
         T000140_A519FEIDDOCIndCobPropia = new short[] {0} ;
         T000140_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         T000140_A587FEIDDOCIndCompraMEReventa = new short[] {0} ;
         T000140_n587FEIDDOCIndCompraMEReventa = new bool[] {false} ;
         T000140_A14FEEMIRUCEmisor = new long[] {0} ;
         T000140_n14FEEMIRUCEmisor = new bool[] {false} ;
         T000140_A15FEEMIRznSoc = new string[] {""} ;
         T000140_n15FEEMIRznSoc = new bool[] {false} ;
         T000140_A16FEEMINomComercial = new string[] {""} ;
         T000140_n16FEEMINomComercial = new bool[] {false} ;
         T000140_A17FEEMIGiroEmis = new string[] {""} ;
         T000140_n17FEEMIGiroEmis = new bool[] {false} ;
         T000140_A19FEEMICorreoEmisor = new string[] {""} ;
         T000140_n19FEEMICorreoEmisor = new bool[] {false} ;
         T000140_A20FEEMIEmiSucursal = new string[] {""} ;
         T000140_n20FEEMIEmiSucursal = new bool[] {false} ;
         T000140_A21FEEMICdgDGISucur = new short[] {0} ;
         T000140_n21FEEMICdgDGISucur = new bool[] {false} ;
         T000140_A22FEEMIDomFiscal = new string[] {""} ;
         T000140_n22FEEMIDomFiscal = new bool[] {false} ;
         T000140_A23FEEMICiudad = new string[] {""} ;
         T000140_n23FEEMICiudad = new bool[] {false} ;
         T000140_A24FEEMIDepartamento = new string[] {""} ;
         T000140_n24FEEMIDepartamento = new bool[] {false} ;
         T000140_A436FEEMIInfoAdicionalEmisor = new string[] {""} ;
         T000140_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
         T000140_A25FERECTipoDocRecep = new short[] {0} ;
         T000140_n25FERECTipoDocRecep = new bool[] {false} ;
         T000140_A26FERECCodPaisRecep = new string[] {""} ;
         T000140_n26FERECCodPaisRecep = new bool[] {false} ;
         T000140_A27FERECDocRecep = new string[] {""} ;
         T000140_n27FERECDocRecep = new bool[] {false} ;
         T000140_A28FERECRznSocRecep = new string[] {""} ;
         T000140_n28FERECRznSocRecep = new bool[] {false} ;
         T000140_A29FERECDirRecep = new string[] {""} ;
         T000140_n29FERECDirRecep = new bool[] {false} ;
         T000140_A30FERECCiudadRecep = new string[] {""} ;
         T000140_n30FERECCiudadRecep = new bool[] {false} ;
         T000140_A31FERECDeptoRecep = new string[] {""} ;
         T000140_n31FERECDeptoRecep = new bool[] {false} ;
         T000140_A296FERECPaisRecep = new string[] {""} ;
         T000140_n296FERECPaisRecep = new bool[] {false} ;
         T000140_A32FERECCP = new int[] {0} ;
         T000140_n32FERECCP = new bool[] {false} ;
         T000140_A33FERECInfoAdicional = new string[] {""} ;
         T000140_n33FERECInfoAdicional = new bool[] {false} ;
         T000140_A297FERECLugarDestEnt = new string[] {""} ;
         T000140_n297FERECLugarDestEnt = new bool[] {false} ;
         T000140_A298FERECCompraId = new string[] {""} ;
         T000140_n298FERECCompraId = new bool[] {false} ;
         T000140_A34FETOTTpoMoneda = new string[] {""} ;
         T000140_n34FETOTTpoMoneda = new bool[] {false} ;
         T000140_A35FETOTTpoCambio = new decimal[] {0} ;
         T000140_n35FETOTTpoCambio = new bool[] {false} ;
         T000140_A36FETOTMntNoGrv = new decimal[] {0} ;
         T000140_n36FETOTMntNoGrv = new bool[] {false} ;
         T000140_A37FETOTMntExpoyAsim = new decimal[] {0} ;
         T000140_n37FETOTMntExpoyAsim = new bool[] {false} ;
         T000140_A38FETOTMntImpuestoPerc = new decimal[] {0} ;
         T000140_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         T000140_A39FETOTMntIVaenSusp = new decimal[] {0} ;
         T000140_n39FETOTMntIVaenSusp = new bool[] {false} ;
         T000140_A40FETOTMntNetoIvaTasaMin = new decimal[] {0} ;
         T000140_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         T000140_A41FETOTMntNetoIVATasaBasica = new decimal[] {0} ;
         T000140_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         T000140_A42FETOTMntNetoIVAOtra = new decimal[] {0} ;
         T000140_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         T000140_A43FETOTIVATasaMin = new decimal[] {0} ;
         T000140_n43FETOTIVATasaMin = new bool[] {false} ;
         T000140_A44FETOTIVATasaBasica = new decimal[] {0} ;
         T000140_n44FETOTIVATasaBasica = new bool[] {false} ;
         T000140_A45FETOTMntIVATasaMin = new decimal[] {0} ;
         T000140_n45FETOTMntIVATasaMin = new bool[] {false} ;
         T000140_A46FETOTMntIVATasaBasica = new decimal[] {0} ;
         T000140_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         T000140_A47FETOTMntIVAOtra = new decimal[] {0} ;
         T000140_n47FETOTMntIVAOtra = new bool[] {false} ;
         T000140_A48FETOTMntTotal = new decimal[] {0} ;
         T000140_n48FETOTMntTotal = new bool[] {false} ;
         T000140_A49FETOTMntTotRetenido = new decimal[] {0} ;
         T000140_n49FETOTMntTotRetenido = new bool[] {false} ;
         T000140_A433FETOTMntTotCredFisc = new decimal[] {0} ;
         T000140_n433FETOTMntTotCredFisc = new bool[] {false} ;
         T000140_A50FETOTCantLinDet = new short[] {0} ;
         T000140_n50FETOTCantLinDet = new bool[] {false} ;
         T000140_A54FETOTMontoNF = new decimal[] {0} ;
         T000140_n54FETOTMontoNF = new bool[] {false} ;
         T000140_A55FETOTMntPagar = new decimal[] {0} ;
         T000140_n55FETOTMntPagar = new bool[] {false} ;
         T000140_A102FECabTmstFirma = new System.DateTime[] {DateTime.MinValue} ;
         T000140_n102FECabTmstFirma = new bool[] {false} ;
         T000140_A103FECabEstadoFactura = new string[] {""} ;
         T000140_n103FECabEstadoFactura = new bool[] {false} ;
         T000140_A224FECabAptaResumen = new short[] {0} ;
         T000140_n224FECabAptaResumen = new bool[] {false} ;
         T000140_A104FECabFechaResumen = new System.DateTime[] {DateTime.MinValue} ;
         T000140_n104FECabFechaResumen = new bool[] {false} ;
         T000140_A225FECabSuperaTope = new short[] {0} ;
         T000140_n225FECabSuperaTope = new bool[] {false} ;
         T000140_A107FECAENA = new long[] {0} ;
         T000140_n107FECAENA = new bool[] {false} ;
         T000140_A105FECAEDnro = new int[] {0} ;
         T000140_n105FECAEDnro = new bool[] {false} ;
         T000140_A106FECAEHnro = new int[] {0} ;
         T000140_n106FECAEHnro = new bool[] {false} ;
         T000140_A108FECAEFA = new System.DateTime[] {DateTime.MinValue} ;
         T000140_n108FECAEFA = new bool[] {false} ;
         T000140_A109FECAEFVD = new System.DateTime[] {DateTime.MinValue} ;
         T000140_n109FECAEFVD = new bool[] {false} ;
         T000140_A527FECAEEspecial = new short[] {0} ;
         T000140_n527FECAEEspecial = new bool[] {false} ;
         T000140_A528FECAECausalCAEEsp = new short[] {0} ;
         T000140_n528FECAECausalCAEEsp = new bool[] {false} ;
         T000140_A403FECFRucEmisor = new long[] {0} ;
         T000140_n403FECFRucEmisor = new bool[] {false} ;
         T000140_A404FECFTipoDocMdte = new short[] {0} ;
         T000140_n404FECFTipoDocMdte = new bool[] {false} ;
         T000140_A405FECFPais = new string[] {""} ;
         T000140_n405FECFPais = new bool[] {false} ;
         T000140_A406FECFDocMdte = new string[] {""} ;
         T000140_n406FECFDocMdte = new bool[] {false} ;
         T000140_A407FECFNombreMdte = new string[] {""} ;
         T000140_n407FECFNombreMdte = new bool[] {false} ;
         T000140_A154FEError = new string[] {""} ;
         T000140_n154FEError = new bool[] {false} ;
         T000140_A156FEXMLFirmadoSinSobre = new string[] {""} ;
         T000140_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
         T000140_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
         T000140_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
         T000140_A340FENroOrdId = new short[] {0} ;
         T000140_n340FENroOrdId = new bool[] {false} ;
         T000140_A341FENroOrdIdEE = new short[] {0} ;
         T000140_n341FENroOrdIdEE = new bool[] {false} ;
         T000140_A179FEAdenda = new string[] {""} ;
         T000140_n179FEAdenda = new bool[] {false} ;
         T000140_A180FECorreoReceptor = new string[] {""} ;
         T000140_n180FECorreoReceptor = new bool[] {false} ;
         T000140_A231FEHash = new string[] {""} ;
         T000140_n231FEHash = new bool[] {false} ;
         T000140_A259FEQRLink = new string[] {""} ;
         T000140_n259FEQRLink = new bool[] {false} ;
         T000140_A232FEEstadoEntreEmpresas = new string[] {""} ;
         T000140_n232FEEstadoEntreEmpresas = new bool[] {false} ;
         T000140_A310FEFacturaEsExterna = new short[] {0} ;
         T000140_n310FEFacturaEsExterna = new bool[] {false} ;
         T000140_A314FEQRImage = new string[] {""} ;
         T000140_n314FEQRImage = new bool[] {false} ;
         T000140_A420FEPDF = new string[] {""} ;
         T000140_n420FEPDF = new bool[] {false} ;
         // T000146 (position 44) holds EmpresaId, FEFechaAlta, FECabId and DETNroLinDet. These are
         // the same four leading buffers as the detail-line set, but they sit among the FE cursors
         // rather than in the detail run from 57 to 62.
         T000146_A1EmpresaId = new long[] {0} ;
         T000146_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000146_A3FECabId = new long[] {0} ;
         T000146_A56DETNroLinDet = new short[] {0} ;
         // T000147 (position 45) holds EmpresaId, FEFechaAlta and FECabId plus a flag for FECabId.
         // This cursor and the one at position 122 are the only ones in the list where FECabId has
         // a companion.
         T000147_A1EmpresaId = new long[] {0} ;
         T000147_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000147_A3FECabId = new long[] {0} ;
         // The FECabId flag comes last here, right after FECabId. In T0001124 (position 122) the
         // same flag is slot 5, after FERechazoEEMotivo, so there it is not next to FECabId. Which
         // fetched column a flag receives is decided by its place in each inner array, not by its
         // neighbour.
         T000147_n3FECabId = new bool[] {false} ;
         // T000148 (position 46) is the third phone group: four unflagged buffers, identical in
         // shape to T000126.
         T000148_A1EmpresaId = new long[] {0} ;
         T000148_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000148_A3FECabId = new long[] {0} ;
         T000148_A18FEEMITelefono = new string[] {""} ;
         // T000149 (position 47) is the fourth phone group. No buffers are allocated for T000150
         // or T000151; positions 48 and 49 in the table are empty arrays that keep T000152 at
         // position 50.
         T000149_A1EmpresaId = new long[] {0} ;
         T000149_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000149_A3FECabId = new long[] {0} ;
         T000149_A18FEEMITelefono = new string[] {""} ;
         // T000152 (position 50) is the fifth and last phone group, matching 152 − 2 = 50.
         T000152_A1EmpresaId = new long[] {0} ;
         T000152_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000152_A3FECabId = new long[] {0} ;
         T000152_A18FEEMITelefono = new string[] {""} ;
         // T000153 (position 51) is the full eight-slot TOT set again and opens the first
         // six-position run: the full set at 51, the leading buffers at 52, empty entries at 53 to
         // 55, and the leading buffers again at 56.
         T000153_A1EmpresaId = new long[] {0} ;
         T000153_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000153_A3FECabId = new long[] {0} ;
         T000153_A164TOTRetencPercepsId = new short[] {0} ;
         T000153_A52TOTCodRet = new string[] {""} ;
         T000153_n52TOTCodRet = new bool[] {false} ;
         T000153_A53TOTValRetPerc = new decimal[] {0} ;
         T000153_n53TOTValRetPerc = new bool[] {false} ;
         // T000154 (position 52) keeps only the four leading TOT buffers, ending in
         // TOTRetencPercepsId, with no value columns and no flags.
         T000154_A1EmpresaId = new long[] {0} ;
         T000154_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000154_A3FECabId = new long[] {0} ;
         T000154_A164TOTRetencPercepsId = new short[] {0} ;
         // T000158 (position 56) repeats the four leading TOT buffers. No buffers are allocated
         // for T000155 to T000157, matching the empty entries at 53 to 55.
         T000158_A1EmpresaId = new long[] {0} ;
         T000158_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000158_A3FECabId = new long[] {0} ;
         T000158_A164TOTRetencPercepsId = new short[] {0} ;
         // T000159 (position 57) is the third full 30-slot detail set. It opens the second
         // six-position run, which ends at T000164 (position 62).
         T000159_A1EmpresaId = new long[] {0} ;
         T000159_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000159_A3FECabId = new long[] {0} ;
         T000159_A56DETNroLinDet = new short[] {0} ;
         T000159_A59DETIndFact = new short[] {0} ;
         T000159_n59DETIndFact = new bool[] {false} ;
         T000159_A60DETIndAgenteResp = new string[] {""} ;
         T000159_n60DETIndAgenteResp = new bool[] {false} ;
         T000159_A61DETNomItem = new string[] {""} ;
         T000159_n61DETNomItem = new bool[] {false} ;
         T000159_A608DETNCM = new string[] {""} ;
         T000159_n608DETNCM = new bool[] {false} ;
         T000159_A62DETDscItem = new string[] {""} ;
         T000159_n62DETDscItem = new bool[] {false} ;
         T000159_A63DETCantidad = new decimal[] {0} ;
         T000159_n63DETCantidad = new bool[] {false} ;
         T000159_A64DETUniMed = new string[] {""} ;
         T000159_n64DETUniMed = new bool[] {false} ;
         T000159_A65DETPrecioUnitario = new decimal[] {0} ;
         T000159_n65DETPrecioUnitario = new bool[] {false} ;
         T000159_A66DETDescuentoPct = new decimal[] {0} ;
         T000159_n66DETDescuentoPct = new bool[] {false} ;
         T000159_A67DETDescuentoMonto = new decimal[] {0} ;
         T000159_n67DETDescuentoMonto = new bool[] {false} ;
         T000159_A70DETRecargoPct = new decimal[] {0} ;
         T000159_n70DETRecargoPct = new bool[] {false} ;
         T000159_A71DETRecargoMnt = new decimal[] {0} ;
         T000159_n71DETRecargoMnt = new bool[] {false} ;
         T000159_A78DETMontoItem = new decimal[] {0} ;
         T000159_n78DETMontoItem = new bool[] {false} ;
         // T000160 (position 58) keeps only the four leading detail buffers: EmpresaId,
         // FEFechaAlta, FECabId and DETNroLinDet.
         T000160_A1EmpresaId = new long[] {0} ;
         T000160_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000160_A3FECabId = new long[] {0} ;
         T000160_A56DETNroLinDet = new short[] {0} ;
         // T000164 (position 62) repeats those four buffers after the empty entries at 59 to 61;
         // no buffers are allocated for T000161 to T000163.
         T000164_A1EmpresaId = new long[] {0} ;
         T000164_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000164_A3FECabId = new long[] {0} ;
         T000164_A56DETNroLinDet = new short[] {0} ;
         // T000165 (position 63) is the third full nine-slot DETCodItem set and opens the run that
         // ends at position 68.
         T000165_A1EmpresaId = new long[] {0} ;
         T000165_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000165_A3FECabId = new long[] {0} ;
         T000165_A56DETNroLinDet = new short[] {0} ;
         T000165_A165DETCodItemId = new short[] {0} ;
         T000165_A57DETTpoCod = new string[] {""} ;
         T000165_n57DETTpoCod = new bool[] {false} ;
         T000165_A58DETCod = new string[] {""} ;
         T000165_n58DETCod = new bool[] {false} ;
         // T000166 (position 64) keeps the five leading DETCodItem buffers, ending in
         // DETCodItemId.
         T000166_A1EmpresaId = new long[] {0} ;
         T000166_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000166_A3FECabId = new long[] {0} ;
         T000166_A56DETNroLinDet = new short[] {0} ;
         T000166_A165DETCodItemId = new short[] {0} ;
         // T000170 (position 68) repeats those five buffers after the empty entries at 65 to 67.
         T000170_A1EmpresaId = new long[] {0} ;
         T000170_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000170_A3FECabId = new long[] {0} ;
         T000170_A56DETNroLinDet = new short[] {0} ;
         T000170_A165DETCodItemId = new short[] {0} ;
         // T000171 (position 69) is the third full DETDesc set; its run ends at T000176 (position
         // 74).
         T000171_A1EmpresaId = new long[] {0} ;
         T000171_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000171_A3FECabId = new long[] {0} ;
         T000171_A56DETNroLinDet = new short[] {0} ;
         T000171_A166DETDescId = new short[] {0} ;
         T000171_A68DETDescTipo = new short[] {0} ;
         T000171_n68DETDescTipo = new bool[] {false} ;
         T000171_A69DETDescVal = new decimal[] {0} ;
         T000171_n69DETDescVal = new bool[] {false} ;
         // T000172 (position 70) keeps the five leading DETDesc buffers, ending in DETDescId.
         T000172_A1EmpresaId = new long[] {0} ;
         T000172_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000172_A3FECabId = new long[] {0} ;
         T000172_A56DETNroLinDet = new short[] {0} ;
         T000172_A166DETDescId = new short[] {0} ;
         // T000176 (position 74) repeats them after the empty entries at 71 to 73.
         T000176_A1EmpresaId = new long[] {0} ;
         T000176_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000176_A3FECabId = new long[] {0} ;
         T000176_A56DETNroLinDet = new short[] {0} ;
         T000176_A166DETDescId = new short[] {0} ;
         // T000177 (position 75) is the third full DetRecargo set, with DETRecargoTipo short and
         // DETRecargoVal decimal as in positions 14 and 15.
         T000177_A1EmpresaId = new long[] {0} ;
         T000177_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000177_A3FECabId = new long[] {0} ;
         T000177_A56DETNroLinDet = new short[] {0} ;
         T000177_A167DetRecargoId = new short[] {0} ;
         T000177_A72DETRecargoTipo = new short[] {0} ;
         T000177_n72DETRecargoTipo = new bool[] {false} ;
         T000177_A73DETRecargoVal = new decimal[] {0} ;
         T000177_n73DETRecargoVal = new bool[] {false} ;
         // T000178 (position 76) keeps the five leading DetRecargo buffers, ending in
         // DetRecargoId.
         T000178_A1EmpresaId = new long[] {0} ;
         T000178_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000178_A3FECabId = new long[] {0} ;
         T000178_A56DETNroLinDet = new short[] {0} ;
         T000178_A167DetRecargoId = new short[] {0} ;
         // T000182 (position 80) repeats those five buffers after the empty entries at 77 to 79.
         T000182_A1EmpresaId = new long[] {0} ;
         T000182_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000182_A3FECabId = new long[] {0} ;
         T000182_A56DETNroLinDet = new short[] {0} ;
         T000182_A167DetRecargoId = new short[] {0} ;
         // T000183 (position 81) is the third full 15-slot DetRetPerc set, with the same five
         // flagged columns as positions 12 and 13.
         T000183_A1EmpresaId = new long[] {0} ;
         T000183_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000183_A3FECabId = new long[] {0} ;
         T000183_A56DETNroLinDet = new short[] {0} ;
         T000183_A168DetRetPercId = new short[] {0} ;
         T000183_A74DETCodRet = new string[] {""} ;
         T000183_n74DETCodRet = new bool[] {false} ;
         T000183_A75DETTasa = new decimal[] {0} ;
         T000183_n75DETTasa = new bool[] {false} ;
         T000183_A76DETMntSujetoaRet = new decimal[] {0} ;
         T000183_n76DETMntSujetoaRet = new bool[] {false} ;
         T000183_A526DETInfoAdicionalRet = new string[] {""} ;
         T000183_n526DETInfoAdicionalRet = new bool[] {false} ;
         T000183_A77DETValRetPerc = new decimal[] {0} ;
         T000183_n77DETValRetPerc = new bool[] {false} ;
         // T000184 (position 82) keeps the five leading buffers, ending in DetRetPercId.
         T000184_A1EmpresaId = new long[] {0} ;
         T000184_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000184_A3FECabId = new long[] {0} ;
         T000184_A56DETNroLinDet = new short[] {0} ;
         T000184_A168DetRetPercId = new short[] {0} ;
         // T000188 (position 86) repeats them after the empty entries at 83 to 85. This closes the
         // four runs whose leading buffers include DETNroLinDet.
         T000188_A1EmpresaId = new long[] {0} ;
         T000188_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000188_A3FECabId = new long[] {0} ;
         T000188_A56DETNroLinDet = new short[] {0} ;
         T000188_A168DetRetPercId = new short[] {0} ;
         // T000189 (position 87) is the third full ten-slot SUB set and opens the run that ends at
         // position 92.
         T000189_A1EmpresaId = new long[] {0} ;
         T000189_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000189_A3FECabId = new long[] {0} ;
         T000189_A79SUBNroSTI = new short[] {0} ;
         T000189_A80SUBGlosaSTI = new string[] {""} ;
         T000189_n80SUBGlosaSTI = new bool[] {false} ;
         T000189_A81SUBOrdenSTI = new short[] {0} ;
         T000189_n81SUBOrdenSTI = new bool[] {false} ;
         T000189_A82SUBValSubtotSTI = new decimal[] {0} ;
         T000189_n82SUBValSubtotSTI = new bool[] {false} ;
         // T000190 (position 88) keeps the four leading SUB buffers, ending in SUBNroSTI.
         T000190_A1EmpresaId = new long[] {0} ;
         T000190_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000190_A3FECabId = new long[] {0} ;
         T000190_A79SUBNroSTI = new short[] {0} ;
         // T000194 (position 92) repeats them after the empty entries at 89 to 91.
         T000194_A1EmpresaId = new long[] {0} ;
         T000194_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000194_A3FECabId = new long[] {0} ;
         T000194_A79SUBNroSTI = new short[] {0} ;
         // T000195 (position 93) is the third full 16-slot DRG set, with the string DRGTpoMovDR
         // and the short DRGTpoDR in the same slots as at positions 8 and 9.
         T000195_A1EmpresaId = new long[] {0} ;
         T000195_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000195_A3FECabId = new long[] {0} ;
         T000195_A83DRGNroLinDR = new short[] {0} ;
         T000195_A84DRGTpoMovDR = new string[] {""} ;
         T000195_n84DRGTpoMovDR = new bool[] {false} ;
         T000195_A85DRGTpoDR = new short[] {0} ;
         T000195_n85DRGTpoDR = new bool[] {false} ;
         T000195_A86DRGCodDR = new short[] {0} ;
         T000195_n86DRGCodDR = new bool[] {false} ;
         T000195_A87DRGGlosaDR = new string[] {""} ;
         T000195_n87DRGGlosaDR = new bool[] {false} ;
         T000195_A88DRGValorDR = new decimal[] {0} ;
         T000195_n88DRGValorDR = new bool[] {false} ;
         T000195_A89DRGIndFactDR = new short[] {0} ;
         T000195_n89DRGIndFactDR = new bool[] {false} ;
         // T000196 (position 94) keeps the four leading DRG buffers, ending in DRGNroLinDR.
         T000196_A1EmpresaId = new long[] {0} ;
         T000196_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T000196_A3FECabId = new long[] {0} ;
         T000196_A83DRGNroLinDR = new short[] {0} ;
         // T0001100 (position 98) repeats them after the empty entries at 95 to 97. From here on
         // the prefixes have seven digits, and the position is still the number after T0001 minus
         // 2: 100 − 2 = 98.
         T0001100_A1EmpresaId = new long[] {0} ;
         T0001100_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001100_A3FECabId = new long[] {0} ;
         T0001100_A83DRGNroLinDR = new short[] {0} ;
         // T0001101 (position 99) is the third full twelve-slot MP set.
         T0001101_A1EmpresaId = new long[] {0} ;
         T0001101_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001101_A3FECabId = new long[] {0} ;
         T0001101_A90MPNroLinMP = new short[] {0} ;
         T0001101_A91MPCodMP = new short[] {0} ;
         T0001101_n91MPCodMP = new bool[] {false} ;
         T0001101_A92MPGlosaMP = new string[] {""} ;
         T0001101_n92MPGlosaMP = new bool[] {false} ;
         T0001101_A93MPOrdenMP = new short[] {0} ;
         T0001101_n93MPOrdenMP = new bool[] {false} ;
         T0001101_A94MPValorPago = new decimal[] {0} ;
         T0001101_n94MPValorPago = new bool[] {false} ;
         // T0001102 (position 100) keeps the four leading MP buffers, ending in MPNroLinMP.
         T0001102_A1EmpresaId = new long[] {0} ;
         T0001102_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001102_A3FECabId = new long[] {0} ;
         T0001102_A90MPNroLinMP = new short[] {0} ;
         // T0001106 (position 104) repeats them after the empty entries at 101 to 103.
         T0001106_A1EmpresaId = new long[] {0} ;
         T0001106_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001106_A3FECabId = new long[] {0} ;
         T0001106_A90MPNroLinMP = new short[] {0} ;
         // T0001107 (position 105) is the third full 16-slot REF set.
         T0001107_A1EmpresaId = new long[] {0} ;
         T0001107_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001107_A3FECabId = new long[] {0} ;
         T0001107_A95REFNroLinRef = new short[] {0} ;
         T0001107_A96REFIndGlobal = new short[] {0} ;
         T0001107_n96REFIndGlobal = new bool[] {false} ;
         T0001107_A97REFTpoDocRef = new short[] {0} ;
         T0001107_n97REFTpoDocRef = new bool[] {false} ;
         T0001107_A98REFSerie = new string[] {""} ;
         T0001107_n98REFSerie = new bool[] {false} ;
         T0001107_A99REFNroCFERef = new int[] {0} ;
         T0001107_n99REFNroCFERef = new bool[] {false} ;
         T0001107_A100REFRazonRef = new string[] {""} ;
         T0001107_n100REFRazonRef = new bool[] {false} ;
         T0001107_A101REFFechaCFEref = new System.DateTime[] {DateTime.MinValue} ;
         T0001107_n101REFFechaCFEref = new bool[] {false} ;
         // T0001108 (position 106) keeps the four leading REF buffers, ending in REFNroLinRef.
         T0001108_A1EmpresaId = new long[] {0} ;
         T0001108_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001108_A3FECabId = new long[] {0} ;
         T0001108_A95REFNroLinRef = new short[] {0} ;
         // T0001112 (position 110) repeats them after the empty entries at 107 to 109.
         T0001112_A1EmpresaId = new long[] {0} ;
         T0001112_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001112_A3FECabId = new long[] {0} ;
         T0001112_A95REFNroLinRef = new short[] {0} ;
         // T0001113 (position 111) is the third full eight-slot FERechazo set.
         T0001113_A1EmpresaId = new long[] {0} ;
         T0001113_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001113_A3FECabId = new long[] {0} ;
         T0001113_A221FERechazoMotivo = new string[] {""} ;
         T0001113_A222FERechazoGlosa = new string[] {""} ;
         T0001113_n222FERechazoGlosa = new bool[] {false} ;
         T0001113_A301FERechazoDescripcion = new string[] {""} ;
         T0001113_n301FERechazoDescripcion = new bool[] {false} ;
         // T0001114 (position 112) keeps the four leading FERechazo buffers, ending in
         // FERechazoMotivo.
         T0001114_A1EmpresaId = new long[] {0} ;
         T0001114_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001114_A3FECabId = new long[] {0} ;
         T0001114_A221FERechazoMotivo = new string[] {""} ;
         // T0001118 (position 116) repeats them after the empty entries at 113 to 115.
         T0001118_A1EmpresaId = new long[] {0} ;
         T0001118_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001118_A3FECabId = new long[] {0} ;
         T0001118_A221FERechazoMotivo = new string[] {""} ;
         // T0001119 (position 117) is the third full eight-slot FERechazoEE set and opens the last
         // six-position run.
         T0001119_A1EmpresaId = new long[] {0} ;
         T0001119_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001119_A3FECabId = new long[] {0} ;
         T0001119_A246FERechazoEEMotivo = new string[] {""} ;
         T0001119_A247FERechazoEEGlosa = new string[] {""} ;
         T0001119_n247FERechazoEEGlosa = new bool[] {false} ;
         T0001119_A302FERechazoEEDescripcion = new string[] {""} ;
         T0001119_n302FERechazoEEDescripcion = new bool[] {false} ;
         // T0001120 (position 118) keeps the four leading FERechazoEE buffers, ending in
         // FERechazoEEMotivo.
         T0001120_A1EmpresaId = new long[] {0} ;
         T0001120_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001120_A3FECabId = new long[] {0} ;
         T0001120_A246FERechazoEEMotivo = new string[] {""} ;
         // T0001124 (position 122) closes the last run after the empty entries at 119 to 121.
         // Unlike every other leading-only group, it adds a fifth buffer, a flag for FECabId.
         T0001124_A1EmpresaId = new long[] {0} ;
         T0001124_A2FEFechaAlta = new System.DateTime[] {DateTime.MinValue} ;
         T0001124_A3FECabId = new long[] {0} ;
         T0001124_A246FERechazoEEMotivo = new string[] {""} ;
         // This flag is slot 5 of position 122, after FERechazoEEMotivo, not beside FECabId.
         // Moving this line has no effect; moving the name within the inner array would hand it a
         // different fetched column.
         T0001124_n3FECabId = new bool[] {false} ;
         // T0001125, T0001126 and T0001127 (positions 123 to 125) are the last three entries, each
         // a single EmpresaId buffer, the same shape as positions 28 to 30 and 32 to 34. Position
         // 125 is the highest index in the table.
         T0001125_A1EmpresaId = new long[] {0} ;
         T0001126_A1EmpresaId = new long[] {0} ;
         T0001127_A1EmpresaId = new long[] {0} ;
         // The data store named "Default" is looked up on the shared context and kept in
         // dsDefault; the provider built next receives context and facturaelectronica__default,
         // not dsDefault. The provider's table has to be built after every buffer field above is
         // assigned, because an array initializer stores the reference each field holds at that
         // moment. Building it first would store nulls that later assignments never replace. For
         // the same reason, giving any buffer field a new array after this point would leave the
         // provider writing into the old one.
         dsDefault = context.GetDataStore("Default");
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.facturaelectronica__default(),
            new Object[][] {
               /* 0 */ new Object[] {
                  T00012_A1EmpresaId, T00012_A2FEFechaAlta, T00012_A3FECabId, T00012_A246FERechazoEEMotivo,
                  T00012_A247FERechazoEEGlosa, T00012_n247FERechazoEEGlosa,
                  T00012_A302FERechazoEEDescripcion, T00012_n302FERechazoEEDescripcion
               },
               /* 1 */ new Object[] {
                  T00013_A1EmpresaId, T00013_A2FEFechaAlta, T00013_A3FECabId, T00013_A246FERechazoEEMotivo,
                  T00013_A247FERechazoEEGlosa, T00013_n247FERechazoEEGlosa,
                  T00013_A302FERechazoEEDescripcion, T00013_n302FERechazoEEDescripcion
               },
               /* 2 */ new Object[] {
                  T00014_A1EmpresaId, T00014_A2FEFechaAlta, T00014_A3FECabId, T00014_A221FERechazoMotivo,
                  T00014_A222FERechazoGlosa, T00014_n222FERechazoGlosa, T00014_A301FERechazoDescripcion,
                  T00014_n301FERechazoDescripcion
               },
               /* 3 */ new Object[] {
                  T00015_A1EmpresaId, T00015_A2FEFechaAlta, T00015_A3FECabId, T00015_A221FERechazoMotivo,
                  T00015_A222FERechazoGlosa, T00015_n222FERechazoGlosa, T00015_A301FERechazoDescripcion,
                  T00015_n301FERechazoDescripcion
               },
               /* 4 */ new Object[] {
                  T00016_A1EmpresaId, T00016_A2FEFechaAlta, T00016_A3FECabId, T00016_A95REFNroLinRef,
                  T00016_A96REFIndGlobal, T00016_n96REFIndGlobal, T00016_A97REFTpoDocRef,
                  T00016_n97REFTpoDocRef, T00016_A98REFSerie, T00016_n98REFSerie, T00016_A99REFNroCFERef,
                  T00016_n99REFNroCFERef, T00016_A100REFRazonRef, T00016_n100REFRazonRef,
                  T00016_A101REFFechaCFEref, T00016_n101REFFechaCFEref
               },
               /* 5 */ new Object[] {
                  T00017_A1EmpresaId, T00017_A2FEFechaAlta, T00017_A3FECabId, T00017_A95REFNroLinRef,
                  T00017_A96REFIndGlobal, T00017_n96REFIndGlobal, T00017_A97REFTpoDocRef,
                  T00017_n97REFTpoDocRef, T00017_A98REFSerie, T00017_n98REFSerie, T00017_A99REFNroCFERef,
                  T00017_n99REFNroCFERef, T00017_A100REFRazonRef, T00017_n100REFRazonRef,
                  T00017_A101REFFechaCFEref, T00017_n101REFFechaCFEref
               },
               /* 6 */ new Object[] {
                  T00018_A1EmpresaId, T00018_A2FEFechaAlta, T00018_A3FECabId, T00018_A90MPNroLinMP,
                  T00018_A91MPCodMP, T00018_n91MPCodMP, T00018_A92MPGlosaMP, T00018_n92MPGlosaMP,
                  T00018_A93MPOrdenMP, T00018_n93MPOrdenMP, T00018_A94MPValorPago, T00018_n94MPValorPago
               },
               /* 7 */ new Object[] {
                  T00019_A1EmpresaId, T00019_A2FEFechaAlta, T00019_A3FECabId, T00019_A90MPNroLinMP,
                  T00019_A91MPCodMP, T00019_n91MPCodMP, T00019_A92MPGlosaMP, T00019_n92MPGlosaMP,
                  T00019_A93MPOrdenMP, T00019_n93MPOrdenMP, T00019_A94MPValorPago, T00019_n94MPValorPago
               },
               /* 8 */ new Object[] {
                  T000110_A1EmpresaId, T000110_A2FEFechaAlta, T000110_A3FECabId, T000110_A83DRGNroLinDR,
                  T000110_A84DRGTpoMovDR, T000110_n84DRGTpoMovDR, T000110_A85DRGTpoDR, T000110_n85DRGTpoDR,
                  T000110_A86DRGCodDR, T000110_n86DRGCodDR, T000110_A87DRGGlosaDR, T000110_n87DRGGlosaDR,
                  T000110_A88DRGValorDR, T000110_n88DRGValorDR, T000110_A89DRGIndFactDR,
                  T000110_n89DRGIndFactDR
               },
               /* 9 */ new Object[] {
                  T000111_A1EmpresaId, T000111_A2FEFechaAlta, T000111_A3FECabId, T000111_A83DRGNroLinDR,
                  T000111_A84DRGTpoMovDR, T000111_n84DRGTpoMovDR, T000111_A85DRGTpoDR, T000111_n85DRGTpoDR,
                  T000111_A86DRGCodDR, T000111_n86DRGCodDR, T000111_A87DRGGlosaDR, T000111_n87DRGGlosaDR,
                  T000111_A88DRGValorDR, T000111_n88DRGValorDR, T000111_A89DRGIndFactDR,
                  T000111_n89DRGIndFactDR
               },
               /* 10 */ new Object[] {
                  T000112_A1EmpresaId, T000112_A2FEFechaAlta, T000112_A3FECabId, T000112_A79SUBNroSTI,
                  T000112_A80SUBGlosaSTI, T000112_n80SUBGlosaSTI, T000112_A81SUBOrdenSTI,
                  T000112_n81SUBOrdenSTI, T000112_A82SUBValSubtotSTI, T000112_n82SUBValSubtotSTI
               },
               /* 11 */ new Object[] {
                  T000113_A1EmpresaId, T000113_A2FEFechaAlta, T000113_A3FECabId, T000113_A79SUBNroSTI,
                  T000113_A80SUBGlosaSTI, T000113_n80SUBGlosaSTI, T000113_A81SUBOrdenSTI,
                  T000113_n81SUBOrdenSTI, T000113_A82SUBValSubtotSTI, T000113_n82SUBValSubtotSTI
               },
               /* 12 */ new Object[] {
                  T000114_A1EmpresaId, T000114_A2FEFechaAlta, T000114_A3FECabId, T000114_A56DETNroLinDet,
                  T000114_A168DetRetPercId, T000114_A74DETCodRet, T000114_n74DETCodRet, T000114_A75DETTasa,
                  T000114_n75DETTasa, T000114_A76DETMntSujetoaRet, T000114_n76DETMntSujetoaRet,
                  T000114_A526DETInfoAdicionalRet, T000114_n526DETInfoAdicionalRet, T000114_A77DETValRetPerc,
                  T000114_n77DETValRetPerc
               },
               /* 13 */ new Object[] {
                  T000115_A1EmpresaId, T000115_A2FEFechaAlta, T000115_A3FECabId, T000115_A56DETNroLinDet,
                  T000115_A168DetRetPercId, T000115_A74DETCodRet, T000115_n74DETCodRet, T000115_A75DETTasa,
                  T000115_n75DETTasa, T000115_A76DETMntSujetoaRet, T000115_n76DETMntSujetoaRet,
                  T000115_A526DETInfoAdicionalRet, T000115_n526DETInfoAdicionalRet, T000115_A77DETValRetPerc,
                  T000115_n77DETValRetPerc
               },
               /* 14 */ new Object[] {
                  T000116_A1EmpresaId, T000116_A2FEFechaAlta, T000116_A3FECabId, T000116_A56DETNroLinDet,
                  T000116_A167DetRecargoId, T000116_A72DETRecargoTipo, T000116_n72DETRecargoTipo,
                  T000116_A73DETRecargoVal, T000116_n73DETRecargoVal
               },
               /* 15 */ new Object[] {
                  T000117_A1EmpresaId, T000117_A2FEFechaAlta, T000117_A3FECabId, T000117_A56DETNroLinDet,
                  T000117_A167DetRecargoId, T000117_A72DETRecargoTipo, T000117_n72DETRecargoTipo,
                  T000117_A73DETRecargoVal, T000117_n73DETRecargoVal
               },
               /* 16 */ new Object[] {
                  T000118_A1EmpresaId, T000118_A2FEFechaAlta, T000118_A3FECabId, T000118_A56DETNroLinDet,
                  T000118_A166DETDescId, T000118_A68DETDescTipo, T000118_n68DETDescTipo,
                  T000118_A69DETDescVal, T000118_n69DETDescVal
               },
               /* 17 */ new Object[] {
                  T000119_A1EmpresaId, T000119_A2FEFechaAlta, T000119_A3FECabId, T000119_A56DETNroLinDet,
                  T000119_A166DETDescId, T000119_A68DETDescTipo, T000119_n68DETDescTipo,
                  T000119_A69DETDescVal, T000119_n69DETDescVal
               },
               /* 18 */ new Object[] {
                  T000120_A1EmpresaId, T000120_A2FEFechaAlta, T000120_A3FECabId, T000120_A56DETNroLinDet,
                  T000120_A165DETCodItemId, T000120_A57DETTpoCod, T000120_n57DETTpoCod, T000120_A58DETCod,
                  T000120_n58DETCod
               },
               /* 19 */ new Object[] {
                  T000121_A1EmpresaId, T000121_A2FEFechaAlta, T000121_A3FECabId, T000121_A56DETNroLinDet,
                  T000121_A165DETCodItemId, T000121_A57DETTpoCod, T000121_n57DETTpoCod, T000121_A58DETCod,
                  T000121_n58DETCod
               },
               /* 20 */ new Object[] {
                  T000122_A1EmpresaId, T000122_A2FEFechaAlta, T000122_A3FECabId, T000122_A56DETNroLinDet,
                  T000122_A59DETIndFact, T000122_n59DETIndFact, T000122_A60DETIndAgenteResp,
                  T000122_n60DETIndAgenteResp, T000122_A61DETNomItem, T000122_n61DETNomItem,
                  T000122_A608DETNCM, T000122_n608DETNCM, T000122_A62DETDscItem, T000122_n62DETDscItem,
                  T000122_A63DETCantidad, T000122_n63DETCantidad, T000122_A64DETUniMed, T000122_n64DETUniMed,
                  T000122_A65DETPrecioUnitario, T000122_n65DETPrecioUnitario, T000122_A66DETDescuentoPct,
                  T000122_n66DETDescuentoPct, T000122_A67DETDescuentoMonto, T000122_n67DETDescuentoMonto,
                  T000122_A70DETRecargoPct, T000122_n70DETRecargoPct, T000122_A71DETRecargoMnt,
                  T000122_n71DETRecargoMnt, T000122_A78DETMontoItem, T000122_n78DETMontoItem
               },
               /* 21 */ new Object[] {
                  T000123_A1EmpresaId, T000123_A2FEFechaAlta, T000123_A3FECabId, T000123_A56DETNroLinDet,
                  T000123_A59DETIndFact, T000123_n59DETIndFact, T000123_A60DETIndAgenteResp,
                  T000123_n60DETIndAgenteResp, T000123_A61DETNomItem, T000123_n61DETNomItem,
                  T000123_A608DETNCM, T000123_n608DETNCM, T000123_A62DETDscItem, T000123_n62DETDscItem,
                  T000123_A63DETCantidad, T000123_n63DETCantidad, T000123_A64DETUniMed, T000123_n64DETUniMed,
                  T000123_A65DETPrecioUnitario, T000123_n65DETPrecioUnitario, T000123_A66DETDescuentoPct,
                  T000123_n66DETDescuentoPct, T000123_A67DETDescuentoMonto, T000123_n67DETDescuentoMonto,
                  T000123_A70DETRecargoPct, T000123_n70DETRecargoPct, T000123_A71DETRecargoMnt,
                  T000123_n71DETRecargoMnt, T000123_A78DETMontoItem, T000123_n78DETMontoItem
               },
               /* 22 */ new Object[] {
                  T000124_A1EmpresaId, T000124_A2FEFechaAlta, T000124_A3FECabId,
                  T000124_A164TOTRetencPercepsId, T000124_A52TOTCodRet, T000124_n52TOTCodRet,
                  T000124_A53TOTValRetPerc, T000124_n53TOTValRetPerc
               },
               /* 23 */ new Object[] {
                  T000125_A1EmpresaId, T000125_A2FEFechaAlta, T000125_A3FECabId,
                  T000125_A164TOTRetencPercepsId, T000125_A52TOTCodRet, T000125_n52TOTCodRet,
                  T000125_A53TOTValRetPerc, T000125_n53TOTValRetPerc
               },
               /* 24 */ new Object[] {
                  T000126_A1EmpresaId, T000126_A2FEFechaAlta, T000126_A3FECabId, T000126_A18FEEMITelefono
               },
               /* 25 */ new Object[] {
                  T000127_A1EmpresaId, T000127_A2FEFechaAlta, T000127_A3FECabId, T000127_A18FEEMITelefono
               },
               /* 26 */ new Object[] {
                  T000128_A426FECorreoReceptorPDF, T000128_A427FECorreoReceptorPDFEnviado,
                  T000128_A428FECorreoReceptorMailMensajeID, T000128_A321FEFacturaIdUnico,
                  T000128_A324FEFacturaSincronizada, T000128_A493FEFacturaSincornizadaInstalaci,
                  T000128_A344FEFinInterfase, T000128_A378FEIDUnico, T000128_A384FERespuestaConfirmada,
                  T000128_A494FECompSolucionado, T000128_A495FEIDDocOriginalTipoCFE,
                  T000128_A496FEIDDocOriginalSerie, T000128_A497FEIDDocOriginalNro,
                  T000128_A500FECARUCEmisor, T000128_A501FECATipoDocMdte, T000128_A502FECAPais,
                  T000128_A503FECADocMdte, T000128_A504FECANombreMdte, T000128_A505FECAEncriptada,
                  T000128_A512FECertificadoThumbPrint, T000128_A513FEFacturaEnUso,
                  T000128_A542FEFacturaEstacionTrabajo, T000128_A543FEFacturaUsuarioGenera,
                  T000128_A613FEREPTpoCambio, T000128_A315FEQRImageName, T000128_A422FEPDFType,
                  T000128_A316FEQRImageType, T000128_A421FEPDFName, T000128_A1EmpresaId, T000128_A157SobreId,
                  T000128_A236SobreEEId, T000128_A2FEFechaAlta, T000128_A3FECabId, T000128_A4FEIDDocTipoCFE,
                  T000128_A5FEIDDocSerie, T000128_A6FEIDDocNro, T000128_A571FEIDDocNroInterno,
                  T000128_A7FEIDDocFchEmis, T000128_A572FEIDDocFchValor, T000128_A8FEIDDocTipoTraslado,
                  T000128_A520FEIDDOCIndPropiedadType, T000128_A521FEIDDOCTipoDocProp,
                  T000128_A522FEIDDOCCodPaisProp, T000128_A523FEIDDOCDocProp, T000128_A524FEIDDOCDocPropExt,
                  T000128_A525FEIDDOCRznSocType, T000128_A9FEIDDocPeriodoDesde,
                  T000128_A10FEIDDocPeriodoHasta, T000128_A11FEIDDocMntBruto, T000128_A12FEIDDocFmaPago,
                  T000128_A13FEIDDocFchVenc, T000128_A311FEIDDocClauVenta, T000128_A312FEIDDocModVenta,
                  T000128_A313FEIDDocViaTransp, T000128_A435FEIDDocInfoAdicionalDoc,
                  T000128_A516FEIDDOCIndIVAalDiaType, T000128_A517FEIDDOCSecProf,
                  T000128_A518FEIDDOCIndPagCta3ros, T000128_A519FEIDDOCIndCobPropia,
                  T000128_A587FEIDDOCIndCompraMEReventa, T000128_A14FEEMIRUCEmisor, T000128_A15FEEMIRznSoc,
                  T000128_A16FEEMINomComercial, T000128_A17FEEMIGiroEmis, T000128_A19FEEMICorreoEmisor,
                  T000128_A20FEEMIEmiSucursal, T000128_A21FEEMICdgDGISucur, T000128_A22FEEMIDomFiscal,
                  T000128_A23FEEMICiudad, T000128_A24FEEMIDepartamento, T000128_A436FEEMIInfoAdicionalEmisor,
                  T000128_A25FERECTipoDocRecep, T000128_A26FERECCodPaisRecep, T000128_A27FERECDocRecep,
                  T000128_A28FERECRznSocRecep, T000128_A29FERECDirRecep, T000128_A30FERECCiudadRecep,
                  T000128_A31FERECDeptoRecep, T000128_A296FERECPaisRecep, T000128_A32FERECCP,
                  T000128_A33FERECInfoAdicional, T000128_A297FERECLugarDestEnt, T000128_A298FERECCompraId,
                  T000128_A34FETOTTpoMoneda, T000128_A35FETOTTpoCambio, T000128_A36FETOTMntNoGrv,
                  T000128_A37FETOTMntExpoyAsim, T000128_A38FETOTMntImpuestoPerc,
                  T000128_A39FETOTMntIVaenSusp, T000128_A40FETOTMntNetoIvaTasaMin,
                  T000128_A41FETOTMntNetoIVATasaBasica, T000128_A42FETOTMntNetoIVAOtra,
                  T000128_A43FETOTIVATasaMin, T000128_A44FETOTIVATasaBasica, T000128_A45FETOTMntIVATasaMin,
                  T000128_A46FETOTMntIVATasaBasica, T000128_A47FETOTMntIVAOtra, T000128_A48FETOTMntTotal,
                  T000128_A49FETOTMntTotRetenido, T000128_A433FETOTMntTotCredFisc,
                  T000128_A50FETOTCantLinDet, T000128_A54FETOTMontoNF, T000128_A55FETOTMntPagar,
                  T000128_A102FECabTmstFirma, T000128_A103FECabEstadoFactura, T000128_A224FECabAptaResumen,
                  T000128_A104FECabFechaResumen, T000128_A225FECabSuperaTope, T000128_A107FECAENA,
                  T000128_A105FECAEDnro, T000128_A106FECAEHnro, T000128_A108FECAEFA, T000128_A109FECAEFVD,
                  T000128_A527FECAEEspecial, T000128_A528FECAECausalCAEEsp, T000128_A403FECFRucEmisor,
                  T000128_A404FECFTipoDocMdte, T000128_A405FECFPais, T000128_A406FECFDocMdte,
                  T000128_A407FECFNombreMdte, T000128_A154FEError, T000128_A156FEXMLFirmadoSinSobre,
                  T000128_A209FEXMLFirmadoSinSobreAdenda, T000128_A340FENroOrdId, T000128_A341FENroOrdIdEE,
                  T000128_A179FEAdenda, T000128_A180FECorreoReceptor, T000128_A231FEHash,
                  T000128_A259FEQRLink, T000128_A232FEEstadoEntreEmpresas, T000128_A310FEFacturaEsExterna,
                  T000128_A314FEQRImage, T000128_A420FEPDF, T000128_n426FECorreoReceptorPDF,
                  T000128_n427FECorreoReceptorPDFEnviado, T000128_n428FECorreoReceptorMailMensajeID,
                  T000128_n321FEFacturaIdUnico, T000128_n324FEFacturaSincronizada,
                  T000128_n493FEFacturaSincornizadaInstalaci, T000128_n344FEFinInterfase,
                  T000128_n378FEIDUnico, T000128_n384FERespuestaConfirmada, T000128_n494FECompSolucionado,
                  T000128_n495FEIDDocOriginalTipoCFE, T000128_n496FEIDDocOriginalSerie,
                  T000128_n497FEIDDocOriginalNro, T000128_n500FECARUCEmisor, T000128_n501FECATipoDocMdte,
                  T000128_n502FECAPais, T000128_n503FECADocMdte, T000128_n504FECANombreMdte,
                  T000128_n505FECAEncriptada, T000128_n512FECertificadoThumbPrint,
                  T000128_n513FEFacturaEnUso, T000128_n542FEFacturaEstacionTrabajo,
                  T000128_n543FEFacturaUsuarioGenera, T000128_n613FEREPTpoCambio, T000128_n315FEQRImageName,
                  T000128_n422FEPDFType, T000128_n316FEQRImageType, T000128_n421FEPDFName,
                  T000128_n157SobreId, T000128_n236SobreEEId, T000128_n4FEIDDocTipoCFE,
                  T000128_n5FEIDDocSerie, T000128_n6FEIDDocNro, T000128_n571FEIDDocNroInterno,
                  T000128_n7FEIDDocFchEmis, T000128_n572FEIDDocFchValor, T000128_n8FEIDDocTipoTraslado,
                  T000128_n520FEIDDOCIndPropiedadType, T000128_n521FEIDDOCTipoDocProp,
                  T000128_n522FEIDDOCCodPaisProp, T000128_n523FEIDDOCDocProp, T000128_n524FEIDDOCDocPropExt,
                  T000128_n525FEIDDOCRznSocType, T000128_n9FEIDDocPeriodoDesde,
                  T000128_n10FEIDDocPeriodoHasta, T000128_n11FEIDDocMntBruto, T000128_n12FEIDDocFmaPago,
                  T000128_n13FEIDDocFchVenc, T000128_n311FEIDDocClauVenta, T000128_n312FEIDDocModVenta,
                  T000128_n313FEIDDocViaTransp, T000128_n435FEIDDocInfoAdicionalDoc,
                  T000128_n516FEIDDOCIndIVAalDiaType, T000128_n517FEIDDOCSecProf,
                  T000128_n518FEIDDOCIndPagCta3ros, T000128_n519FEIDDOCIndCobPropia,
                  T000128_n587FEIDDOCIndCompraMEReventa, T000128_n14FEEMIRUCEmisor, T000128_n15FEEMIRznSoc,
                  T000128_n16FEEMINomComercial, T000128_n17FEEMIGiroEmis, T000128_n19FEEMICorreoEmisor,
                  T000128_n20FEEMIEmiSucursal, T000128_n21FEEMICdgDGISucur, T000128_n22FEEMIDomFiscal,
                  T000128_n23FEEMICiudad, T000128_n24FEEMIDepartamento, T000128_n436FEEMIInfoAdicionalEmisor,
                  T000128_n25FERECTipoDocRecep, T000128_n26FERECCodPaisRecep, T000128_n27FERECDocRecep,
                  T000128_n28FERECRznSocRecep, T000128_n29FERECDirRecep, T000128_n30FERECCiudadRecep,
                  T000128_n31FERECDeptoRecep, T000128_n296FERECPaisRecep, T000128_n32FERECCP,
                  T000128_n33FERECInfoAdicional, T000128_n297FERECLugarDestEnt, T000128_n298FERECCompraId,
                  T000128_n34FETOTTpoMoneda, T000128_n35FETOTTpoCambio, T000128_n36FETOTMntNoGrv,
                  T000128_n37FETOTMntExpoyAsim, T000128_n38FETOTMntImpuestoPerc,
                  T000128_n39FETOTMntIVaenSusp, T000128_n40FETOTMntNetoIvaTasaMin,
                  T000128_n41FETOTMntNetoIVATasaBasica, T000128_n42FETOTMntNetoIVAOtra,
                  T000128_n43FETOTIVATasaMin, T000128_n44FETOTIVATasaBasica, T000128_n45FETOTMntIVATasaMin,
                  T000128_n46FETOTMntIVATasaBasica, T000128_n47FETOTMntIVAOtra, T000128_n48FETOTMntTotal,
                  T000128_n49FETOTMntTotRetenido, T000128_n433FETOTMntTotCredFisc,
                  T000128_n50FETOTCantLinDet, T000128_n54FETOTMontoNF, T000128_n55FETOTMntPagar,
                  T000128_n102FECabTmstFirma, T000128_n103FECabEstadoFactura, T000128_n224FECabAptaResumen,
                  T000128_n104FECabFechaResumen, T000128_n225FECabSuperaTope, T000128_n107FECAENA,
                  T000128_n105FECAEDnro, T000128_n106FECAEHnro, T000128_n108FECAEFA, T000128_n109FECAEFVD,
                  T000128_n527FECAEEspecial, T000128_n528FECAECausalCAEEsp, T000128_n403FECFRucEmisor,
                  T000128_n404FECFTipoDocMdte, T000128_n405FECFPais, T000128_n406FECFDocMdte,
                  T000128_n407FECFNombreMdte, T000128_n154FEError, T000128_n156FEXMLFirmadoSinSobre,
                  T000128_n209FEXMLFirmadoSinSobreAdenda, T000128_n340FENroOrdId, T000128_n341FENroOrdIdEE,
                  T000128_n179FEAdenda, T000128_n180FECorreoReceptor, T000128_n231FEHash,
                  T000128_n259FEQRLink, T000128_n232FEEstadoEntreEmpresas, T000128_n310FEFacturaEsExterna,
                  T000128_n314FEQRImage, T000128_n420FEPDF
               },
               /* 27 */ new Object[] {
                  T000129_A426FECorreoReceptorPDF, T000129_n426FECorreoReceptorPDF,
                  T000129_A427FECorreoReceptorPDFEnviado, T000129_n427FECorreoReceptorPDFEnviado,
                  T000129_A428FECorreoReceptorMailMensajeID, T000129_n428FECorreoReceptorMailMensajeID,
                  T000129_A321FEFacturaIdUnico, T000129_n321FEFacturaIdUnico,
                  T000129_A324FEFacturaSincronizada, T000129_n324FEFacturaSincronizada,
                  T000129_A493FEFacturaSincornizadaInstalaci, T000129_n493FEFacturaSincornizadaInstalaci,
                  T000129_A344FEFinInterfase, T000129_n344FEFinInterfase, T000129_A378FEIDUnico,
                  T000129_n378FEIDUnico, T000129_A384FERespuestaConfirmada,
                  T000129_n384FERespuestaConfirmada, T000129_A494FECompSolucionado,
                  T000129_n494FECompSolucionado, T000129_A495FEIDDocOriginalTipoCFE,
                  T000129_n495FEIDDocOriginalTipoCFE, T000129_A496FEIDDocOriginalSerie,
                  T000129_n496FEIDDocOriginalSerie, T000129_A497FEIDDocOriginalNro,
                  T000129_n497FEIDDocOriginalNro, T000129_A500FECARUCEmisor, T000129_n500FECARUCEmisor,
                  T000129_A501FECATipoDocMdte, T000129_n501FECATipoDocMdte, T000129_A502FECAPais,
                  T000129_n502FECAPais, T000129_A503FECADocMdte, T000129_n503FECADocMdte,
                  T000129_A504FECANombreMdte, T000129_n504FECANombreMdte, T000129_A505FECAEncriptada,
                  T000129_n505FECAEncriptada, T000129_A512FECertificadoThumbPrint,
                  T000129_n512FECertificadoThumbPrint, T000129_A513FEFacturaEnUso,
                  T000129_n513FEFacturaEnUso, T000129_A542FEFacturaEstacionTrabajo,
                  T000129_n542FEFacturaEstacionTrabajo, T000129_A543FEFacturaUsuarioGenera,
                  T000129_n543FEFacturaUsuarioGenera, T000129_A613FEREPTpoCambio, T000129_n613FEREPTpoCambio,
                  T000129_A315FEQRImageName, T000129_n315FEQRImageName, T000129_A422FEPDFType,
                  T000129_n422FEPDFType, T000129_A316FEQRImageType, T000129_n316FEQRImageType,
                  T000129_A421FEPDFName, T000129_n421FEPDFName, T000129_A1EmpresaId, T000129_A157SobreId,
                  T000129_n157SobreId, T000129_A236SobreEEId, T000129_n236SobreEEId, T000129_A2FEFechaAlta,
                  T000129_A3FECabId, T000129_A4FEIDDocTipoCFE, T000129_n4FEIDDocTipoCFE,
                  T000129_A5FEIDDocSerie, T000129_n5FEIDDocSerie, T000129_A6FEIDDocNro, T000129_n6FEIDDocNro,
                  T000129_A571FEIDDocNroInterno, T000129_n571FEIDDocNroInterno, T000129_A7FEIDDocFchEmis,
                  T000129_n7FEIDDocFchEmis, T000129_A572FEIDDocFchValor, T000129_n572FEIDDocFchValor,
                  T000129_A8FEIDDocTipoTraslado, T000129_n8FEIDDocTipoTraslado,
                  T000129_A520FEIDDOCIndPropiedadType, T000129_n520FEIDDOCIndPropiedadType,
                  T000129_A521FEIDDOCTipoDocProp, T000129_n521FEIDDOCTipoDocProp,
                  T000129_A522FEIDDOCCodPaisProp, T000129_n522FEIDDOCCodPaisProp, T000129_A523FEIDDOCDocProp,
                  T000129_n523FEIDDOCDocProp, T000129_A524FEIDDOCDocPropExt, T000129_n524FEIDDOCDocPropExt,
                  T000129_A525FEIDDOCRznSocType, T000129_n525FEIDDOCRznSocType,
                  T000129_A9FEIDDocPeriodoDesde, T000129_n9FEIDDocPeriodoDesde,
                  T000129_A10FEIDDocPeriodoHasta, T000129_n10FEIDDocPeriodoHasta, T000129_A11FEIDDocMntBruto,
                  T000129_n11FEIDDocMntBruto, T000129_A12FEIDDocFmaPago, T000129_n12FEIDDocFmaPago,
                  T000129_A13FEIDDocFchVenc, T000129_n13FEIDDocFchVenc, T000129_A311FEIDDocClauVenta,
                  T000129_n311FEIDDocClauVenta, T000129_A312FEIDDocModVenta, T000129_n312FEIDDocModVenta,
                  T000129_A313FEIDDocViaTransp, T000129_n313FEIDDocViaTransp,
                  T000129_A435FEIDDocInfoAdicionalDoc, T000129_n435FEIDDocInfoAdicionalDoc,
                  T000129_A516FEIDDOCIndIVAalDiaType, T000129_n516FEIDDOCIndIVAalDiaType,
                  T000129_A517FEIDDOCSecProf, T000129_n517FEIDDOCSecProf, T000129_A518FEIDDOCIndPagCta3ros,
                  T000129_n518FEIDDOCIndPagCta3ros, T000129_A519FEIDDOCIndCobPropia,
                  T000129_n519FEIDDOCIndCobPropia, T000129_A587FEIDDOCIndCompraMEReventa,
                  T000129_n587FEIDDOCIndCompraMEReventa, T000129_A14FEEMIRUCEmisor,
                  T000129_n14FEEMIRUCEmisor, T000129_A15FEEMIRznSoc, T000129_n15FEEMIRznSoc,
                  T000129_A16FEEMINomComercial, T000129_n16FEEMINomComercial, T000129_A17FEEMIGiroEmis,
                  T000129_n17FEEMIGiroEmis, T000129_A19FEEMICorreoEmisor, T000129_n19FEEMICorreoEmisor,
                  T000129_A20FEEMIEmiSucursal, T000129_n20FEEMIEmiSucursal, T000129_A21FEEMICdgDGISucur,
                  T000129_n21FEEMICdgDGISucur, T000129_A22FEEMIDomFiscal, T000129_n22FEEMIDomFiscal,
                  T000129_A23FEEMICiudad, T000129_n23FEEMICiudad, T000129_A24FEEMIDepartamento,
                  T000129_n24FEEMIDepartamento, T000129_A436FEEMIInfoAdicionalEmisor,
                  T000129_n436FEEMIInfoAdicionalEmisor, T000129_A25FERECTipoDocRecep,
                  T000129_n25FERECTipoDocRecep, T000129_A26FERECCodPaisRecep, T000129_n26FERECCodPaisRecep,
                  T000129_A27FERECDocRecep, T000129_n27FERECDocRecep, T000129_A28FERECRznSocRecep,
                  T000129_n28FERECRznSocRecep, T000129_A29FERECDirRecep, T000129_n29FERECDirRecep,
                  T000129_A30FERECCiudadRecep, T000129_n30FERECCiudadRecep, T000129_A31FERECDeptoRecep,
                  T000129_n31FERECDeptoRecep, T000129_A296FERECPaisRecep, T000129_n296FERECPaisRecep,
                  T000129_A32FERECCP, T000129_n32FERECCP, T000129_A33FERECInfoAdicional,
                  T000129_n33FERECInfoAdicional, T000129_A297FERECLugarDestEnt,
                  T000129_n297FERECLugarDestEnt, T000129_A298FERECCompraId, T000129_n298FERECCompraId,
                  T000129_A34FETOTTpoMoneda, T000129_n34FETOTTpoMoneda, T000129_A35FETOTTpoCambio,
                  T000129_n35FETOTTpoCambio, T000129_A36FETOTMntNoGrv, T000129_n36FETOTMntNoGrv,
                  T000129_A37FETOTMntExpoyAsim, T000129_n37FETOTMntExpoyAsim,
                  T000129_A38FETOTMntImpuestoPerc, T000129_n38FETOTMntImpuestoPerc,
                  T000129_A39FETOTMntIVaenSusp, T000129_n39FETOTMntIVaenSusp,
                  T000129_A40FETOTMntNetoIvaTasaMin, T000129_n40FETOTMntNetoIvaTasaMin,
                  T000129_A41FETOTMntNetoIVATasaBasica, T000129_n41FETOTMntNetoIVATasaBasica,
                  T000129_A42FETOTMntNetoIVAOtra, T000129_n42FETOTMntNetoIVAOtra, T000129_A43FETOTIVATasaMin,
                  T000129_n43FETOTIVATasaMin, T000129_A44FETOTIVATasaBasica, T000129_n44FETOTIVATasaBasica,
                  T000129_A45FETOTMntIVATasaMin, T000129_n45FETOTMntIVATasaMin,
                  T000129_A46FETOTMntIVATasaBasica, T000129_n46FETOTMntIVATasaBasica,
                  T000129_A47FETOTMntIVAOtra, T000129_n47FETOTMntIVAOtra, T000129_A48FETOTMntTotal,
                  T000129_n48FETOTMntTotal, T000129_A49FETOTMntTotRetenido, T000129_n49FETOTMntTotRetenido,
                  T000129_A433FETOTMntTotCredFisc, T000129_n433FETOTMntTotCredFisc,
                  T000129_A50FETOTCantLinDet, T000129_n50FETOTCantLinDet, T000129_A54FETOTMontoNF,
                  T000129_n54FETOTMontoNF, T000129_A55FETOTMntPagar, T000129_n55FETOTMntPagar,
                  T000129_A102FECabTmstFirma, T000129_n102FECabTmstFirma, T000129_A103FECabEstadoFactura,
                  T000129_n103FECabEstadoFactura, T000129_A224FECabAptaResumen, T000129_n224FECabAptaResumen,
                  T000129_A104FECabFechaResumen, T000129_n104FECabFechaResumen, T000129_A225FECabSuperaTope,
                  T000129_n225FECabSuperaTope, T000129_A107FECAENA, T000129_n107FECAENA,
                  T000129_A105FECAEDnro, T000129_n105FECAEDnro, T000129_A106FECAEHnro, T000129_n106FECAEHnro,
                  T000129_A108FECAEFA, T000129_n108FECAEFA, T000129_A109FECAEFVD, T000129_n109FECAEFVD,
                  T000129_A527FECAEEspecial, T000129_n527FECAEEspecial, T000129_A528FECAECausalCAEEsp,
                  T000129_n528FECAECausalCAEEsp, T000129_A403FECFRucEmisor, T000129_n403FECFRucEmisor,
                  T000129_A404FECFTipoDocMdte, T000129_n404FECFTipoDocMdte, T000129_A405FECFPais,
                  T000129_n405FECFPais, T000129_A406FECFDocMdte, T000129_n406FECFDocMdte,
                  T000129_A407FECFNombreMdte, T000129_n407FECFNombreMdte, T000129_A154FEError,
                  T000129_n154FEError, T000129_A156FEXMLFirmadoSinSobre, T000129_n156FEXMLFirmadoSinSobre,
                  T000129_A209FEXMLFirmadoSinSobreAdenda, T000129_n209FEXMLFirmadoSinSobreAdenda,
                  T000129_A340FENroOrdId, T000129_n340FENroOrdId, T000129_A341FENroOrdIdEE,
                  T000129_n341FENroOrdIdEE, T000129_A179FEAdenda, T000129_n179FEAdenda,
                  T000129_A180FECorreoReceptor, T000129_n180FECorreoReceptor, T000129_A231FEHash,
                  T000129_n231FEHash, T000129_A259FEQRLink, T000129_n259FEQRLink,
                  T000129_A232FEEstadoEntreEmpresas, T000129_n232FEEstadoEntreEmpresas,
                  T000129_A310FEFacturaEsExterna, T000129_n310FEFacturaEsExterna, T000129_A314FEQRImage,
                  T000129_n314FEQRImage, T000129_A420FEPDF, T000129_n420FEPDF
               },
               /* 28 */ new Object[] {
                  T000130_A1EmpresaId
               },
               /* 29 */ new Object[] {
                  T000131_A1EmpresaId
               },
               /* 30 */ new Object[] {
                  T000132_A1EmpresaId
               },
               /* 31 */ new Object[] {
                  T000133_A426FECorreoReceptorPDF, T000133_n426FECorreoReceptorPDF,
                  T000133_A427FECorreoReceptorPDFEnviado, T000133_n427FECorreoReceptorPDFEnviado,
                  T000133_A428FECorreoReceptorMailMensajeID, T000133_n428FECorreoReceptorMailMensajeID,
                  T000133_A321FEFacturaIdUnico, T000133_n321FEFacturaIdUnico,
                  T000133_A324FEFacturaSincronizada, T000133_n324FEFacturaSincronizada,
                  T000133_A493FEFacturaSincornizadaInstalaci, T000133_n493FEFacturaSincornizadaInstalaci,
                  T000133_A344FEFinInterfase, T000133_n344FEFinInterfase, T000133_A378FEIDUnico,
                  T000133_n378FEIDUnico, T000133_A384FERespuestaConfirmada,
                  T000133_n384FERespuestaConfirmada, T000133_A494FECompSolucionado,
                  T000133_n494FECompSolucionado, T000133_A495FEIDDocOriginalTipoCFE,
                  T000133_n495FEIDDocOriginalTipoCFE, T000133_A496FEIDDocOriginalSerie,
                  T000133_n496FEIDDocOriginalSerie, T000133_A497FEIDDocOriginalNro,
                  T000133_n497FEIDDocOriginalNro, T000133_A500FECARUCEmisor, T000133_n500FECARUCEmisor,
                  T000133_A501FECATipoDocMdte, T000133_n501FECATipoDocMdte, T000133_A502FECAPais,
                  T000133_n502FECAPais, T000133_A503FECADocMdte, T000133_n503FECADocMdte,
                  T000133_A504FECANombreMdte, T000133_n504FECANombreMdte, T000133_A505FECAEncriptada,
                  T000133_n505FECAEncriptada, T000133_A512FECertificadoThumbPrint,
                  T000133_n512FECertificadoThumbPrint, T000133_A513FEFacturaEnUso,
                  T000133_n513FEFacturaEnUso, T000133_A542FEFacturaEstacionTrabajo,
                  T000133_n542FEFacturaEstacionTrabajo, T000133_A543FEFacturaUsuarioGenera,
                  T000133_n543FEFacturaUsuarioGenera, T000133_A613FEREPTpoCambio, T000133_n613FEREPTpoCambio,
                  T000133_A315FEQRImageName, T000133_n315FEQRImageName, T000133_A422FEPDFType,
                  T000133_n422FEPDFType, T000133_A316FEQRImageType, T000133_n316FEQRImageType,
                  T000133_A421FEPDFName, T000133_n421FEPDFName, T000133_A1EmpresaId, T000133_A157SobreId,
                  T000133_n157SobreId, T000133_A236SobreEEId, T000133_n236SobreEEId, T000133_A2FEFechaAlta,
                  T000133_A3FECabId, T000133_A4FEIDDocTipoCFE, T000133_n4FEIDDocTipoCFE,
                  T000133_A5FEIDDocSerie, T000133_n5FEIDDocSerie, T000133_A6FEIDDocNro, T000133_n6FEIDDocNro,
                  T000133_A571FEIDDocNroInterno, T000133_n571FEIDDocNroInterno, T000133_A7FEIDDocFchEmis,
                  T000133_n7FEIDDocFchEmis, T000133_A572FEIDDocFchValor, T000133_n572FEIDDocFchValor,
                  T000133_A8FEIDDocTipoTraslado, T000133_n8FEIDDocTipoTraslado,
                  T000133_A520FEIDDOCIndPropiedadType, T000133_n520FEIDDOCIndPropiedadType,
                  T000133_A521FEIDDOCTipoDocProp, T000133_n521FEIDDOCTipoDocProp,
                  T000133_A522FEIDDOCCodPaisProp, T000133_n522FEIDDOCCodPaisProp, T000133_A523FEIDDOCDocProp,
                  T000133_n523FEIDDOCDocProp, T000133_A524FEIDDOCDocPropExt, T000133_n524FEIDDOCDocPropExt,
                  T000133_A525FEIDDOCRznSocType, T000133_n525FEIDDOCRznSocType,
                  T000133_A9FEIDDocPeriodoDesde, T000133_n9FEIDDocPeriodoDesde,
                  T000133_A10FEIDDocPeriodoHasta, T000133_n10FEIDDocPeriodoHasta, T000133_A11FEIDDocMntBruto,
                  T000133_n11FEIDDocMntBruto, T000133_A12FEIDDocFmaPago, T000133_n12FEIDDocFmaPago,
                  T000133_A13FEIDDocFchVenc, T000133_n13FEIDDocFchVenc, T000133_A311FEIDDocClauVenta,
                  T000133_n311FEIDDocClauVenta, T000133_A312FEIDDocModVenta, T000133_n312FEIDDocModVenta,
                  T000133_A313FEIDDocViaTransp, T000133_n313FEIDDocViaTransp,
                  T000133_A435FEIDDocInfoAdicionalDoc, T000133_n435FEIDDocInfoAdicionalDoc,
                  T000133_A516FEIDDOCIndIVAalDiaType, T000133_n516FEIDDOCIndIVAalDiaType,
                  T000133_A517FEIDDOCSecProf, T000133_n517FEIDDOCSecProf, T000133_A518FEIDDOCIndPagCta3ros,
                  T000133_n518FEIDDOCIndPagCta3ros, T000133_A519FEIDDOCIndCobPropia,
                  T000133_n519FEIDDOCIndCobPropia, T000133_A587FEIDDOCIndCompraMEReventa,
                  T000133_n587FEIDDOCIndCompraMEReventa, T000133_A14FEEMIRUCEmisor,
                  T000133_n14FEEMIRUCEmisor, T000133_A15FEEMIRznSoc, T000133_n15FEEMIRznSoc,
                  T000133_A16FEEMINomComercial, T000133_n16FEEMINomComercial, T000133_A17FEEMIGiroEmis,
                  T000133_n17FEEMIGiroEmis, T000133_A19FEEMICorreoEmisor, T000133_n19FEEMICorreoEmisor,
                  T000133_A20FEEMIEmiSucursal, T000133_n20FEEMIEmiSucursal, T000133_A21FEEMICdgDGISucur,
                  T000133_n21FEEMICdgDGISucur, T000133_A22FEEMIDomFiscal, T000133_n22FEEMIDomFiscal,
                  T000133_A23FEEMICiudad, T000133_n23FEEMICiudad, T000133_A24FEEMIDepartamento,
                  T000133_n24FEEMIDepartamento, T000133_A436FEEMIInfoAdicionalEmisor,
                  T000133_n436FEEMIInfoAdicionalEmisor, T000133_A25FERECTipoDocRecep,
                  T000133_n25FERECTipoDocRecep, T000133_A26FERECCodPaisRecep, T000133_n26FERECCodPaisRecep,
                  T000133_A27FERECDocRecep, T000133_n27FERECDocRecep, T000133_A28FERECRznSocRecep,
                  T000133_n28FERECRznSocRecep, T000133_A29FERECDirRecep, T000133_n29FERECDirRecep,
                  T000133_A30FERECCiudadRecep, T000133_n30FERECCiudadRecep, T000133_A31FERECDeptoRecep,
                  T000133_n31FERECDeptoRecep, T000133_A296FERECPaisRecep, T000133_n296FERECPaisRecep,
                  T000133_A32FERECCP, T000133_n32FERECCP, T000133_A33FERECInfoAdicional,
                  T000133_n33FERECInfoAdicional, T000133_A297FERECLugarDestEnt,
                  T000133_n297FERECLugarDestEnt, T000133_A298FERECCompraId, T000133_n298FERECCompraId,
                  T000133_A34FETOTTpoMoneda, T000133_n34FETOTTpoMoneda, T000133_A35FETOTTpoCambio,
                  T000133_n35FETOTTpoCambio, T000133_A36FETOTMntNoGrv, T000133_n36FETOTMntNoGrv,
                  T000133_A37FETOTMntExpoyAsim, T000133_n37FETOTMntExpoyAsim,
                  T000133_A38FETOTMntImpuestoPerc, T000133_n38FETOTMntImpuestoPerc,
                  T000133_A39FETOTMntIVaenSusp, T000133_n39FETOTMntIVaenSusp,
                  T000133_A40FETOTMntNetoIvaTasaMin, T000133_n40FETOTMntNetoIvaTasaMin,
                  T000133_A41FETOTMntNetoIVATasaBasica, T000133_n41FETOTMntNetoIVATasaBasica,
                  T000133_A42FETOTMntNetoIVAOtra, T000133_n42FETOTMntNetoIVAOtra, T000133_A43FETOTIVATasaMin,
                  T000133_n43FETOTIVATasaMin, T000133_A44FETOTIVATasaBasica, T000133_n44FETOTIVATasaBasica,
                  T000133_A45FETOTMntIVATasaMin, T000133_n45FETOTMntIVATasaMin,
                  T000133_A46FETOTMntIVATasaBasica, T000133_n46FETOTMntIVATasaBasica,
                  T000133_A47FETOTMntIVAOtra, T000133_n47FETOTMntIVAOtra, T000133_A48FETOTMntTotal,
                  T000133_n48FETOTMntTotal, T000133_A49FETOTMntTotRetenido, T000133_n49FETOTMntTotRetenido,
                  T000133_A433FETOTMntTotCredFisc, T000133_n433FETOTMntTotCredFisc,
                  T000133_A50FETOTCantLinDet, T000133_n50FETOTCantLinDet, T000133_A54FETOTMontoNF,
                  T000133_n54FETOTMontoNF, T000133_A55FETOTMntPagar, T000133_n55FETOTMntPagar,
                  T000133_A102FECabTmstFirma, T000133_n102FECabTmstFirma, T000133_A103FECabEstadoFactura,
                  T000133_n103FECabEstadoFactura, T000133_A224FECabAptaResumen, T000133_n224FECabAptaResumen,
                  T000133_A104FECabFechaResumen, T000133_n104FECabFechaResumen, T000133_A225FECabSuperaTope,
                  T000133_n225FECabSuperaTope, T000133_A107FECAENA, T000133_n107FECAENA,
                  T000133_A105FECAEDnro, T000133_n105FECAEDnro, T000133_A106FECAEHnro, T000133_n106FECAEHnro,
                  T000133_A108FECAEFA, T000133_n108FECAEFA, T000133_A109FECAEFVD, T000133_n109FECAEFVD,
                  T000133_A527FECAEEspecial, T000133_n527FECAEEspecial, T000133_A528FECAECausalCAEEsp,
                  T000133_n528FECAECausalCAEEsp, T000133_A403FECFRucEmisor, T000133_n403FECFRucEmisor,
                  T000133_A404FECFTipoDocMdte, T000133_n404FECFTipoDocMdte, T000133_A405FECFPais,
                  T000133_n405FECFPais, T000133_A406FECFDocMdte, T000133_n406FECFDocMdte,
                  T000133_A407FECFNombreMdte, T000133_n407FECFNombreMdte, T000133_A154FEError,
                  T000133_n154FEError, T000133_A156FEXMLFirmadoSinSobre, T000133_n156FEXMLFirmadoSinSobre,
                  T000133_A209FEXMLFirmadoSinSobreAdenda, T000133_n209FEXMLFirmadoSinSobreAdenda,
                  T000133_A340FENroOrdId, T000133_n340FENroOrdId, T000133_A341FENroOrdIdEE,
                  T000133_n341FENroOrdIdEE, T000133_A179FEAdenda, T000133_n179FEAdenda,
                  T000133_A180FECorreoReceptor, T000133_n180FECorreoReceptor, T000133_A231FEHash,
                  T000133_n231FEHash, T000133_A259FEQRLink, T000133_n259FEQRLink,
                  T000133_A232FEEstadoEntreEmpresas, T000133_n232FEEstadoEntreEmpresas,
                  T000133_A310FEFacturaEsExterna, T000133_n310FEFacturaEsExterna, T000133_A314FEQRImage,
                  T000133_n314FEQRImage, T000133_A420FEPDF, T000133_n420FEPDF
               },
               /* 32 */ new Object[] {
                  T000134_A1EmpresaId
               },
               /* 33 */ new Object[] {
                  T000135_A1EmpresaId
               },
               /* 34 */ new Object[] {
                  T000136_A1EmpresaId
               },
               /* 35 */ new Object[] {
                  T000137_A1EmpresaId, T000137_A2FEFechaAlta, T000137_A3FECabId
               },
               /* 36 */ new Object[] {
                  T000138_A1EmpresaId, T000138_A2FEFechaAlta, T000138_A3FECabId
               },
               /* 37 */ new Object[] {
                  T000139_A1EmpresaId, T000139_A2FEFechaAlta, T000139_A3FECabId
               },
               /* 38 */ new Object[] {
                  T000140_A426FECorreoReceptorPDF, T000140_n426FECorreoReceptorPDF,
                  T000140_A427FECorreoReceptorPDFEnviado, T000140_n427FECorreoReceptorPDFEnviado,
                  T000140_A428FECorreoReceptorMailMensajeID, T000140_n428FECorreoReceptorMailMensajeID,
                  T000140_A321FEFacturaIdUnico, T000140_n321FEFacturaIdUnico,
                  T000140_A324FEFacturaSincronizada, T000140_n324FEFacturaSincronizada,
                  T000140_A493FEFacturaSincornizadaInstalaci, T000140_n493FEFacturaSincornizadaInstalaci,
                  T000140_A344FEFinInterfase, T000140_n344FEFinInterfase, T000140_A378FEIDUnico,
                  T000140_n378FEIDUnico, T000140_A384FERespuestaConfirmada,
                  T000140_n384FERespuestaConfirmada, T000140_A494FECompSolucionado,
                  T000140_n494FECompSolucionado, T000140_A495FEIDDocOriginalTipoCFE,
                  T000140_n495FEIDDocOriginalTipoCFE, T000140_A496FEIDDocOriginalSerie,
                  T000140_n496FEIDDocOriginalSerie, T000140_A497FEIDDocOriginalNro,
                  T000140_n497FEIDDocOriginalNro, T000140_A500FECARUCEmisor, T000140_n500FECARUCEmisor,
                  T000140_A501FECATipoDocMdte, T000140_n501FECATipoDocMdte, T000140_A502FECAPais,
                  T000140_n502FECAPais, T000140_A503FECADocMdte, T000140_n503FECADocMdte,
                  T000140_A504FECANombreMdte, T000140_n504FECANombreMdte, T000140_A505FECAEncriptada,
                  T000140_n505FECAEncriptada, T000140_A512FECertificadoThumbPrint,
                  T000140_n512FECertificadoThumbPrint, T000140_A513FEFacturaEnUso,
                  T000140_n513FEFacturaEnUso, T000140_A542FEFacturaEstacionTrabajo,
                  T000140_n542FEFacturaEstacionTrabajo, T000140_A543FEFacturaUsuarioGenera,
                  T000140_n543FEFacturaUsuarioGenera, T000140_A613FEREPTpoCambio, T000140_n613FEREPTpoCambio,
                  T000140_A315FEQRImageName, T000140_n315FEQRImageName, T000140_A422FEPDFType,
                  T000140_n422FEPDFType, T000140_A316FEQRImageType, T000140_n316FEQRImageType,
                  T000140_A421FEPDFName, T000140_n421FEPDFName, T000140_A1EmpresaId, T000140_A157SobreId,
                  T000140_n157SobreId, T000140_A236SobreEEId, T000140_n236SobreEEId, T000140_A2FEFechaAlta,
                  T000140_A3FECabId, T000140_A4FEIDDocTipoCFE, T000140_n4FEIDDocTipoCFE,
                  T000140_A5FEIDDocSerie, T000140_n5FEIDDocSerie, T000140_A6FEIDDocNro, T000140_n6FEIDDocNro,
                  T000140_A571FEIDDocNroInterno, T000140_n571FEIDDocNroInterno, T000140_A7FEIDDocFchEmis,
                  T000140_n7FEIDDocFchEmis, T000140_A572FEIDDocFchValor, T000140_n572FEIDDocFchValor,
                  T000140_A8FEIDDocTipoTraslado, T000140_n8FEIDDocTipoTraslado,
                  T000140_A520FEIDDOCIndPropiedadType, T000140_n520FEIDDOCIndPropiedadType,
                  T000140_A521FEIDDOCTipoDocProp, T000140_n521FEIDDOCTipoDocProp,
                  T000140_A522FEIDDOCCodPaisProp, T000140_n522FEIDDOCCodPaisProp, T000140_A523FEIDDOCDocProp,
                  T000140_n523FEIDDOCDocProp, T000140_A524FEIDDOCDocPropExt, T000140_n524FEIDDOCDocPropExt,
                  T000140_A525FEIDDOCRznSocType, T000140_n525FEIDDOCRznSocType,
                  T000140_A9FEIDDocPeriodoDesde, T000140_n9FEIDDocPeriodoDesde,
                  T000140_A10FEIDDocPeriodoHasta, T000140_n10FEIDDocPeriodoHasta, T000140_A11FEIDDocMntBruto,
                  T000140_n11FEIDDocMntBruto, T000140_A12FEIDDocFmaPago, T000140_n12FEIDDocFmaPago,
                  T000140_A13FEIDDocFchVenc, T000140_n13FEIDDocFchVenc, T000140_A311FEIDDocClauVenta,
                  T000140_n311FEIDDocClauVenta, T000140_A312FEIDDocModVenta, T000140_n312FEIDDocModVenta,
                  T000140_A313FEIDDocViaTransp, T000140_n313FEIDDocViaTransp,
                  T000140_A435FEIDDocInfoAdicionalDoc, T000140_n435FEIDDocInfoAdicionalDoc,
                  T000140_A516FEIDDOCIndIVAalDiaType, T000140_n516FEIDDOCIndIVAalDiaType,
                  T000140_A517FEIDDOCSecProf, T000140_n517FEIDDOCSecProf, T000140_A518FEIDDOCIndPagCta3ros,
                  T000140_n518FEIDDOCIndPagCta3ros, T000140_A519FEIDDOCIndCobPropia,
                  T000140_n519FEIDDOCIndCobPropia, T000140_A587FEIDDOCIndCompraMEReventa,
                  T000140_n587FEIDDOCIndCompraMEReventa, T000140_A14FEEMIRUCEmisor,
                  T000140_n14FEEMIRUCEmisor, T000140_A15FEEMIRznSoc, T000140_n15FEEMIRznSoc,
                  T000140_A16FEEMINomComercial, T000140_n16FEEMINomComercial, T000140_A17FEEMIGiroEmis,
                  T000140_n17FEEMIGiroEmis, T000140_A19FEEMICorreoEmisor, T000140_n19FEEMICorreoEmisor,
                  T000140_A20FEEMIEmiSucursal, T000140_n20FEEMIEmiSucursal, T000140_A21FEEMICdgDGISucur,
                  T000140_n21FEEMICdgDGISucur, T000140_A22FEEMIDomFiscal, T000140_n22FEEMIDomFiscal,
                  T000140_A23FEEMICiudad, T000140_n23FEEMICiudad, T000140_A24FEEMIDepartamento,
                  T000140_n24FEEMIDepartamento, T000140_A436FEEMIInfoAdicionalEmisor,
                  T000140_n436FEEMIInfoAdicionalEmisor, T000140_A25FERECTipoDocRecep,
                  T000140_n25FERECTipoDocRecep, T000140_A26FERECCodPaisRecep, T000140_n26FERECCodPaisRecep,
                  T000140_A27FERECDocRecep, T000140_n27FERECDocRecep, T000140_A28FERECRznSocRecep,
                  T000140_n28FERECRznSocRecep, T000140_A29FERECDirRecep, T000140_n29FERECDirRecep,
                  T000140_A30FERECCiudadRecep, T000140_n30FERECCiudadRecep, T000140_A31FERECDeptoRecep,
                  T000140_n31FERECDeptoRecep, T000140_A296FERECPaisRecep, T000140_n296FERECPaisRecep,
                  T000140_A32FERECCP, T000140_n32FERECCP, T000140_A33FERECInfoAdicional,
                  T000140_n33FERECInfoAdicional, T000140_A297FERECLugarDestEnt,
                  T000140_n297FERECLugarDestEnt, T000140_A298FERECCompraId, T000140_n298FERECCompraId,
                  T000140_A34FETOTTpoMoneda, T000140_n34FETOTTpoMoneda, T000140_A35FETOTTpoCambio,
                  T000140_n35FETOTTpoCambio, T000140_A36FETOTMntNoGrv, T000140_n36FETOTMntNoGrv,
                  T000140_A37FETOTMntExpoyAsim, T000140_n37FETOTMntExpoyAsim,
                  T000140_A38FETOTMntImpuestoPerc, T000140_n38FETOTMntImpuestoPerc,
                  T000140_A39FETOTMntIVaenSusp, T000140_n39FETOTMntIVaenSusp,
                  T000140_A40FETOTMntNetoIvaTasaMin, T000140_n40FETOTMntNetoIvaTasaMin,
                  T000140_A41FETOTMntNetoIVATasaBasica, T000140_n41FETOTMntNetoIVATasaBasica,
                  T000140_A42FETOTMntNetoIVAOtra, T000140_n42FETOTMntNetoIVAOtra, T000140_A43FETOTIVATasaMin,
                  T000140_n43FETOTIVATasaMin, T000140_A44FETOTIVATasaBasica, T000140_n44FETOTIVATasaBasica,
                  T000140_A45FETOTMntIVATasaMin, T000140_n45FETOTMntIVATasaMin,
                  T000140_A46FETOTMntIVATasaBasica, T000140_n46FETOTMntIVATasaBasica,
                  T000140_A47FETOTMntIVAOtra, T000140_n47FETOTMntIVAOtra, T000140_A48FETOTMntTotal,
                  T000140_n48FETOTMntTotal, T000140_A49FETOTMntTotRetenido, T000140_n49FETOTMntTotRetenido,
                  T000140_A433FETOTMntTotCredFisc, T000140_n433FETOTMntTotCredFisc,
                  T000140_A50FETOTCantLinDet, T000140_n50FETOTCantLinDet, T000140_A54FETOTMontoNF,
                  T000140_n54FETOTMontoNF, T000140_A55FETOTMntPagar, T000140_n55FETOTMntPagar,
                  T000140_A102FECabTmstFirma, T000140_n102FECabTmstFirma, T000140_A103FECabEstadoFactura,
                  T000140_n103FECabEstadoFactura, T000140_A224FECabAptaResumen, T000140_n224FECabAptaResumen,
                  T000140_A104FECabFechaResumen, T000140_n104FECabFechaResumen, T000140_A225FECabSuperaTope,
                  T000140_n225FECabSuperaTope, T000140_A107FECAENA, T000140_n107FECAENA,
                  T000140_A105FECAEDnro, T000140_n105FECAEDnro, T000140_A106FECAEHnro, T000140_n106FECAEHnro,
                  T000140_A108FECAEFA, T000140_n108FECAEFA, T000140_A109FECAEFVD, T000140_n109FECAEFVD,
                  T000140_A527FECAEEspecial, T000140_n527FECAEEspecial, T000140_A528FECAECausalCAEEsp,
                  T000140_n528FECAECausalCAEEsp, T000140_A403FECFRucEmisor, T000140_n403FECFRucEmisor,
                  T000140_A404FECFTipoDocMdte, T000140_n404FECFTipoDocMdte, T000140_A405FECFPais,
                  T000140_n405FECFPais, T000140_A406FECFDocMdte, T000140_n406FECFDocMdte,
                  T000140_A407FECFNombreMdte, T000140_n407FECFNombreMdte, T000140_A154FEError,
                  T000140_n154FEError, T000140_A156FEXMLFirmadoSinSobre, T000140_n156FEXMLFirmadoSinSobre,
                  T000140_A209FEXMLFirmadoSinSobreAdenda, T000140_n209FEXMLFirmadoSinSobreAdenda,
                  T000140_A340FENroOrdId, T000140_n340FENroOrdId, T000140_A341FENroOrdIdEE,
                  T000140_n341FENroOrdIdEE, T000140_A179FEAdenda, T000140_n179FEAdenda,
                  T000140_A180FECorreoReceptor, T000140_n180FECorreoReceptor, T000140_A231FEHash,
                  T000140_n231FEHash, T000140_A259FEQRLink, T000140_n259FEQRLink,
                  T000140_A232FEEstadoEntreEmpresas, T000140_n232FEEstadoEntreEmpresas,
                  T000140_A310FEFacturaEsExterna, T000140_n310FEFacturaEsExterna, T000140_A314FEQRImage,
                  T000140_n314FEQRImage, T000140_A420FEPDF, T000140_n420FEPDF
               },
               /* 39 */ new Object[] {},
               /* 40 */ new Object[] {},
               /* 41 */ new Object[] {},
               /* 42 */ new Object[] {},
               /* 43 */ new Object[] {},
               /* 44 */ new Object[] {
                  T000146_A1EmpresaId, T000146_A2FEFechaAlta, T000146_A3FECabId, T000146_A56DETNroLinDet
               },
               /* 45 */ new Object[] {
                  T000147_A1EmpresaId, T000147_A2FEFechaAlta, T000147_A3FECabId, T000147_n3FECabId
               },
               /* 46 */ new Object[] {
                  T000148_A1EmpresaId, T000148_A2FEFechaAlta, T000148_A3FECabId, T000148_A18FEEMITelefono
               },
               /* 47 */ new Object[] {
                  T000149_A1EmpresaId, T000149_A2FEFechaAlta, T000149_A3FECabId, T000149_A18FEEMITelefono
               },
               /* 48 */ new Object[] {},
               /* 49 */ new Object[] {},
               /* 50 */ new Object[] {
                  T000152_A1EmpresaId, T000152_A2FEFechaAlta, T000152_A3FECabId, T000152_A18FEEMITelefono
               },
               /* 51 */ new Object[] {
                  T000153_A1EmpresaId, T000153_A2FEFechaAlta, T000153_A3FECabId,
                  T000153_A164TOTRetencPercepsId, T000153_A52TOTCodRet, T000153_n52TOTCodRet,
                  T000153_A53TOTValRetPerc, T000153_n53TOTValRetPerc
               },
               /* 52 */ new Object[] {
                  T000154_A1EmpresaId, T000154_A2FEFechaAlta, T000154_A3FECabId,
                  T000154_A164TOTRetencPercepsId
               },
               /* 53 */ new Object[] {},
               /* 54 */ new Object[] {},
               /* 55 */ new Object[] {},
               /* 56 */ new Object[] {
                  T000158_A1EmpresaId, T000158_A2FEFechaAlta, T000158_A3FECabId,
                  T000158_A164TOTRetencPercepsId
               },
               /* 57 */ new Object[] {
                  T000159_A1EmpresaId, T000159_A2FEFechaAlta, T000159_A3FECabId, T000159_A56DETNroLinDet,
                  T000159_A59DETIndFact, T000159_n59DETIndFact, T000159_A60DETIndAgenteResp,
                  T000159_n60DETIndAgenteResp, T000159_A61DETNomItem, T000159_n61DETNomItem,
                  T000159_A608DETNCM, T000159_n608DETNCM, T000159_A62DETDscItem, T000159_n62DETDscItem,
                  T000159_A63DETCantidad, T000159_n63DETCantidad, T000159_A64DETUniMed, T000159_n64DETUniMed,
                  T000159_A65DETPrecioUnitario, T000159_n65DETPrecioUnitario, T000159_A66DETDescuentoPct,
                  T000159_n66DETDescuentoPct, T000159_A67DETDescuentoMonto, T000159_n67DETDescuentoMonto,
                  T000159_A70DETRecargoPct, T000159_n70DETRecargoPct, T000159_A71DETRecargoMnt,
                  T000159_n71DETRecargoMnt, T000159_A78DETMontoItem, T000159_n78DETMontoItem
               },
               /* 58 */ new Object[] {
                  T000160_A1EmpresaId, T000160_A2FEFechaAlta, T000160_A3FECabId, T000160_A56DETNroLinDet
               },
               /* 59 */ new Object[] {},
               /* 60 */ new Object[] {},
               /* 61 */ new Object[] {},
               /* 62 */ new Object[] {
                  T000164_A1EmpresaId, T000164_A2FEFechaAlta, T000164_A3FECabId, T000164_A56DETNroLinDet
               },
               /* 63 */ new Object[] {
                  T000165_A1EmpresaId, T000165_A2FEFechaAlta, T000165_A3FECabId, T000165_A56DETNroLinDet,
                  T000165_A165DETCodItemId, T000165_A57DETTpoCod, T000165_n57DETTpoCod, T000165_A58DETCod,
                  T000165_n58DETCod
               },
               /* 64 */ new Object[] {
                  T000166_A1EmpresaId, T000166_A2FEFechaAlta, T000166_A3FECabId, T000166_A56DETNroLinDet,
                  T000166_A165DETCodItemId
               },
               /* 65 */ new Object[] {},
               /* 66 */ new Object[] {},
               /* 67 */ new Object[] {},
               /* 68 */ new Object[] {
                  T000170_A1EmpresaId, T000170_A2FEFechaAlta, T000170_A3FECabId, T000170_A56DETNroLinDet,
                  T000170_A165DETCodItemId
               },
               /* 69 */ new Object[] {
                  T000171_A1EmpresaId, T000171_A2FEFechaAlta, T000171_A3FECabId, T000171_A56DETNroLinDet,
                  T000171_A166DETDescId, T000171_A68DETDescTipo, T000171_n68DETDescTipo,
                  T000171_A69DETDescVal, T000171_n69DETDescVal
               },
               /* 70 */ new Object[] {
                  T000172_A1EmpresaId, T000172_A2FEFechaAlta, T000172_A3FECabId, T000172_A56DETNroLinDet,
                  T000172_A166DETDescId
               },
               /* 71 */ new Object[] {},
               /* 72 */ new Object[] {},
               /* 73 */ new Object[] {},
               /* 74 */ new Object[] {
                  T000176_A1EmpresaId, T000176_A2FEFechaAlta, T000176_A3FECabId, T000176_A56DETNroLinDet,
                  T000176_A166DETDescId
               },
               /* 75 */ new Object[] {
                  T000177_A1EmpresaId, T000177_A2FEFechaAlta, T000177_A3FECabId, T000177_A56DETNroLinDet,
                  T000177_A167DetRecargoId, T000177_A72DETRecargoTipo, T000177_n72DETRecargoTipo,
                  T000177_A73DETRecargoVal, T000177_n73DETRecargoVal
               },
               /* 76 */ new Object[] {
                  T000178_A1EmpresaId, T000178_A2FEFechaAlta, T000178_A3FECabId, T000178_A56DETNroLinDet,
                  T000178_A167DetRecargoId
               },
               /* 77 */ new Object[] {},
               /* 78 */ new Object[] {},
               /* 79 */ new Object[] {},
               /* 80 */ new Object[] {
                  T000182_A1EmpresaId, T000182_A2FEFechaAlta, T000182_A3FECabId, T000182_A56DETNroLinDet,
                  T000182_A167DetRecargoId
               },
               /* 81 */ new Object[] {
                  T000183_A1EmpresaId, T000183_A2FEFechaAlta, T000183_A3FECabId, T000183_A56DETNroLinDet,
                  T000183_A168DetRetPercId, T000183_A74DETCodRet, T000183_n74DETCodRet, T000183_A75DETTasa,
                  T000183_n75DETTasa, T000183_A76DETMntSujetoaRet, T000183_n76DETMntSujetoaRet,
                  T000183_A526DETInfoAdicionalRet, T000183_n526DETInfoAdicionalRet, T000183_A77DETValRetPerc,
                  T000183_n77DETValRetPerc
               },
               /* 82 */ new Object[] {
                  T000184_A1EmpresaId, T000184_A2FEFechaAlta, T000184_A3FECabId, T000184_A56DETNroLinDet,
                  T000184_A168DetRetPercId
               },
               /* 83 */ new Object[] {},
               /* 84 */ new Object[] {},
               /* 85 */ new Object[] {},
               /* 86 */ new Object[] {
                  T000188_A1EmpresaId, T000188_A2FEFechaAlta, T000188_A3FECabId, T000188_A56DETNroLinDet,
                  T000188_A168DetRetPercId
               },
               /* 87 */ new Object[] {
                  T000189_A1EmpresaId, T000189_A2FEFechaAlta, T000189_A3FECabId, T000189_A79SUBNroSTI,
                  T000189_A80SUBGlosaSTI, T000189_n80SUBGlosaSTI, T000189_A81SUBOrdenSTI,
                  T000189_n81SUBOrdenSTI, T000189_A82SUBValSubtotSTI, T000189_n82SUBValSubtotSTI
               },
               /* 88 */ new Object[] {
                  T000190_A1EmpresaId, T000190_A2FEFechaAlta, T000190_A3FECabId, T000190_A79SUBNroSTI
               },
               /* 89 */ new Object[] {},
               /* 90 */ new Object[] {},
               /* 91 */ new Object[] {},
               /* 92 */ new Object[] {
                  T000194_A1EmpresaId, T000194_A2FEFechaAlta, T000194_A3FECabId, T000194_A79SUBNroSTI
               },
               /* 93 */ new Object[] {
                  T000195_A1EmpresaId, T000195_A2FEFechaAlta, T000195_A3FECabId, T000195_A83DRGNroLinDR,
                  T000195_A84DRGTpoMovDR, T000195_n84DRGTpoMovDR, T000195_A85DRGTpoDR, T000195_n85DRGTpoDR,
                  T000195_A86DRGCodDR, T000195_n86DRGCodDR, T000195_A87DRGGlosaDR, T000195_n87DRGGlosaDR,
                  T000195_A88DRGValorDR, T000195_n88DRGValorDR, T000195_A89DRGIndFactDR,
                  T000195_n89DRGIndFactDR
               },
               /* 94 */ new Object[] {
                  T000196_A1EmpresaId, T000196_A2FEFechaAlta, T000196_A3FECabId, T000196_A83DRGNroLinDR
               },
               /* 95 */ new Object[] {},
               /* 96 */ new Object[] {},
               /* 97 */ new Object[] {},
               /* 98 */ new Object[] {
                  T0001100_A1EmpresaId, T0001100_A2FEFechaAlta, T0001100_A3FECabId, T0001100_A83DRGNroLinDR
               },
               /* 99 */ new Object[] {
                  T0001101_A1EmpresaId, T0001101_A2FEFechaAlta, T0001101_A3FECabId, T0001101_A90MPNroLinMP,
                  T0001101_A91MPCodMP, T0001101_n91MPCodMP, T0001101_A92MPGlosaMP, T0001101_n92MPGlosaMP,
                  T0001101_A93MPOrdenMP, T0001101_n93MPOrdenMP, T0001101_A94MPValorPago,
                  T0001101_n94MPValorPago
               },
               /* 100 */ new Object[] {
                  T0001102_A1EmpresaId, T0001102_A2FEFechaAlta, T0001102_A3FECabId, T0001102_A90MPNroLinMP
               },
               /* 101 */ new Object[] {},
               /* 102 */ new Object[] {},
               /* 103 */ new Object[] {},
               /* 104 */ new Object[] {
                  T0001106_A1EmpresaId, T0001106_A2FEFechaAlta, T0001106_A3FECabId, T0001106_A90MPNroLinMP
               },
               /* 105 */ new Object[] {
                  T0001107_A1EmpresaId, T0001107_A2FEFechaAlta, T0001107_A3FECabId, T0001107_A95REFNroLinRef,
                  T0001107_A96REFIndGlobal, T0001107_n96REFIndGlobal, T0001107_A97REFTpoDocRef,
                  T0001107_n97REFTpoDocRef, T0001107_A98REFSerie, T0001107_n98REFSerie,
                  T0001107_A99REFNroCFERef, T0001107_n99REFNroCFERef, T0001107_A100REFRazonRef,
                  T0001107_n100REFRazonRef, T0001107_A101REFFechaCFEref, T0001107_n101REFFechaCFEref
               },
               /* 106 */ new Object[] {
                  T0001108_A1EmpresaId, T0001108_A2FEFechaAlta, T0001108_A3FECabId, T0001108_A95REFNroLinRef
               },
               /* 107 */ new Object[] {},
               /* 108 */ new Object[] {},
               /* 109 */ new Object[] {},
               /* 110 */ new Object[] {
                  T0001112_A1EmpresaId, T0001112_A2FEFechaAlta, T0001112_A3FECabId, T0001112_A95REFNroLinRef
               },
               /* 111 */ new Object[] {
                  T0001113_A1EmpresaId, T0001113_A2FEFechaAlta, T0001113_A3FECabId,
                  T0001113_A221FERechazoMotivo, T0001113_A222FERechazoGlosa, T0001113_n222FERechazoGlosa,
                  T0001113_A301FERechazoDescripcion, T0001113_n301FERechazoDescripcion
               },
               /* 112 */ new Object[] {
                  T0001114_A1EmpresaId, T0001114_A2FEFechaAlta, T0001114_A3FECabId,
                  T0001114_A221FERechazoMotivo
               },
               /* 113 */ new Object[] {},
               /* 114 */ new Object[] {},
               /* 115 */ new Object[] {},
               /* 116 */ new Object[] {
                  T0001118_A1EmpresaId, T0001118_A2FEFechaAlta, T0001118_A3FECabId,
                  T0001118_A221FERechazoMotivo
               },
               /* 117 */ new Object[] {
                  T0001119_A1EmpresaId, T0001119_A2FEFechaAlta, T0001119_A3FECabId,
                  T0001119_A246FERechazoEEMotivo, T0001119_A247FERechazoEEGlosa,
                  T0001119_n247FERechazoEEGlosa, T0001119_A302FERechazoEEDescripcion,
                  T0001119_n302FERechazoEEDescripcion
               },
               /* 118 */ new Object[] {
                  T0001120_A1EmpresaId, T0001120_A2FEFechaAlta, T0001120_A3FECabId,
                  T0001120_A246FERechazoEEMotivo
               },
               /* 119 */ new Object[] {},
               /* 120 */ new Object[] {},
               /* 121 */ new Object[] {},
               /* 122 */ new Object[] {
                  T0001124_A1EmpresaId, T0001124_A2FEFechaAlta, T0001124_A3FECabId,
                  T0001124_A246FERechazoEEMotivo, T0001124_n3FECabId
               },
               /* 123 */ new Object[] {
                  T0001125_A1EmpresaId
               },
               /* 124 */ new Object[] {
                  T0001126_A1EmpresaId
               },
               /* 125 */ new Object[] {
                  T0001127_A1EmpresaId
               }
            }
         );
         /* Page state (the rest of the page's initialisation goes below) */
         Form = new GXWebForm();
         // Combo box named after FEIDDocTipoCFE, a short column in each 263-slot FE set. This
         // method creates it, and the four combo boxes that follow, without adding any items.
         cmbFEIDDocTipoCFE = new GXCombobox();
         // Named after FEIDDocFmaPago, which is also short in the FE sets.
         cmbFEIDDocFmaPago = new GXCombobox();
         // Named after FERECTipoDocRecep, the only short column in the FEREC block.
         cmbFERECTipoDocRecep = new GXCombobox();
         // Named after FECabEstadoFactura, a string column, unlike the three short-valued names
         // above.
         cmbFECabEstadoFactura = new GXCombobox();
         // Named after FEEstadoEntreEmpresas, the second string-valued column among the five combo
         // boxes.
         cmbFEEstadoEntreEmpresas = new GXCombobox();
         // Four check boxes are created, one per bool value column of the FE sets.
         // FECorreoReceptorPDFEnviado, FERespuestaConfirmada, FECompSolucionado and FEFacturaEnUso
         // are exactly the four bool buffers there that hold values rather than n-prefixed flags.
         chkFECorreoReceptorPDFEnviado = new GXCheckbox();
         // Named after FERespuestaConfirmada, whose buffer starts at false before any fetch.
         chkFERespuestaConfirmada = new GXCheckbox();
         // Named after FECompSolucionado, the bool value column just after FERespuestaConfirmada
         // in every FE set.
         chkFECompSolucionado = new GXCheckbox();
         // Named after FEFacturaEnUso, the last of the four bool value columns in slot order.
         chkFEFacturaEnUso = new GXCheckbox();
         // Thirteen grid containers are created, each on the shared context. Grid1Container is the
         // only one whose name does not include a level name; the twelve named grids that follow
         // are declared in the descending position order of the twelve child sets: 24, 22, 18, 16,
         // 14, 12, 10, 8, 6, 4, 2 and 0.
         Grid1Container = new GXWebGrid( context);
         // First named grid; its name matches the phone column, whose groups sit at positions 24,
         // 25, 46, 47 and 50.
         Gridfacturaelectronica_emitelefonosContainer = new GXWebGrid( context);
         // Its name matches the TOTRetencPerceps set at positions 22, 23, 51, 52 and 56.
         Gridfacturaelectronica_totretencpercepsContainer = new GXWebGrid( context);
         // Its name matches the DETCodItem set at positions 18, 19, 63, 64 and 68, one of the four
         // with DETNroLinDet among its leading buffers.
         Gridfacturaelectronica_detalle_detcoditemsContainer = new GXWebGrid( context);
         // In the descending order it lines up with the DETDesc set at positions 16, 17, 69, 70
         // and 74.
         Gridfacturaelectronica_detalle_detsubdescuentosContainer = new GXWebGrid( context);
         // In the descending order it lines up with the DetRecargo set at positions 14, 15, 75, 76
         // and 80.
         Gridfacturaelectronica_detalle_detsubrecargosContainer = new GXWebGrid( context);
         // Its name matches the DetRetPerc set at positions 12, 13, 81, 82 and 86.
         Gridfacturaelectronica_detalle_detretencpercepsContainer = new GXWebGrid( context);
         // In the descending order it lines up with the SUB set at positions 10, 11, 87, 88 and
         // 92.
         Gridfacturaelectronica_subtotalinfoContainer = new GXWebGrid( context);
         // In the descending order it lines up with the DRG set at positions 8, 9, 93, 94 and 98.
         Gridfacturaelectronica_dscrcgglobalContainer = new GXWebGrid( context);
         // In the descending order it lines up with the MP set at positions 6, 7, 99, 100 and 104.
         Gridfacturaelectronica_mediospagoContainer = new GXWebGrid( context);
         // In the descending order it lines up with the REF set at positions 4, 5, 105, 106 and
         // 110.
         Gridfacturaelectronica_referenciaContainer = new GXWebGrid( context);
         // Its name matches the FERechazo set at positions 2, 3, 111, 112 and 116.
         Gridfacturaelectronica_motivoderechazoContainer = new GXWebGrid( context);
         // Its name matches the FERechazoEE set at positions 0, 1, 117, 118 and 122, the last run
         // in the table.
         Gridfacturaelectronica_motivoderechazoeeContainer = new GXWebGrid( context);
         // The class implements IRequiresSessionState, which tells ASP.NET to give each request
         // read and write access to session state. AV13WebSession wraps that session as a
         // GxWebSession built on the shared context.
         AV13WebSession = new GxWebSession( context);
         // A fresh SdtContext is created on every call to this method, so any earlier instance
         // held in AV10Context is replaced.
         AV10Context = new SdtContext( context);
         // The transaction context starts empty here and is built on the same context as the
         // session wrapper above.
         AV12TrnContext = new SdtTransactionContext( context);
         // A single attribute entry for the transaction context is created empty; this method adds
         // nothing to AV12TrnContext.
         AV15TrnContextAtt = new SdtTransactionContext_Attribute( context);
         // Starts as an empty collection on each call.
         isValidOutput = new GxUnknownObjectCollection();
         // The program name is spelled FacturaElectronica, so it matches the class name
         // facturaelectronica only in a comparison that ignores case.
         AV17Pgmname = "FacturaElectronica";
      }

   }

}
