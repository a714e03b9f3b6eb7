/*
 * Sets up data access to the Tareas table for the aprciniciartareas procedure. initialize
 * allocates one-element result buffers and hands them to a DataStoreProvider built on
 * aprciniciartareas__default. That helper's getCursors returns, for each of 34 ids in TareaIds,
 * three cursors in a row: a select, an update and an insert. The provider's buffer list is
 * positional, so the buffer group at position 3i receives the columns of the select at cursor 3i,
 * and the update and insert positions get empty groups. The two lists must stay in step: adding,
 * removing or reordering an id in TareaIds needs a matching buffer block at the same position.
 * cleanup closes connections only when the procedure runs as the main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class aprciniciartareas : GXProcedure
   {
      /// <summary>
      /// Allocates every buffer first, then builds the provider from them. The order matters
      /// because the Object arrays passed at the provider line hold references to the buffer arrays
      /// that exist at that moment. If a buffer field were later reassigned to a new array, the
      /// provider would keep writing into the old one and the field would never see the fetched
      /// values. Each buffer name carries a number that is its cursor index plus two: P007Q2 feeds
      /// cursor 0, P007Q5 feeds cursor 3, and P007Q101 feeds cursor 99.
      /// </summary>
      public override void initialize( )
      {
         // Starts as an empty string so that it is never null when it is first read.
         scmdbuf = "";
         // Buffers for cursor 0, the select whose argument is TareaIds[0] = 1. Each array has one
         // element, room for a single column value of one row. The thirteen arrays in this block
         // follow the select's column order, with a bool flag inserted after each column marked
         // true in NullableIdFirst.
         P007Q2_A463TareaId = new short[1] ;
         P007Q2_A464TareaNombre = new string[] {""} ;
         P007Q2_A462TareaDescripcion = new string[] {""} ;
         P007Q2_A465TareaObjeto = new string[] {""} ;
         // Flag paired with the Objeto string just above it, matching the true at index 3 of
         // NullableIdFirst. Modo, MenuLink and PadreId get the same kind of pairing below.
         P007Q2_n465TareaObjeto = new bool[] {false} ;
         P007Q2_A466TareaModo = new string[] {""} ;
         P007Q2_n466TareaModo = new bool[] {false} ;
         // The Menu column has no null flag because index 5 of NullableIdFirst is false. Only the
         // bool value itself is buffered.
         P007Q2_A467TareaMenu = new bool[] {false} ;
         P007Q2_A470TareaMenuLink = new string[] {""} ;
         P007Q2_n470TareaMenuLink = new bool[] {false} ;
         // Posicion, like TareaId, is a short with no null flag, which matches false at index 7 of
         // NullableIdFirst.
         P007Q2_A469TareaPosicion = new short[1] ;
         // PadreId is the last select column, and the only short column that carries a flag, from
         // index 8 of NullableIdFirst.
         P007Q2_A468TareaPadreId = new short[1] ;
         P007Q2_n468TareaPadreId = new bool[] {false} ;
         // The scalar record fields start as empty strings rather than null. This keeps string
         // operations on them from failing before any row has been copied in.
         A464TareaNombre = "";
         A462TareaDescripcion = "";
         A465TareaObjeto = "";
         A466TareaModo = "";
         A470TareaMenuLink = "";
         // The error message starts empty, alongside the error code that is reset at the end of
         // this method.
         Gx_emsg = "";
         // Cursor 3: the select for TareaIds[1] = 2. The layout repeats the cursor 0 block field
         // for field. Cursors 1 and 2, the update and insert for id 1, need no buffers.
         P007Q5_A463TareaId = new short[1] ;
         P007Q5_A464TareaNombre = new string[] {""} ;
         P007Q5_A462TareaDescripcion = new string[] {""} ;
         P007Q5_A465TareaObjeto = new string[] {""} ;
         P007Q5_n465TareaObjeto = new bool[] {false} ;
         P007Q5_A466TareaModo = new string[] {""} ;
         P007Q5_n466TareaModo = new bool[] {false} ;
         P007Q5_A467TareaMenu = new bool[] {false} ;
         P007Q5_A470TareaMenuLink = new string[] {""} ;
         P007Q5_n470TareaMenuLink = new bool[] {false} ;
         P007Q5_A469TareaPosicion = new short[1] ;
         P007Q5_A468TareaPadreId = new short[1] ;
         P007Q5_n468TareaPadreId = new bool[] {false} ;
         // Cursor 6: the select for TareaIds[2] = 3. It has the same thirteen arrays, including
         // the four null flags for Objeto, Modo, MenuLink and PadreId.
         P007Q8_A463TareaId = new short[1] ;
         P007Q8_A464TareaNombre = new string[] {""} ;
         P007Q8_A462TareaDescripcion = new string[] {""} ;
         P007Q8_A465TareaObjeto = new string[] {""} ;
         P007Q8_n465TareaObjeto = new bool[] {false} ;
         P007Q8_A466TareaModo = new string[] {""} ;
         P007Q8_n466TareaModo = new bool[] {false} ;
         P007Q8_A467TareaMenu = new bool[] {false} ;
         P007Q8_A470TareaMenuLink = new string[] {""} ;
         P007Q8_n470TareaMenuLink = new bool[] {false} ;
         P007Q8_A469TareaPosicion = new short[1] ;
         P007Q8_A468TareaPadreId = new short[1] ;
         P007Q8_n468TareaPadreId = new bool[] {false} ;
         // Cursor 9: the select for TareaIds[3] = 4.
         P007Q11_A463TareaId = new short[1] ;
         P007Q11_A464TareaNombre = new string[] {""} ;
         P007Q11_A462TareaDescripcion = new string[] {""} ;
         P007Q11_A465TareaObjeto = new string[] {""} ;
         P007Q11_n465TareaObjeto = new bool[] {false} ;
         P007Q11_A466TareaModo = new string[] {""} ;
         P007Q11_n466TareaModo = new bool[] {false} ;
         P007Q11_A467TareaMenu = new bool[] {false} ;
         P007Q11_A470TareaMenuLink = new string[] {""} ;
         P007Q11_n470TareaMenuLink = new bool[] {false} ;
         P007Q11_A469TareaPosicion = new short[1] ;
         P007Q11_A468TareaPadreId = new short[1] ;
         P007Q11_n468TareaPadreId = new bool[] {false} ;
         // Cursor 12: the select for TareaIds[4] = 5. Worked from the name, 14 − 2 = 12, and 12 /
         // 3 = 4 gives the index into TareaIds.
         P007Q14_A463TareaId = new short[1] ;
         P007Q14_A464TareaNombre = new string[] {""} ;
         P007Q14_A462TareaDescripcion = new string[] {""} ;
         P007Q14_A465TareaObjeto = new string[] {""} ;
         P007Q14_n465TareaObjeto = new bool[] {false} ;
         P007Q14_A466TareaModo = new string[] {""} ;
         P007Q14_n466TareaModo = new bool[] {false} ;
         P007Q14_A467TareaMenu = new bool[] {false} ;
         P007Q14_A470TareaMenuLink = new string[] {""} ;
         P007Q14_n470TareaMenuLink = new bool[] {false} ;
         P007Q14_A469TareaPosicion = new short[1] ;
         P007Q14_A468TareaPadreId = new short[1] ;
         P007Q14_n468TareaPadreId = new bool[] {false} ;
         // Cursor 15: the select for TareaIds[5] = 6.
         P007Q17_A463TareaId = new short[1] ;
         P007Q17_A464TareaNombre = new string[] {""} ;
         P007Q17_A462TareaDescripcion = new string[] {""} ;
         P007Q17_A465TareaObjeto = new string[] {""} ;
         P007Q17_n465TareaObjeto = new bool[] {false} ;
         P007Q17_A466TareaModo = new string[] {""} ;
         P007Q17_n466TareaModo = new bool[] {false} ;
         P007Q17_A467TareaMenu = new bool[] {false} ;
         P007Q17_A470TareaMenuLink = new string[] {""} ;
         P007Q17_n470TareaMenuLink = new bool[] {false} ;
         P007Q17_A469TareaPosicion = new short[1] ;
         P007Q17_A468TareaPadreId = new short[1] ;
         P007Q17_n468TareaPadreId = new bool[] {false} ;
         // Cursor 18: the select for TareaIds[6] = 7.
         P007Q20_A463TareaId = new short[1] ;
         P007Q20_A464TareaNombre = new string[] {""} ;
         P007Q20_A462TareaDescripcion = new string[] {""} ;
         P007Q20_A465TareaObjeto = new string[] {""} ;
         P007Q20_n465TareaObjeto = new bool[] {false} ;
         P007Q20_A466TareaModo = new string[] {""} ;
         P007Q20_n466TareaModo = new bool[] {false} ;
         P007Q20_A467TareaMenu = new bool[] {false} ;
         P007Q20_A470TareaMenuLink = new string[] {""} ;
         P007Q20_n470TareaMenuLink = new bool[] {false} ;
         P007Q20_A469TareaPosicion = new short[1] ;
         P007Q20_A468TareaPadreId = new short[1] ;
         P007Q20_n468TareaPadreId = new bool[] {false} ;
         // Cursor 21: the select for TareaIds[7] = 8. This is the last block where the id equals
         // its position plus one.
         P007Q23_A463TareaId = new short[1] ;
         P007Q23_A464TareaNombre = new string[] {""} ;
         P007Q23_A462TareaDescripcion = new string[] {""} ;
         P007Q23_A465TareaObjeto = new string[] {""} ;
         P007Q23_n465TareaObjeto = new bool[] {false} ;
         P007Q23_A466TareaModo = new string[] {""} ;
         P007Q23_n466TareaModo = new bool[] {false} ;
         P007Q23_A467TareaMenu = new bool[] {false} ;
         P007Q23_A470TareaMenuLink = new string[] {""} ;
         P007Q23_n470TareaMenuLink = new bool[] {false} ;
         P007Q23_A469TareaPosicion = new short[1] ;
         P007Q23_A468TareaPadreId = new short[1] ;
         P007Q23_n468TareaPadreId = new bool[] {false} ;
         // Cursor 24: the select for TareaIds[8] = 24. From here the ids no longer run in numeric
         // order, so an id's cursor must be found from its position in TareaIds, not from its
         // value.
         P007Q26_A463TareaId = new short[1] ;
         P007Q26_A464TareaNombre = new string[] {""} ;
         P007Q26_A462TareaDescripcion = new string[] {""} ;
         P007Q26_A465TareaObjeto = new string[] {""} ;
         P007Q26_n465TareaObjeto = new bool[] {false} ;
         P007Q26_A466TareaModo = new string[] {""} ;
         P007Q26_n466TareaModo = new bool[] {false} ;
         P007Q26_A467TareaMenu = new bool[] {false} ;
         P007Q26_A470TareaMenuLink = new string[] {""} ;
         P007Q26_n470TareaMenuLink = new bool[] {false} ;
         P007Q26_A469TareaPosicion = new short[1] ;
         P007Q26_A468TareaPadreId = new short[1] ;
         P007Q26_n468TareaPadreId = new bool[] {false} ;
         // Cursor 27: the select for TareaIds[9] = 26.
         P007Q29_A463TareaId = new short[1] ;
         P007Q29_A464TareaNombre = new string[] {""} ;
         P007Q29_A462TareaDescripcion = new string[] {""} ;
         P007Q29_A465TareaObjeto = new string[] {""} ;
         P007Q29_n465TareaObjeto = new bool[] {false} ;
         P007Q29_A466TareaModo = new string[] {""} ;
         P007Q29_n466TareaModo = new bool[] {false} ;
         P007Q29_A467TareaMenu = new bool[] {false} ;
         P007Q29_A470TareaMenuLink = new string[] {""} ;
         P007Q29_n470TareaMenuLink = new bool[] {false} ;
         P007Q29_A469TareaPosicion = new short[1] ;
         P007Q29_A468TareaPadreId = new short[1] ;
         P007Q29_n468TareaPadreId = new bool[] {false} ;
         // Cursor 30: the select for TareaIds[10] = 23.
         P007Q32_A463TareaId = new short[1] ;
         P007Q32_A464TareaNombre = new string[] {""} ;
         P007Q32_A462TareaDescripcion = new string[] {""} ;
         P007Q32_A465TareaObjeto = new string[] {""} ;
         P007Q32_n465TareaObjeto = new bool[] {false} ;
         P007Q32_A466TareaModo = new string[] {""} ;
         P007Q32_n466TareaModo = new bool[] {false} ;
         P007Q32_A467TareaMenu = new bool[] {false} ;
         P007Q32_A470TareaMenuLink = new string[] {""} ;
         P007Q32_n470TareaMenuLink = new bool[] {false} ;
         P007Q32_A469TareaPosicion = new short[1] ;
         P007Q32_A468TareaPadreId = new short[1] ;
         P007Q32_n468TareaPadreId = new bool[] {false} ;
         // Cursor 33: the select for TareaIds[11] = 30.
         P007Q35_A463TareaId = new short[1] ;
         P007Q35_A464TareaNombre = new string[] {""} ;
         P007Q35_A462TareaDescripcion = new string[] {""} ;
         P007Q35_A465TareaObjeto = new string[] {""} ;
         P007Q35_n465TareaObjeto = new bool[] {false} ;
         P007Q35_A466TareaModo = new string[] {""} ;
         P007Q35_n466TareaModo = new bool[] {false} ;
         P007Q35_A467TareaMenu = new bool[] {false} ;
         P007Q35_A470TareaMenuLink = new string[] {""} ;
         P007Q35_n470TareaMenuLink = new bool[] {false} ;
         P007Q35_A469TareaPosicion = new short[1] ;
         P007Q35_A468TareaPadreId = new short[1] ;
         P007Q35_n468TareaPadreId = new bool[] {false} ;
         // Cursor 36: the select for TareaIds[12] = 31.
         P007Q38_A463TareaId = new short[1] ;
         P007Q38_A464TareaNombre = new string[] {""} ;
         P007Q38_A462TareaDescripcion = new string[] {""} ;
         P007Q38_A465TareaObjeto = new string[] {""} ;
         P007Q38_n465TareaObjeto = new bool[] {false} ;
         P007Q38_A466TareaModo = new string[] {""} ;
         P007Q38_n466TareaModo = new bool[] {false} ;
         P007Q38_A467TareaMenu = new bool[] {false} ;
         P007Q38_A470TareaMenuLink = new string[] {""} ;
         P007Q38_n470TareaMenuLink = new bool[] {false} ;
         P007Q38_A469TareaPosicion = new short[1] ;
         P007Q38_A468TareaPadreId = new short[1] ;
         P007Q38_n468TareaPadreId = new bool[] {false} ;
         // Cursor 39: the select for TareaIds[13] = 9. Id 9 therefore lives at cursor 39, not at
         // 24 as numeric order would suggest.
         P007Q41_A463TareaId = new short[1] ;
         P007Q41_A464TareaNombre = new string[] {""} ;
         P007Q41_A462TareaDescripcion = new string[] {""} ;
         P007Q41_A465TareaObjeto = new string[] {""} ;
         P007Q41_n465TareaObjeto = new bool[] {false} ;
         P007Q41_A466TareaModo = new string[] {""} ;
         P007Q41_n466TareaModo = new bool[] {false} ;
         P007Q41_A467TareaMenu = new bool[] {false} ;
         P007Q41_A470TareaMenuLink = new string[] {""} ;
         P007Q41_n470TareaMenuLink = new bool[] {false} ;
         P007Q41_A469TareaPosicion = new short[1] ;
         P007Q41_A468TareaPadreId = new short[1] ;
         P007Q41_n468TareaPadreId = new bool[] {false} ;
         // Cursor 42: the select for TareaIds[14] = 10.
         P007Q44_A463TareaId = new short[1] ;
         P007Q44_A464TareaNombre = new string[] {""} ;
         P007Q44_A462TareaDescripcion = new string[] {""} ;
         P007Q44_A465TareaObjeto = new string[] {""} ;
         P007Q44_n465TareaObjeto = new bool[] {false} ;
         P007Q44_A466TareaModo = new string[] {""} ;
         P007Q44_n466TareaModo = new bool[] {false} ;
         P007Q44_A467TareaMenu = new bool[] {false} ;
         P007Q44_A470TareaMenuLink = new string[] {""} ;
         P007Q44_n470TareaMenuLink = new bool[] {false} ;
         P007Q44_A469TareaPosicion = new short[1] ;
         P007Q44_A468TareaPadreId = new short[1] ;
         P007Q44_n468TareaPadreId = new bool[] {false} ;
         // Cursor 45: the select for TareaIds[15] = 11.
         P007Q47_A463TareaId = new short[1] ;
         P007Q47_A464TareaNombre = new string[] {""} ;
         P007Q47_A462TareaDescripcion = new string[] {""} ;
         P007Q47_A465TareaObjeto = new string[] {""} ;
         P007Q47_n465TareaObjeto = new bool[] {false} ;
         P007Q47_A466TareaModo = new string[] {""} ;
         P007Q47_n466TareaModo = new bool[] {false} ;
         P007Q47_A467TareaMenu = new bool[] {false} ;
         P007Q47_A470TareaMenuLink = new string[] {""} ;
         P007Q47_n470TareaMenuLink = new bool[] {false} ;
         P007Q47_A469TareaPosicion = new short[1] ;
         P007Q47_A468TareaPadreId = new short[1] ;
         P007Q47_n468TareaPadreId = new bool[] {false} ;
         // Cursor 48: the select for TareaIds[16] = 12.
         P007Q50_A463TareaId = new short[1] ;
         P007Q50_A464TareaNombre = new string[] {""} ;
         P007Q50_A462TareaDescripcion = new string[] {""} ;
         P007Q50_A465TareaObjeto = new string[] {""} ;
         P007Q50_n465TareaObjeto = new bool[] {false} ;
         P007Q50_A466TareaModo = new string[] {""} ;
         P007Q50_n466TareaModo = new bool[] {false} ;
         P007Q50_A467TareaMenu = new bool[] {false} ;
         P007Q50_A470TareaMenuLink = new string[] {""} ;
         P007Q50_n470TareaMenuLink = new bool[] {false} ;
         P007Q50_A469TareaPosicion = new short[1] ;
         P007Q50_A468TareaPadreId = new short[1] ;
         P007Q50_n468TareaPadreId = new bool[] {false} ;
         // Cursor 51: the select for TareaIds[17] = 13.
         P007Q53_A463TareaId = new short[1] ;
         P007Q53_A464TareaNombre = new string[] {""} ;
         P007Q53_A462TareaDescripcion = new string[] {""} ;
         P007Q53_A465TareaObjeto = new string[] {""} ;
         P007Q53_n465TareaObjeto = new bool[] {false} ;
         P007Q53_A466TareaModo = new string[] {""} ;
         P007Q53_n466TareaModo = new bool[] {false} ;
         P007Q53_A467TareaMenu = new bool[] {false} ;
         P007Q53_A470TareaMenuLink = new string[] {""} ;
         P007Q53_n470TareaMenuLink = new bool[] {false} ;
         P007Q53_A469TareaPosicion = new short[1] ;
         P007Q53_A468TareaPadreId = new short[1] ;
         P007Q53_n468TareaPadreId = new bool[] {false} ;
         // Cursor 54: the select for TareaIds[18] = 14.
         P007Q56_A463TareaId = new short[1] ;
         P007Q56_A464TareaNombre = new string[] {""} ;
         P007Q56_A462TareaDescripcion = new string[] {""} ;
         P007Q56_A465TareaObjeto = new string[] {""} ;
         P007Q56_n465TareaObjeto = new bool[] {false} ;
         P007Q56_A466TareaModo = new string[] {""} ;
         P007Q56_n466TareaModo = new bool[] {false} ;
         P007Q56_A467TareaMenu = new bool[] {false} ;
         P007Q56_A470TareaMenuLink = new string[] {""} ;
         P007Q56_n470TareaMenuLink = new bool[] {false} ;
         P007Q56_A469TareaPosicion = new short[1] ;
         P007Q56_A468TareaPadreId = new short[1] ;
         P007Q56_n468TareaPadreId = new bool[] {false} ;
         // Cursor 57: the select for TareaIds[19] = 15.
         P007Q59_A463TareaId = new short[1] ;
         P007Q59_A464TareaNombre = new string[] {""} ;
         P007Q59_A462TareaDescripcion = new string[] {""} ;
         P007Q59_A465TareaObjeto = new string[] {""} ;
         P007Q59_n465TareaObjeto = new bool[] {false} ;
         P007Q59_A466TareaModo = new string[] {""} ;
         P007Q59_n466TareaModo = new bool[] {false} ;
         P007Q59_A467TareaMenu = new bool[] {false} ;
         P007Q59_A470TareaMenuLink = new string[] {""} ;
         P007Q59_n470TareaMenuLink = new bool[] {false} ;
         P007Q59_A469TareaPosicion = new short[1] ;
         P007Q59_A468TareaPadreId = new short[1] ;
         P007Q59_n468TareaPadreId = new bool[] {false} ;
         // Cursor 60: the select for TareaIds[20] = 16.
         P007Q62_A463TareaId = new short[1] ;
         P007Q62_A464TareaNombre = new string[] {""} ;
         P007Q62_A462TareaDescripcion = new string[] {""} ;
         P007Q62_A465TareaObjeto = new string[] {""} ;
         P007Q62_n465TareaObjeto = new bool[] {false} ;
         P007Q62_A466TareaModo = new string[] {""} ;
         P007Q62_n466TareaModo = new bool[] {false} ;
         P007Q62_A467TareaMenu = new bool[] {false} ;
         P007Q62_A470TareaMenuLink = new string[] {""} ;
         P007Q62_n470TareaMenuLink = new bool[] {false} ;
         P007Q62_A469TareaPosicion = new short[1] ;
         P007Q62_A468TareaPadreId = new short[1] ;
         P007Q62_n468TareaPadreId = new bool[] {false} ;
         // Cursor 63: the select for TareaIds[21] = 17.
         P007Q65_A463TareaId = new short[1] ;
         P007Q65_A464TareaNombre = new string[] {""} ;
         P007Q65_A462TareaDescripcion = new string[] {""} ;
         P007Q65_A465TareaObjeto = new string[] {""} ;
         P007Q65_n465TareaObjeto = new bool[] {false} ;
         P007Q65_A466TareaModo = new string[] {""} ;
         P007Q65_n466TareaModo = new bool[] {false} ;
         P007Q65_A467TareaMenu = new bool[] {false} ;
         P007Q65_A470TareaMenuLink = new string[] {""} ;
         P007Q65_n470TareaMenuLink = new bool[] {false} ;
         P007Q65_A469TareaPosicion = new short[1] ;
         P007Q65_A468TareaPadreId = new short[1] ;
         P007Q65_n468TareaPadreId = new bool[] {false} ;
         // Cursor 66: the select for TareaIds[22] = 18.
         P007Q68_A463TareaId = new short[1] ;
         P007Q68_A464TareaNombre = new string[] {""} ;
         P007Q68_A462TareaDescripcion = new string[] {""} ;
         P007Q68_A465TareaObjeto = new string[] {""} ;
         P007Q68_n465TareaObjeto = new bool[] {false} ;
         P007Q68_A466TareaModo = new string[] {""} ;
         P007Q68_n466TareaModo = new bool[] {false} ;
         P007Q68_A467TareaMenu = new bool[] {false} ;
         P007Q68_A470TareaMenuLink = new string[] {""} ;
         P007Q68_n470TareaMenuLink = new bool[] {false} ;
         P007Q68_A469TareaPosicion = new short[1] ;
         P007Q68_A468TareaPadreId = new short[1] ;
         P007Q68_n468TareaPadreId = new bool[] {false} ;
         // Cursor 69: the select for TareaIds[23] = 19.
         P007Q71_A463TareaId = new short[1] ;
         P007Q71_A464TareaNombre = new string[] {""} ;
         P007Q71_A462TareaDescripcion = new string[] {""} ;
         P007Q71_A465TareaObjeto = new string[] {""} ;
         P007Q71_n465TareaObjeto = new bool[] {false} ;
         P007Q71_A466TareaModo = new string[] {""} ;
         P007Q71_n466TareaModo = new bool[] {false} ;
         P007Q71_A467TareaMenu = new bool[] {false} ;
         P007Q71_A470TareaMenuLink = new string[] {""} ;
         P007Q71_n470TareaMenuLink = new bool[] {false} ;
         P007Q71_A469TareaPosicion = new short[1] ;
         P007Q71_A468TareaPadreId = new short[1] ;
         P007Q71_n468TareaPadreId = new bool[] {false} ;
         // Cursor 72: the select for TareaIds[24] = 20.
         P007Q74_A463TareaId = new short[1] ;
         P007Q74_A464TareaNombre = new string[] {""} ;
         P007Q74_A462TareaDescripcion = new string[] {""} ;
         P007Q74_A465TareaObjeto = new string[] {""} ;
         P007Q74_n465TareaObjeto = new bool[] {false} ;
         P007Q74_A466TareaModo = new string[] {""} ;
         P007Q74_n466TareaModo = new bool[] {false} ;
         P007Q74_A467TareaMenu = new bool[] {false} ;
         P007Q74_A470TareaMenuLink = new string[] {""} ;
         P007Q74_n470TareaMenuLink = new bool[] {false} ;
         P007Q74_A469TareaPosicion = new short[1] ;
         P007Q74_A468TareaPadreId = new short[1] ;
         P007Q74_n468TareaPadreId = new bool[] {false} ;
         // Cursor 75: the select for TareaIds[25] = 21.
         P007Q77_A463TareaId = new short[1] ;
         P007Q77_A464TareaNombre = new string[] {""} ;
         P007Q77_A462TareaDescripcion = new string[] {""} ;
         P007Q77_A465TareaObjeto = new string[] {""} ;
         P007Q77_n465TareaObjeto = new bool[] {false} ;
         P007Q77_A466TareaModo = new string[] {""} ;
         P007Q77_n466TareaModo = new bool[] {false} ;
         P007Q77_A467TareaMenu = new bool[] {false} ;
         P007Q77_A470TareaMenuLink = new string[] {""} ;
         P007Q77_n470TareaMenuLink = new bool[] {false} ;
         P007Q77_A469TareaPosicion = new short[1] ;
         P007Q77_A468TareaPadreId = new short[1] ;
         P007Q77_n468TareaPadreId = new bool[] {false} ;
         // Cursor 78: the select for TareaIds[26] = 22. This closes the run of consecutive ids 9
         // through 22.
         P007Q80_A463TareaId = new short[1] ;
         P007Q80_A464TareaNombre = new string[] {""} ;
         P007Q80_A462TareaDescripcion = new string[] {""} ;
         P007Q80_A465TareaObjeto = new string[] {""} ;
         P007Q80_n465TareaObjeto = new bool[] {false} ;
         P007Q80_A466TareaModo = new string[] {""} ;
         P007Q80_n466TareaModo = new bool[] {false} ;
         P007Q80_A467TareaMenu = new bool[] {false} ;
         P007Q80_A470TareaMenuLink = new string[] {""} ;
         P007Q80_n470TareaMenuLink = new bool[] {false} ;
         P007Q80_A469TareaPosicion = new short[1] ;
         P007Q80_A468TareaPadreId = new short[1] ;
         P007Q80_n468TareaPadreId = new bool[] {false} ;
         // Cursor 81: the select for TareaIds[27] = 25.
         P007Q83_A463TareaId = new short[1] ;
         P007Q83_A464TareaNombre = new string[] {""} ;
         P007Q83_A462TareaDescripcion = new string[] {""} ;
         P007Q83_A465TareaObjeto = new string[] {""} ;
         P007Q83_n465TareaObjeto = new bool[] {false} ;
         P007Q83_A466TareaModo = new string[] {""} ;
         P007Q83_n466TareaModo = new bool[] {false} ;
         P007Q83_A467TareaMenu = new bool[] {false} ;
         P007Q83_A470TareaMenuLink = new string[] {""} ;
         P007Q83_n470TareaMenuLink = new bool[] {false} ;
         P007Q83_A469TareaPosicion = new short[1] ;
         P007Q83_A468TareaPadreId = new short[1] ;
         P007Q83_n468TareaPadreId = new bool[] {false} ;
         // Cursor 84: the select for TareaIds[28] = 29.
         P007Q86_A463TareaId = new short[1] ;
         P007Q86_A464TareaNombre = new string[] {""} ;
         P007Q86_A462TareaDescripcion = new string[] {""} ;
         P007Q86_A465TareaObjeto = new string[] {""} ;
         P007Q86_n465TareaObjeto = new bool[] {false} ;
         P007Q86_A466TareaModo = new string[] {""} ;
         P007Q86_n466TareaModo = new bool[] {false} ;
         P007Q86_A467TareaMenu = new bool[] {false} ;
         P007Q86_A470TareaMenuLink = new string[] {""} ;
         P007Q86_n470TareaMenuLink = new bool[] {false} ;
         P007Q86_A469TareaPosicion = new short[1] ;
         P007Q86_A468TareaPadreId = new short[1] ;
         P007Q86_n468TareaPadreId = new bool[] {false} ;
         // Cursor 87: the select for TareaIds[29] = 27.
         P007Q89_A463TareaId = new short[1] ;
         P007Q89_A464TareaNombre = new string[] {""} ;
         P007Q89_A462TareaDescripcion = new string[] {""} ;
         P007Q89_A465TareaObjeto = new string[] {""} ;
         P007Q89_n465TareaObjeto = new bool[] {false} ;
         P007Q89_A466TareaModo = new string[] {""} ;
         P007Q89_n466TareaModo = new bool[] {false} ;
         P007Q89_A467TareaMenu = new bool[] {false} ;
         P007Q89_A470TareaMenuLink = new string[] {""} ;
         P007Q89_n470TareaMenuLink = new bool[] {false} ;
         P007Q89_A469TareaPosicion = new short[1] ;
         P007Q89_A468TareaPadreId = new short[1] ;
         P007Q89_n468TareaPadreId = new bool[] {false} ;
         // Cursor 90: the select for TareaIds[30] = 32.
         P007Q92_A463TareaId = new short[1] ;
         P007Q92_A464TareaNombre = new string[] {""} ;
         P007Q92_A462TareaDescripcion = new string[] {""} ;
         P007Q92_A465TareaObjeto = new string[] {""} ;
         P007Q92_n465TareaObjeto = new bool[] {false} ;
         P007Q92_A466TareaModo = new string[] {""} ;
         P007Q92_n466TareaModo = new bool[] {false} ;
         P007Q92_A467TareaMenu = new bool[] {false} ;
         P007Q92_A470TareaMenuLink = new string[] {""} ;
         P007Q92_n470TareaMenuLink = new bool[] {false} ;
         P007Q92_A469TareaPosicion = new short[1] ;
         P007Q92_A468TareaPadreId = new short[1] ;
         P007Q92_n468TareaPadreId = new bool[] {false} ;
         // Cursor 93: the select for TareaIds[31] = 28.
         P007Q95_A463TareaId = new short[1] ;
         P007Q95_A464TareaNombre = new string[] {""} ;
         P007Q95_A462TareaDescripcion = new string[] {""} ;
         P007Q95_A465TareaObjeto = new string[] {""} ;
         P007Q95_n465TareaObjeto = new bool[] {false} ;
         P007Q95_A466TareaModo = new string[] {""} ;
         P007Q95_n466TareaModo = new bool[] {false} ;
         P007Q95_A467TareaMenu = new bool[] {false} ;
         P007Q95_A470TareaMenuLink = new string[] {""} ;
         P007Q95_n470TareaMenuLink = new bool[] {false} ;
         P007Q95_A469TareaPosicion = new short[1] ;
         P007Q95_A468TareaPadreId = new short[1] ;
         P007Q95_n468TareaPadreId = new bool[] {false} ;
         // Cursor 96: the select for TareaIds[32] = 33.
         P007Q98_A463TareaId = new short[1] ;
         P007Q98_A464TareaNombre = new string[] {""} ;
         P007Q98_A462TareaDescripcion = new string[] {""} ;
         P007Q98_A465TareaObjeto = new string[] {""} ;
         P007Q98_n465TareaObjeto = new bool[] {false} ;
         P007Q98_A466TareaModo = new string[] {""} ;
         P007Q98_n466TareaModo = new bool[] {false} ;
         P007Q98_A467TareaMenu = new bool[] {false} ;
         P007Q98_A470TareaMenuLink = new string[] {""} ;
         P007Q98_n470TareaMenuLink = new bool[] {false} ;
         P007Q98_A469TareaPosicion = new short[1] ;
         P007Q98_A468TareaPadreId = new short[1] ;
         P007Q98_n468TareaPadreId = new bool[] {false} ;
         // Cursor 99: the select for TareaIds[33] = 34, the last of the 34 blocks. Its update and
         // insert are cursors 100 and 101, so the list ends at index 101.
         P007Q101_A463TareaId = new short[1] ;
         P007Q101_A464TareaNombre = new string[] {""} ;
         P007Q101_A462TareaDescripcion = new string[] {""} ;
         P007Q101_A465TareaObjeto = new string[] {""} ;
         P007Q101_n465TareaObjeto = new bool[] {false} ;
         P007Q101_A466TareaModo = new string[] {""} ;
         P007Q101_n466TareaModo = new bool[] {false} ;
         P007Q101_A467TareaMenu = new bool[] {false} ;
         P007Q101_A470TareaMenuLink = new string[] {""} ;
         P007Q101_n470TareaMenuLink = new bool[] {false} ;
         P007Q101_A469TareaPosicion = new short[1] ;
         P007Q101_A468TareaPadreId = new short[1] ;
         P007Q101_n468TareaPadreId = new bool[] {false} ;
         // The outer array has 102 entries, one per cursor in getCursors order. Entry 3i holds the
         // thirteen buffers of select i, and entries 3i+1 and 3i+2 are empty because the update
         // and insert return no columns. A mismatch in count or position would pair a cursor with
         // the wrong buffers. For example, moving the P007Q26 group one entry later would put id
         // 24's columns in the slot of its update.
         pr_default = new DataStoreProvider(context, new aprciniciartareas__default(),
            new Object[][] {
                new Object[] {
               P007Q2_A463TareaId, P007Q2_A464TareaNombre, P007Q2_A462TareaDescripcion, P007Q2_A465TareaObjeto, P007Q2_n465TareaObjeto, P007Q2_A466TareaModo, P007Q2_n466TareaModo, P007Q2_A467TareaMenu, P007Q2_A470TareaMenuLink, P007Q2_n470TareaMenuLink,
               P007Q2_A469TareaPosicion, P007Q2_A468TareaPadreId, P007Q2_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q5_A463TareaId, P007Q5_A464TareaNombre, P007Q5_A462TareaDescripcion, P007Q5_A465TareaObjeto, P007Q5_n465TareaObjeto, P007Q5_A466TareaModo, P007Q5_n466TareaModo, P007Q5_A467TareaMenu, P007Q5_A470TareaMenuLink, P007Q5_n470TareaMenuLink,
               P007Q5_A469TareaPosicion, P007Q5_A468TareaPadreId, P007Q5_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q8_A463TareaId, P007Q8_A464TareaNombre, P007Q8_A462TareaDescripcion, P007Q8_A465TareaObjeto, P007Q8_n465TareaObjeto, P007Q8_A466TareaModo, P007Q8_n466TareaModo, P007Q8_A467TareaMenu, P007Q8_A470TareaMenuLink, P007Q8_n470TareaMenuLink,
               P007Q8_A469TareaPosicion, P007Q8_A468TareaPadreId, P007Q8_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q11_A463TareaId, P007Q11_A464TareaNombre, P007Q11_A462TareaDescripcion, P007Q11_A465TareaObjeto, P007Q11_n465TareaObjeto, P007Q11_A466TareaModo, P007Q11_n466TareaModo, P007Q11_A467TareaMenu, P007Q11_A470TareaMenuLink, P007Q11_n470TareaMenuLink,
               P007Q11_A469TareaPosicion, P007Q11_A468TareaPadreId, P007Q11_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q14_A463TareaId, P007Q14_A464TareaNombre, P007Q14_A462TareaDescripcion, P007Q14_A465TareaObjeto, P007Q14_n465TareaObjeto, P007Q14_A466TareaModo, P007Q14_n466TareaModo, P007Q14_A467TareaMenu, P007Q14_A470TareaMenuLink, P007Q14_n470TareaMenuLink,
               P007Q14_A469TareaPosicion, P007Q14_A468TareaPadreId, P007Q14_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q17_A463TareaId, P007Q17_A464TareaNombre, P007Q17_A462TareaDescripcion, P007Q17_A465TareaObjeto, P007Q17_n465TareaObjeto, P007Q17_A466TareaModo, P007Q17_n466TareaModo, P007Q17_A467TareaMenu, P007Q17_A470TareaMenuLink, P007Q17_n470TareaMenuLink,
               P007Q17_A469TareaPosicion, P007Q17_A468TareaPadreId, P007Q17_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q20_A463TareaId, P007Q20_A464TareaNombre, P007Q20_A462TareaDescripcion, P007Q20_A465TareaObjeto, P007Q20_n465TareaObjeto, P007Q20_A466TareaModo, P007Q20_n466TareaModo, P007Q20_A467TareaMenu, P007Q20_A470TareaMenuLink, P007Q20_n470TareaMenuLink,
               P007Q20_A469TareaPosicion, P007Q20_A468TareaPadreId, P007Q20_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q23_A463TareaId, P007Q23_A464TareaNombre, P007Q23_A462TareaDescripcion, P007Q23_A465TareaObjeto, P007Q23_n465TareaObjeto, P007Q23_A466TareaModo, P007Q23_n466TareaModo, P007Q23_A467TareaMenu, P007Q23_A470TareaMenuLink, P007Q23_n470TareaMenuLink,
               P007Q23_A469TareaPosicion, P007Q23_A468TareaPadreId, P007Q23_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q26_A463TareaId, P007Q26_A464TareaNombre, P007Q26_A462TareaDescripcion, P007Q26_A465TareaObjeto, P007Q26_n465TareaObjeto, P007Q26_A466TareaModo, P007Q26_n466TareaModo, P007Q26_A467TareaMenu, P007Q26_A470TareaMenuLink, P007Q26_n470TareaMenuLink,
               P007Q26_A469TareaPosicion, P007Q26_A468TareaPadreId, P007Q26_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q29_A463TareaId, P007Q29_A464TareaNombre, P007Q29_A462TareaDescripcion, P007Q29_A465TareaObjeto, P007Q29_n465TareaObjeto, P007Q29_A466TareaModo, P007Q29_n466TareaModo, P007Q29_A467TareaMenu, P007Q29_A470TareaMenuLink, P007Q29_n470TareaMenuLink,
               P007Q29_A469TareaPosicion, P007Q29_A468TareaPadreId, P007Q29_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q32_A463TareaId, P007Q32_A464TareaNombre, P007Q32_A462TareaDescripcion, P007Q32_A465TareaObjeto, P007Q32_n465TareaObjeto, P007Q32_A466TareaModo, P007Q32_n466TareaModo, P007Q32_A467TareaMenu, P007Q32_A470TareaMenuLink, P007Q32_n470TareaMenuLink,
               P007Q32_A469TareaPosicion, P007Q32_A468TareaPadreId, P007Q32_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q35_A463TareaId, P007Q35_A464TareaNombre, P007Q35_A462TareaDescripcion, P007Q35_A465TareaObjeto, P007Q35_n465TareaObjeto, P007Q35_A466TareaModo, P007Q35_n466TareaModo, P007Q35_A467TareaMenu, P007Q35_A470TareaMenuLink, P007Q35_n470TareaMenuLink,
               P007Q35_A469TareaPosicion, P007Q35_A468TareaPadreId, P007Q35_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q38_A463TareaId, P007Q38_A464TareaNombre, P007Q38_A462TareaDescripcion, P007Q38_A465TareaObjeto, P007Q38_n465TareaObjeto, P007Q38_A466TareaModo, P007Q38_n466TareaModo, P007Q38_A467TareaMenu, P007Q38_A470TareaMenuLink, P007Q38_n470TareaMenuLink,
               P007Q38_A469TareaPosicion, P007Q38_A468TareaPadreId, P007Q38_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q41_A463TareaId, P007Q41_A464TareaNombre, P007Q41_A462TareaDescripcion, P007Q41_A465TareaObjeto, P007Q41_n465TareaObjeto, P007Q41_A466TareaModo, P007Q41_n466TareaModo, P007Q41_A467TareaMenu, P007Q41_A470TareaMenuLink, P007Q41_n470TareaMenuLink,
               P007Q41_A469TareaPosicion, P007Q41_A468TareaPadreId, P007Q41_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q44_A463TareaId, P007Q44_A464TareaNombre, P007Q44_A462TareaDescripcion, P007Q44_A465TareaObjeto, P007Q44_n465TareaObjeto, P007Q44_A466TareaModo, P007Q44_n466TareaModo, P007Q44_A467TareaMenu, P007Q44_A470TareaMenuLink, P007Q44_n470TareaMenuLink,
               P007Q44_A469TareaPosicion, P007Q44_A468TareaPadreId, P007Q44_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q47_A463TareaId, P007Q47_A464TareaNombre, P007Q47_A462TareaDescripcion, P007Q47_A465TareaObjeto, P007Q47_n465TareaObjeto, P007Q47_A466TareaModo, P007Q47_n466TareaModo, P007Q47_A467TareaMenu, P007Q47_A470TareaMenuLink, P007Q47_n470TareaMenuLink,
               P007Q47_A469TareaPosicion, P007Q47_A468TareaPadreId, P007Q47_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q50_A463TareaId, P007Q50_A464TareaNombre, P007Q50_A462TareaDescripcion, P007Q50_A465TareaObjeto, P007Q50_n465TareaObjeto, P007Q50_A466TareaModo, P007Q50_n466TareaModo, P007Q50_A467TareaMenu, P007Q50_A470TareaMenuLink, P007Q50_n470TareaMenuLink,
               P007Q50_A469TareaPosicion, P007Q50_A468TareaPadreId, P007Q50_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q53_A463TareaId, P007Q53_A464TareaNombre, P007Q53_A462TareaDescripcion, P007Q53_A465TareaObjeto, P007Q53_n465TareaObjeto, P007Q53_A466TareaModo, P007Q53_n466TareaModo, P007Q53_A467TareaMenu, P007Q53_A470TareaMenuLink, P007Q53_n470TareaMenuLink,
               P007Q53_A469TareaPosicion, P007Q53_A468TareaPadreId, P007Q53_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q56_A463TareaId, P007Q56_A464TareaNombre, P007Q56_A462TareaDescripcion, P007Q56_A465TareaObjeto, P007Q56_n465TareaObjeto, P007Q56_A466TareaModo, P007Q56_n466TareaModo, P007Q56_A467TareaMenu, P007Q56_A470TareaMenuLink, P007Q56_n470TareaMenuLink,
               P007Q56_A469TareaPosicion, P007Q56_A468TareaPadreId, P007Q56_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q59_A463TareaId, P007Q59_A464TareaNombre, P007Q59_A462TareaDescripcion, P007Q59_A465TareaObjeto, P007Q59_n465TareaObjeto, P007Q59_A466TareaModo, P007Q59_n466TareaModo, P007Q59_A467TareaMenu, P007Q59_A470TareaMenuLink, P007Q59_n470TareaMenuLink,
               P007Q59_A469TareaPosicion, P007Q59_A468TareaPadreId, P007Q59_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q62_A463TareaId, P007Q62_A464TareaNombre, P007Q62_A462TareaDescripcion, P007Q62_A465TareaObjeto, P007Q62_n465TareaObjeto, P007Q62_A466TareaModo, P007Q62_n466TareaModo, P007Q62_A467TareaMenu, P007Q62_A470TareaMenuLink, P007Q62_n470TareaMenuLink,
               P007Q62_A469TareaPosicion, P007Q62_A468TareaPadreId, P007Q62_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q65_A463TareaId, P007Q65_A464TareaNombre, P007Q65_A462TareaDescripcion, P007Q65_A465TareaObjeto, P007Q65_n465TareaObjeto, P007Q65_A466TareaModo, P007Q65_n466TareaModo, P007Q65_A467TareaMenu, P007Q65_A470TareaMenuLink, P007Q65_n470TareaMenuLink,
               P007Q65_A469TareaPosicion, P007Q65_A468TareaPadreId, P007Q65_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q68_A463TareaId, P007Q68_A464TareaNombre, P007Q68_A462TareaDescripcion, P007Q68_A465TareaObjeto, P007Q68_n465TareaObjeto, P007Q68_A466TareaModo, P007Q68_n466TareaModo, P007Q68_A467TareaMenu, P007Q68_A470TareaMenuLink, P007Q68_n470TareaMenuLink,
               P007Q68_A469TareaPosicion, P007Q68_A468TareaPadreId, P007Q68_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q71_A463TareaId, P007Q71_A464TareaNombre, P007Q71_A462TareaDescripcion, P007Q71_A465TareaObjeto, P007Q71_n465TareaObjeto, P007Q71_A466TareaModo, P007Q71_n466TareaModo, P007Q71_A467TareaMenu, P007Q71_A470TareaMenuLink, P007Q71_n470TareaMenuLink,
               P007Q71_A469TareaPosicion, P007Q71_A468TareaPadreId, P007Q71_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q74_A463TareaId, P007Q74_A464TareaNombre, P007Q74_A462TareaDescripcion, P007Q74_A465TareaObjeto, P007Q74_n465TareaObjeto, P007Q74_A466TareaModo, P007Q74_n466TareaModo, P007Q74_A467TareaMenu, P007Q74_A470TareaMenuLink, P007Q74_n470TareaMenuLink,
               P007Q74_A469TareaPosicion, P007Q74_A468TareaPadreId, P007Q74_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q77_A463TareaId, P007Q77_A464TareaNombre, P007Q77_A462TareaDescripcion, P007Q77_A465TareaObjeto, P007Q77_n465TareaObjeto, P007Q77_A466TareaModo, P007Q77_n466TareaModo, P007Q77_A467TareaMenu, P007Q77_A470TareaMenuLink, P007Q77_n470TareaMenuLink,
               P007Q77_A469TareaPosicion, P007Q77_A468TareaPadreId, P007Q77_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q80_A463TareaId, P007Q80_A464TareaNombre, P007Q80_A462TareaDescripcion, P007Q80_A465TareaObjeto, P007Q80_n465TareaObjeto, P007Q80_A466TareaModo, P007Q80_n466TareaModo, P007Q80_A467TareaMenu, P007Q80_A470TareaMenuLink, P007Q80_n470TareaMenuLink,
               P007Q80_A469TareaPosicion, P007Q80_A468TareaPadreId, P007Q80_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q83_A463TareaId, P007Q83_A464TareaNombre, P007Q83_A462TareaDescripcion, P007Q83_A465TareaObjeto, P007Q83_n465TareaObjeto, P007Q83_A466TareaModo, P007Q83_n466TareaModo, P007Q83_A467TareaMenu, P007Q83_A470TareaMenuLink, P007Q83_n470TareaMenuLink,
               P007Q83_A469TareaPosicion, P007Q83_A468TareaPadreId, P007Q83_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q86_A463TareaId, P007Q86_A464TareaNombre, P007Q86_A462TareaDescripcion, P007Q86_A465TareaObjeto, P007Q86_n465TareaObjeto, P007Q86_A466TareaModo, P007Q86_n466TareaModo, P007Q86_A467TareaMenu, P007Q86_A470TareaMenuLink, P007Q86_n470TareaMenuLink,
               P007Q86_A469TareaPosicion, P007Q86_A468TareaPadreId, P007Q86_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q89_A463TareaId, P007Q89_A464TareaNombre, P007Q89_A462TareaDescripcion, P007Q89_A465TareaObjeto, P007Q89_n465TareaObjeto, P007Q89_A466TareaModo, P007Q89_n466TareaModo, P007Q89_A467TareaMenu, P007Q89_A470TareaMenuLink, P007Q89_n470TareaMenuLink,
               P007Q89_A469TareaPosicion, P007Q89_A468TareaPadreId, P007Q89_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q92_A463TareaId, P007Q92_A464TareaNombre, P007Q92_A462TareaDescripcion, P007Q92_A465TareaObjeto, P007Q92_n465TareaObjeto, P007Q92_A466TareaModo, P007Q92_n466TareaModo, P007Q92_A467TareaMenu, P007Q92_A470TareaMenuLink, P007Q92_n470TareaMenuLink,
               P007Q92_A469TareaPosicion, P007Q92_A468TareaPadreId, P007Q92_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q95_A463TareaId, P007Q95_A464TareaNombre, P007Q95_A462TareaDescripcion, P007Q95_A465TareaObjeto, P007Q95_n465TareaObjeto, P007Q95_A466TareaModo, P007Q95_n466TareaModo, P007Q95_A467TareaMenu, P007Q95_A470TareaMenuLink, P007Q95_n470TareaMenuLink,
               P007Q95_A469TareaPosicion, P007Q95_A468TareaPadreId, P007Q95_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q98_A463TareaId, P007Q98_A464TareaNombre, P007Q98_A462TareaDescripcion, P007Q98_A465TareaObjeto, P007Q98_n465TareaObjeto, P007Q98_A466TareaModo, P007Q98_n466TareaModo, P007Q98_A467TareaMenu, P007Q98_A470TareaMenuLink, P007Q98_n470TareaMenuLink,
               P007Q98_A469TareaPosicion, P007Q98_A468TareaPadreId, P007Q98_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007Q101_A463TareaId, P007Q101_A464TareaNombre, P007Q101_A462TareaDescripcion, P007Q101_A465TareaObjeto, P007Q101_n465TareaObjeto, P007Q101_A466TareaModo, P007Q101_n466TareaModo, P007Q101_A467TareaMenu, P007Q101_A470TareaMenuLink, P007Q101_n470TareaMenuLink,
               P007Q101_A469TareaPosicion, P007Q101_A468TareaPadreId, P007Q101_n468TareaPadreId
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Sets the shared context's error code to zero as the last step of setup. A nonzero value
         // read afterwards therefore comes from work done after initialize.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Ends the procedure. A procedure that made its own context closes its connections; a
      /// caller's context is left open for the caller.
      /// </summary>
      protected void cleanup( )
      {
         // IsMain separates the two cases the summary describes. Removing the check would close
         // connections that a calling program still holds open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

   }

   /// <summary>
   /// The statements behind the 102 slots of executePrivate: for each of the 34 entries, a select
   /// of its row by TareaId, an update of that row and an insert of it.
   /// </summary>
   public class aprciniciartareas__default : IDataStoreHelper
   {
      /// <summary>The ids the selects look for, in slot order.</summary>
      static readonly short[] TareaIds = {1, 2, 3, 4, 5, 6, 7, 8, 24, 26, 23, 30, 31, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 25, 29, 27, 32, 28, 33, 34};
      /// <summary>
      /// Which columns travel with a null flag: Objeto, Modo, MenuLink and PadreId. The select and
      /// the insert take TareaId first, the update last, as its key.
      /// </summary>
      static readonly bool[] NullableIdFirst = {false, false, false, true, true, false, true, false, true};
      /// <summary>
      /// Maps to the update's parameter order: Nombre, Descripcion, Objeto, Modo, Menu, MenuLink,
      /// Posicion, PadreId, TareaId. The four true entries sit at indices 2, 3, 5 and 7, which are
      /// the same four columns as in NullableIdFirst, each shifted down by one because TareaId
      /// moved to the end.
      /// </summary>
      static readonly bool[] NullableIdLast = {false, false, true, true, false, true, false, true, false};
      /// <summary>
      /// Reads one row by key with the single parameter $1. The nine selected columns are in the
      /// order that NullableIdFirst and each thirteen-array buffer block assume. Changing the
      /// column list means changing both of them.
      /// </summary>
      const string Select = "SELECT TareaId, TareaNombre, TareaDescripcion, TareaObjeto, TareaModo, TareaMenu, TareaMenuLink, TareaPosicion, TareaPadreId FROM Tareas WHERE TareaId = $1";
      /// <summary>
      /// TareaId is $9 and appears only in the WHERE clause, so the key is never rewritten.
      /// Parameter order here must follow NullableIdLast, not NullableIdFirst.
      /// </summary>
      const string Update = "UPDATE Tareas SET TareaNombre = $1, TareaDescripcion = $2, TareaObjeto = $3, TareaModo = $4, TareaMenu = $5, TareaMenuLink = $6, TareaPosicion = $7, TareaPadreId = $8 WHERE TareaId = $9";
      /// <summary>
      /// Lists its columns in the same order as the select, which is why it shares NullableIdFirst.
      /// If this column list is reordered, it needs its own flag array.
      /// </summary>
      const string Insert = "INSERT INTO Tareas (TareaId, TareaNombre, TareaDescripcion, TareaObjeto, TareaModo, TareaMenu, TareaMenuLink, TareaPosicion, TareaPadreId) VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9)";

      /// <summary>
      /// Builds the cursor list that the provider indexes by position. The layout is three cursors
      /// per id, in TareaIds order.
      /// </summary>
      public Cursor[] getCursors( )
      {
         // 3 × 34 = 102 cursors. This must equal the number of buffer groups passed to the
         // provider.
         Cursor[] cursors = new Cursor[3 * TareaIds.Length];
         // One pass per id. Iteration i fills cursors 3i, 3i+1 and 3i+2 and nothing else, so no
         // entry is left null.
         for ( int i = 0 ; i < TareaIds.Length ; i++ )
         {
            // Only the select is given the id, TareaIds[i]. For i = 13 this puts the lookup of id
            // 9 at cursor 39.
            cursors[3 * i] = new Cursor(Select, NullableIdFirst, TareaIds[i]);
            // Built without an id argument. Its nine parameter values, with the key last, are not
            // fixed here.
            cursors[3 * i + 1] = new Cursor(Update, NullableIdLast);
            // Also built without an id argument. It reuses NullableIdFirst because its columns are
            // in select order.
            cursors[3 * i + 2] = new Cursor(Insert, NullableIdFirst);
         }
         // The caller receives the array whose order fixes every cursor index used against the
         // provider.
         return cursors;
      }
   }

}
