/*
 * Seeds the Tareas table with a fixed list of 34 entries and runs them in a fixed order, one block
 * per entry. Each block opens a select cursor. If the select yields a row, the block overwrites
 * every column except the key with literals and rewrites that row through a second cursor. If it
 * yields nothing, the block inserts the entry through a third cursor under a literal key. Cursors
 * are addressed by index in pr_default, three per block, so indices 0 to 101 follow block order.
 * The A and n fields are scratch state that every block reuses, and cleanup runs once after the
 * last block.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class aprciniciartareas : GXProcedure {

		/// <summary>
		/// Runs all 34 blocks one after another with no early exit, so a failed insert in one block
		/// does not stop the later ones. Each block closes both of its cursors before the next
		/// block starts, so no cursor stays open between blocks. The literal keys, parent ids and
		/// positions tie child entries to the five entries inserted with keys 1 to 5. If a key is
		/// renumbered, every parent id that refers to it must change with it.
		/// </summary>
		private void executePrivate( ) {
			// Found flag for the CFE / SOBRES block. It is cleared before the select, and only a
			// fetched row sets it to 1. A value of 0 after the loop therefore means the select
			// returned no row, and that sends the block into the insert branch.
			AV4GXLvl7 = 0;
			/* Using cursor P007Q2 */
			pr_default.execute(0);
			// A status of 101 from cursor 0 ends the loop. An empty result never enters the body.
			// The body ends in break, so at most one fetched row is rewritten even if the select
			// returns several.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched row into the shared A and n fields. Only A463TareaId survives
				// to the write: every other value is replaced with a literal below before the
				// update cursor runs. The row's current content therefore has no effect on what is
				// written back.
				A463TareaId = P007Q2_A463TareaId[0];
				A464TareaNombre = P007Q2_A464TareaNombre[0];
				A462TareaDescripcion = P007Q2_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q2_A465TareaObjeto[0];
				n465TareaObjeto = P007Q2_n465TareaObjeto[0];
				A466TareaModo = P007Q2_A466TareaModo[0];
				n466TareaModo = P007Q2_n466TareaModo[0];
				A467TareaMenu = P007Q2_A467TareaMenu[0];
				A470TareaMenuLink = P007Q2_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q2_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q2_A469TareaPosicion[0];
				A468TareaPadreId = P007Q2_A468TareaPadreId[0];
				n468TareaPadreId = P007Q2_n468TareaPadreId[0];
				// Setting the flag here, before the write, is what makes the insert branch after
				// the loop skip this entry.
				AV4GXLvl7 = 1;
				// Name and description carry the same text for this entry. They differ only in a
				// few later entries, such as Usuarios, whose description is Listado de Usuarios.
				A464TareaNombre = "CFE / SOBRES";
				A462TareaDescripcion = "CFE / SOBRES";
				A465TareaObjeto = "";
				n465TareaObjeto = false;
				// The second assignment wins, so the TareaObjeto null indicator ends true and the
				// empty string next to it goes out with a true indicator. The same false-then-true
				// pair follows for TareaModo and TareaMenuLink. All five top-level entries treat
				// these columns this way. Every child entry below leaves the TareaObjeto and
				// TareaModo indicators false.
				n465TareaObjeto = true;
				A466TareaModo = "";
				n466TareaModo = false;
				n466TareaModo = true;
				// TareaMenu is true for all five top-level entries. It is false for Vista Resumen
				// Pendiente, Resumen Pendiente Historico and the three entries near the end whose
				// parent id is 0.
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Top-level positions run 1 to 5 in block order: CFE / SOBRES 1, REPORTES 2, CAES
				// 3, CORREO ELECTRONICO 4, CONFIGURACION 5.
				A469TareaPosicion = 1;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				// The parent id value is 0, but its indicator ends true, so these five entries are
				// written with a null parent. Pagina Principal, AnularCaesVencidos and
				// CambiarContraseña near the end also use 0 but leave the indicator false. The
				// stored parent column therefore differs between those three and the five
				// top-level entries.
				n468TareaPadreId = true;
				/* Using cursor P007Q3 */
				pr_default.execute(1, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				// The update list carries eight column values, four of them preceded by their null
				// indicators, and then A463TareaId, the key taken from the fetched row. Each item
				// binds by its place in the array, so the order must not change. The cursor is
				// closed at once, and its status is not read, so an update leaves Gx_err as it
				// was.
				pr_default.close(1);
				// Marks Tareas as changed in the data store's smart cache right after the write.
				// Both the update path and the insert path of every block do this.
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Leaves the loop after the first row, so only one existing row per block can be
				// rewritten.
				break;
			}
			// Closes the select cursor on both outcomes, found or not, before the insert decision.
			// Cursor 0 is not used again after this.
			pr_default.close(0);
			// Insert branch. It runs only when the select returned no row. The key is set to 1
			// just above the value assignments. Every other value matches the update path, so the
			// entry ends with the same column values whichever path runs. Only the source of the
			// key differs: fetched on the update path, literal here.
			if ( AV4GXLvl7 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 1;
				// These literals must stay identical to the ones in the update path above.
				// Changing only one side would make the stored entry depend on whether it already
				// existed. Every field is assigned again here, because the shared fields still
				// hold whatever the last fetch or block left in them.
				A464TareaNombre = "CFE / SOBRES";
				A462TareaDescripcion = "CFE / SOBRES";
				A465TareaObjeto = "";
				n465TareaObjeto = false;
				n465TareaObjeto = true;
				A466TareaModo = "";
				n466TareaModo = false;
				n466TareaModo = true;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				A469TareaPosicion = 1;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				// The key comes first in the insert list, ahead of the same twelve items that the
				// update list held before its key.
				n468TareaPadreId = true;
				/* Using cursor P007Q4 */
				pr_default.execute(2, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				// The insert cursor is closed before its status is read. getStatus takes the
				// cursor index, so the check that follows still reports on this insert, cursor 2.
				pr_default.close(2);
				// The cache is marked as changed even when the insert reports failure, because
				// this line runs before the status check.
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// A status of 1 from the insert counts as failure: Gx_err becomes 1 and Gx_emsg
				// gets the text looked up for GXM_noupdate. Any other status clears both. Every
				// insert branch rewrites these two fields and update paths never touch them, so
				// after the method ends they describe only the last insert that ran. For example,
				// if key 33 is inserted with status 1 and key 34 then takes the update path,
				// Gx_err is still 1 at the end.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					// Clearing on success means a later successful insert erases the error that an
					// earlier block's failed insert recorded.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// REPORTES block. It follows the same pattern with cursor 3 for the select, cursor 4
			// for the update and cursor 5 for the insert. Its own flag starts at 0 so the first
			// block's result cannot leak into this decision.
			AV5GXLvl32 = 0;
			/* Using cursor P007Q5 */
			pr_default.execute(3);
			// Loop on cursor 3. Status 101 skips the body entirely and leaves the flag at 0.
			while ( (pr_default.getStatus(3) != 101) )
			{
				// As in the first block, only the fetched key is used. Every other column read
				// here is replaced before the write.
				A463TareaId = P007Q5_A463TareaId[0];
				A464TareaNombre = P007Q5_A464TareaNombre[0];
				A462TareaDescripcion = P007Q5_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q5_A465TareaObjeto[0];
				n465TareaObjeto = P007Q5_n465TareaObjeto[0];
				A466TareaModo = P007Q5_A466TareaModo[0];
				n466TareaModo = P007Q5_n466TareaModo[0];
				A467TareaMenu = P007Q5_A467TareaMenu[0];
				A470TareaMenuLink = P007Q5_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q5_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q5_A469TareaPosicion[0];
				A468TareaPadreId = P007Q5_A468TareaPadreId[0];
				n468TareaPadreId = P007Q5_n468TareaPadreId[0];
				// Marks the hit so the key 2 insert below is skipped.
				AV5GXLvl32 = 1;
				// REPORTES in capitals is a different string from the child entry Reportes,
				// inserted later under key 23. Both names are stored side by side.
				A464TareaNombre = "REPORTES";
				A462TareaDescripcion = "REPORTES";
				A465TareaObjeto = "";
				n465TareaObjeto = false;
				n465TareaObjeto = true;
				A466TareaModo = "";
				n466TareaModo = false;
				n466TareaModo = true;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Position 2 places REPORTES after CFE / SOBRES among the entries with a null
				// parent.
				A469TareaPosicion = 2;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				// The false-then-true pair leaves the parent indicator true, so this entry is
				// stored with a null parent like the other top-level entries.
				n468TareaPadreId = true;
				/* Using cursor P007Q6 */
				pr_default.execute(4, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				// Update cursor 4 receives the fetched key last. Its status is not checked, as in
				// every update path here.
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Stops after the first fetched row.
				break;
			}
			// Cursor 3 is closed before the insert decision whatever the select returned.
			pr_default.close(3);
			// Inserts under key 2, which the three Reportes children below (keys 23, 30 and 31)
			// carry as their parent id.
			if ( AV5GXLvl32 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 2;
				// Literals repeated from the update path; both copies must change together.
				A464TareaNombre = "REPORTES";
				A462TareaDescripcion = "REPORTES";
				A465TareaObjeto = "";
				n465TareaObjeto = false;
				n465TareaObjeto = true;
				A466TareaModo = "";
				n466TareaModo = false;
				n466TareaModo = true;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Same position on both paths, 2.
				A469TareaPosicion = 2;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				n468TareaPadreId = true;
				/* Using cursor P007Q7 */
				pr_default.execute(5, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				// Insert cursor 5 is closed, and its status is read by index afterwards.
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 here overwrites whatever the first block's insert left in Gx_err and
				// Gx_emsg.
				if ( (pr_default.getStatus(5) == 1) )
				{
					// Failure text comes from the GXM_noupdate message key.
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					// Success clears the error state again.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// CAES block, using cursors 6, 7 and 8. Its insert key is 3, its position 3 and its
			// parent null.
			AV6GXLvl58 = 0;
			/* Using cursor P007Q8 */
			pr_default.execute(6);
			// Loop on cursor 6. Any row sends this block down the update path.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A463TareaId = P007Q8_A463TareaId[0];
				A464TareaNombre = P007Q8_A464TareaNombre[0];
				A462TareaDescripcion = P007Q8_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q8_A465TareaObjeto[0];
				n465TareaObjeto = P007Q8_n465TareaObjeto[0];
				A466TareaModo = P007Q8_A466TareaModo[0];
				n466TareaModo = P007Q8_n466TareaModo[0];
				A467TareaMenu = P007Q8_A467TareaMenu[0];
				A470TareaMenuLink = P007Q8_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q8_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q8_A469TareaPosicion[0];
				A468TareaPadreId = P007Q8_A468TareaPadreId[0];
				n468TareaPadreId = P007Q8_n468TareaPadreId[0];
				// The flag set here rules out the insert of key 3.
				AV6GXLvl58 = 1;
				// Name and description both read CAES.
				A464TareaNombre = "CAES";
				A462TareaDescripcion = "CAES";
				A465TareaObjeto = "";
				n465TareaObjeto = false;
				n465TareaObjeto = true;
				A466TareaModo = "";
				n466TareaModo = false;
				n466TareaModo = true;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Third top-level position.
				A469TareaPosicion = 3;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				n468TareaPadreId = true;
				/* Using cursor P007Q9 */
				pr_default.execute(7, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				// Update cursor 7 is closed right after running. No status is read.
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// One row at most per block.
				break;
			}
			// Cursor 6 is closed on both paths.
			pr_default.close(6);
			// Inserts under key 3. Listar CAES and Importar CAE further down use 3 as their parent
			// id.
			if ( AV6GXLvl58 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 3;
				// The insert repeats the update literals so both paths store the same values.
				A464TareaNombre = "CAES";
				A462TareaDescripcion = "CAES";
				A465TareaObjeto = "";
				n465TareaObjeto = false;
				n465TareaObjeto = true;
				A466TareaModo = "";
				n466TareaModo = false;
				n466TareaModo = true;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Position 3 on the insert path too.
				A469TareaPosicion = 3;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				n468TareaPadreId = true;
				/* Using cursor P007Q10 */
				pr_default.execute(8, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				// Insert cursor 8 is closed, then checked by index.
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The same status 1 rule: failure sets Gx_err to 1, and any other value clears it.
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// CORREO ELECTRONICO block, using cursors 9, 10 and 11. Its insert key is 4 and its
			// position 4.
			AV7GXLvl83 = 0;
			/* Using cursor P007Q11 */
			pr_default.execute(9);
			// Loop on cursor 9, ended by status 101.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A463TareaId = P007Q11_A463TareaId[0];
				A464TareaNombre = P007Q11_A464TareaNombre[0];
				A462TareaDescripcion = P007Q11_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q11_A465TareaObjeto[0];
				n465TareaObjeto = P007Q11_n465TareaObjeto[0];
				A466TareaModo = P007Q11_A466TareaModo[0];
				n466TareaModo = P007Q11_n466TareaModo[0];
				A467TareaMenu = P007Q11_A467TareaMenu[0];
				A470TareaMenuLink = P007Q11_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q11_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q11_A469TareaPosicion[0];
				A468TareaPadreId = P007Q11_A468TareaPadreId[0];
				n468TareaPadreId = P007Q11_n468TareaPadreId[0];
				// The hit flag for this block.
				AV7GXLvl83 = 1;
				// Same text in name and description.
				A464TareaNombre = "CORREO ELECTRONICO";
				A462TareaDescripcion = "CORREO ELECTRONICO";
				A465TareaObjeto = "";
				n465TareaObjeto = false;
				n465TareaObjeto = true;
				A466TareaModo = "";
				n466TareaModo = false;
				n466TareaModo = true;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Position 4 among the top-level entries.
				A469TareaPosicion = 4;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				n468TareaPadreId = true;
				/* Using cursor P007Q12 */
				pr_default.execute(10, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				// Update cursor 10 runs with the fetched key and is closed.
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 9 is closed before the decision.
			pr_default.close(9);
			// Inserts under key 4, the parent of Correo de Entrada y Salida, Emisores de Factura
			// and Procesos Manuales.
			if ( AV7GXLvl83 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 4;
				// The insert path assigns every field again from literals.
				A464TareaNombre = "CORREO ELECTRONICO";
				A462TareaDescripcion = "CORREO ELECTRONICO";
				A465TareaObjeto = "";
				n465TareaObjeto = false;
				n465TareaObjeto = true;
				A466TareaModo = "";
				n466TareaModo = false;
				n466TareaModo = true;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Position 4 again.
				A469TareaPosicion = 4;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				n468TareaPadreId = true;
				/* Using cursor P007Q13 */
				pr_default.execute(11, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				// Insert cursor 11 is closed before its status is read.
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 marks failure through Gx_err and Gx_emsg.
				if ( (pr_default.getStatus(11) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// CONFIGURACION block, using cursors 12, 13 and 14. Its insert key is 5 and its
			// position 5, the last of the five entries with a null parent.
			AV8GXLvl108 = 0;
			/* Using cursor P007Q14 */
			pr_default.execute(12);
			// Loop on cursor 12.
			while ( (pr_default.getStatus(12) != 101) )
			{
				A463TareaId = P007Q14_A463TareaId[0];
				A464TareaNombre = P007Q14_A464TareaNombre[0];
				A462TareaDescripcion = P007Q14_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q14_A465TareaObjeto[0];
				n465TareaObjeto = P007Q14_n465TareaObjeto[0];
				A466TareaModo = P007Q14_A466TareaModo[0];
				n466TareaModo = P007Q14_n466TareaModo[0];
				A467TareaMenu = P007Q14_A467TareaMenu[0];
				A470TareaMenuLink = P007Q14_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q14_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q14_A469TareaPosicion[0];
				A468TareaPadreId = P007Q14_A468TareaPadreId[0];
				n468TareaPadreId = P007Q14_n468TareaPadreId[0];
				// The hit flag for CONFIGURACION.
				AV8GXLvl108 = 1;
				// CONFIGURACION in both name and description.
				A464TareaNombre = "CONFIGURACION";
				A462TareaDescripcion = "CONFIGURACION";
				A465TareaObjeto = "";
				n465TareaObjeto = false;
				n465TareaObjeto = true;
				A466TareaModo = "";
				n466TareaModo = false;
				n466TareaModo = true;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Position 5, the highest top-level position.
				A469TareaPosicion = 5;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				n468TareaPadreId = true;
				/* Using cursor P007Q15 */
				pr_default.execute(13, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 12 is closed on both outcomes.
			pr_default.close(12);
			// Inserts under key 5. Thirteen entries below, the largest group, use 5 as their
			// parent id, at positions 1 to 13.
			if ( AV8GXLvl108 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 5;
				// Same values as on the update path.
				A464TareaNombre = "CONFIGURACION";
				A462TareaDescripcion = "CONFIGURACION";
				A465TareaObjeto = "";
				n465TareaObjeto = false;
				n465TareaObjeto = true;
				A466TareaModo = "";
				n466TareaModo = false;
				n466TareaModo = true;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Position 5 on insert.
				A469TareaPosicion = 5;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				n468TareaPadreId = true;
				/* Using cursor P007Q16 */
				pr_default.execute(14, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 14 is recorded as failure.
				if ( (pr_default.getStatus(14) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Trabajar con CFE block, the first child entry, using cursors 15, 16 and 17. From
			// here on every entry carries a page name in TareaObjeto and a parent id.
			AV9GXLvl133 = 0;
			/* Using cursor P007Q17 */
			pr_default.execute(15);
			// Loop on cursor 15, ended by status 101.
			while ( (pr_default.getStatus(15) != 101) )
			{
				A463TareaId = P007Q17_A463TareaId[0];
				A464TareaNombre = P007Q17_A464TareaNombre[0];
				A462TareaDescripcion = P007Q17_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q17_A465TareaObjeto[0];
				n465TareaObjeto = P007Q17_n465TareaObjeto[0];
				A466TareaModo = P007Q17_A466TareaModo[0];
				n466TareaModo = P007Q17_n466TareaModo[0];
				A467TareaMenu = P007Q17_A467TareaMenu[0];
				A470TareaMenuLink = P007Q17_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q17_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q17_A469TareaPosicion[0];
				A468TareaPadreId = P007Q17_A468TareaPadreId[0];
				n468TareaPadreId = P007Q17_n468TareaPadreId[0];
				// The hit flag for this child entry.
				AV9GXLvl133 = 1;
				// Same text in name and description.
				A464TareaNombre = "Trabajar con CFE";
				A462TareaDescripcion = "Trabajar con CFE";
				// The ?0 suffix is the only thing that separates this value from the one stored
				// for Trabajar con CFE Externos, which ends in ?1.
				A465TareaObjeto = "wwfacturaelectronica.aspx?0";
				n465TareaObjeto = false;
				// TareaModo is written as an empty, non-null value here. No second assignment sets
				// the indicator true, unlike the top-level blocks.
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				// Only the TareaMenuLink indicator is flipped to true, so this entry stores a null
				// link while TareaObjeto and TareaModo are non-null. The entries with keys 7 and 8
				// keep the link indicator false and store an empty link instead.
				n470TareaMenuLink = true;
				// Position 1 under its parent.
				A469TareaPosicion = 1;
				// Parent id 1 points at CFE / SOBRES.
				A468TareaPadreId = 1;
				// The indicator stays false, so the value 1 is stored and not null.
				n468TareaPadreId = false;
				/* Using cursor P007Q18 */
				pr_default.execute(16, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				// Update cursor 16 is closed without a status check.
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 15 is closed before the insert decision.
			pr_default.close(15);
			// Inserts under key 6, the first key after the five top-level entries.
			if ( AV9GXLvl133 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 6;
				// Same literals as the update path.
				A464TareaNombre = "Trabajar con CFE";
				A462TareaDescripcion = "Trabajar con CFE";
				// The ?0 suffix is repeated here; it must match the update path.
				A465TareaObjeto = "wwfacturaelectronica.aspx?0";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				A469TareaPosicion = 1;
				// Parent 1 on the insert path too.
				A468TareaPadreId = 1;
				n468TareaPadreId = false;
				/* Using cursor P007Q19 */
				pr_default.execute(17, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 17 sets Gx_err to 1.
				if ( (pr_default.getStatus(17) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Sobres DGI block, using cursors 18, 19 and 20. Its insert key is 7, under parent 1.
			AV10GXLvl157 = 0;
			/* Using cursor P007Q20 */
			pr_default.execute(18);
			// Loop on cursor 18.
			while ( (pr_default.getStatus(18) != 101) )
			{
				A463TareaId = P007Q20_A463TareaId[0];
				A464TareaNombre = P007Q20_A464TareaNombre[0];
				A462TareaDescripcion = P007Q20_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q20_A465TareaObjeto[0];
				n465TareaObjeto = P007Q20_n465TareaObjeto[0];
				A466TareaModo = P007Q20_A466TareaModo[0];
				n466TareaModo = P007Q20_n466TareaModo[0];
				A467TareaMenu = P007Q20_A467TareaMenu[0];
				A470TareaMenuLink = P007Q20_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q20_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q20_A469TareaPosicion[0];
				A468TareaPadreId = P007Q20_A468TareaPadreId[0];
				n468TareaPadreId = P007Q20_n468TareaPadreId[0];
				// The hit flag for Sobres DGI.
				AV10GXLvl157 = 1;
				// Same text in name and description.
				A464TareaNombre = "Sobres DGI";
				A462TareaDescripcion = "Sobres DGI";
				// Page name for this entry.
				A465TareaObjeto = "wwsobre.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				// No true assignment follows, so TareaMenuLink is stored as an empty non-null
				// string, unlike the Trabajar con CFE entry just above.
				n470TareaMenuLink = false;
				// Position 2 under parent 1. Trabajar con CFE Externos further down also gets
				// position 2 under the same parent, so these two share one position value.
				A469TareaPosicion = 2;
				// Parent id 1, with the indicator kept false below.
				A468TareaPadreId = 1;
				n468TareaPadreId = false;
				/* Using cursor P007Q21 */
				pr_default.execute(19, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(19);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 18 is closed on both outcomes.
			pr_default.close(18);
			// Inserts under key 7.
			if ( AV10GXLvl157 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 7;
				// The insert literals mirror the update literals.
				A464TareaNombre = "Sobres DGI";
				A462TareaDescripcion = "Sobres DGI";
				A465TareaObjeto = "wwsobre.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				// Position 2 here as well.
				A469TareaPosicion = 2;
				A468TareaPadreId = 1;
				n468TareaPadreId = false;
				/* Using cursor P007Q22 */
				pr_default.execute(20, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The insert status check for cursor 20.
				if ( (pr_default.getStatus(20) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Sobres entre Empresas block, using cursors 21, 22 and 23. Its insert key is 8.
			AV11GXLvl181 = 0;
			/* Using cursor P007Q23 */
			pr_default.execute(21);
			// Loop on cursor 21.
			while ( (pr_default.getStatus(21) != 101) )
			{
				A463TareaId = P007Q23_A463TareaId[0];
				A464TareaNombre = P007Q23_A464TareaNombre[0];
				A462TareaDescripcion = P007Q23_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q23_A465TareaObjeto[0];
				n465TareaObjeto = P007Q23_n465TareaObjeto[0];
				A466TareaModo = P007Q23_A466TareaModo[0];
				n466TareaModo = P007Q23_n466TareaModo[0];
				A467TareaMenu = P007Q23_A467TareaMenu[0];
				A470TareaMenuLink = P007Q23_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q23_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q23_A469TareaPosicion[0];
				A468TareaPadreId = P007Q23_A468TareaPadreId[0];
				n468TareaPadreId = P007Q23_n468TareaPadreId[0];
				// The hit flag for this block.
				AV11GXLvl181 = 1;
				// Same text in name and description.
				A464TareaNombre = "Sobres entre Empresas";
				A462TareaDescripcion = "Sobres entre Empresas";
				A465TareaObjeto = "wwsobreee.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				// Position 4 under parent 1. Together with the entries for keys 6, 7, 24 and 26,
				// parent 1's children hold positions 1, 2, 4, 2 and 3.
				A469TareaPosicion = 4;
				A468TareaPadreId = 1;
				n468TareaPadreId = false;
				/* Using cursor P007Q24 */
				pr_default.execute(22, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(22);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 21 is closed.
			pr_default.close(21);
			// Inserts under key 8. It is the last key assigned in block order before the sequence
			// jumps.
			if ( AV11GXLvl181 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 8;
				// Same values as on the update path.
				A464TareaNombre = "Sobres entre Empresas";
				A462TareaDescripcion = "Sobres entre Empresas";
				A465TareaObjeto = "wwsobreee.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				// Position 4 again.
				A469TareaPosicion = 4;
				A468TareaPadreId = 1;
				n468TareaPadreId = false;
				/* Using cursor P007Q25 */
				pr_default.execute(23, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 23 is treated as failure.
				if ( (pr_default.getStatus(23) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Trabajar con CFE Externos block, using cursors 24, 25 and 26. Keys are not assigned
			// in block order: this block inserts key 24, the next ones 26, 23, 30 and 31, and the
			// CAES children go back to 9 and 10.
			AV12GXLvl205 = 0;
			/* Using cursor P007Q26 */
			pr_default.execute(24);
			// Loop on cursor 24.
			while ( (pr_default.getStatus(24) != 101) )
			{
				A463TareaId = P007Q26_A463TareaId[0];
				A464TareaNombre = P007Q26_A464TareaNombre[0];
				A462TareaDescripcion = P007Q26_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q26_A465TareaObjeto[0];
				n465TareaObjeto = P007Q26_n465TareaObjeto[0];
				A466TareaModo = P007Q26_A466TareaModo[0];
				n466TareaModo = P007Q26_n466TareaModo[0];
				A467TareaMenu = P007Q26_A467TareaMenu[0];
				A470TareaMenuLink = P007Q26_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q26_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q26_A469TareaPosicion[0];
				A468TareaPadreId = P007Q26_A468TareaPadreId[0];
				n468TareaPadreId = P007Q26_n468TareaPadreId[0];
				// The hit flag for this block.
				AV12GXLvl205 = 1;
				// Same text in name and description.
				A464TareaNombre = "Trabajar con CFE Externos";
				A462TareaDescripcion = "Trabajar con CFE Externos";
				// Ends in ?1, in contrast to ?0 for Trabajar con CFE.
				A465TareaObjeto = "wwfacturaelectronica.aspx?1";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				// The link indicator is flipped to true, so the link is stored null, as for key 6.
				n470TareaMenuLink = true;
				// Position 2 under parent 1, the same value the Sobres DGI entry uses.
				A469TareaPosicion = 2;
				A468TareaPadreId = 1;
				n468TareaPadreId = false;
				/* Using cursor P007Q27 */
				pr_default.execute(25, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(25);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 24 is closed before the decision.
			pr_default.close(24);
			// Inserts under key 24.
			if ( AV12GXLvl205 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 24;
				// The insert literals match the update ones, including the ?1 suffix.
				A464TareaNombre = "Trabajar con CFE Externos";
				A462TareaDescripcion = "Trabajar con CFE Externos";
				A465TareaObjeto = "wwfacturaelectronica.aspx?1";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Position 2 on insert.
				A469TareaPosicion = 2;
				A468TareaPadreId = 1;
				n468TareaPadreId = false;
				/* Using cursor P007Q28 */
				pr_default.execute(26, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(26);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 26 sets the error fields.
				if ( (pr_default.getStatus(26) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Ver comprobantes Externos DGI block, using cursors 27, 28 and 29. Its insert key is
			// 26, at position 3 under parent 1.
			AV13GXLvl229 = 0;
			/* Using cursor P007Q29 */
			pr_default.execute(27);
			// Loop on cursor 27.
			while ( (pr_default.getStatus(27) != 101) )
			{
				A463TareaId = P007Q29_A463TareaId[0];
				A464TareaNombre = P007Q29_A464TareaNombre[0];
				A462TareaDescripcion = P007Q29_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q29_A465TareaObjeto[0];
				n465TareaObjeto = P007Q29_n465TareaObjeto[0];
				A466TareaModo = P007Q29_A466TareaModo[0];
				n466TareaModo = P007Q29_n466TareaModo[0];
				A467TareaMenu = P007Q29_A467TareaMenu[0];
				A470TareaMenuLink = P007Q29_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q29_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q29_A469TareaPosicion[0];
				A468TareaPadreId = P007Q29_A468TareaPadreId[0];
				n468TareaPadreId = P007Q29_n468TareaPadreId[0];
				// The hit flag for this block.
				AV13GXLvl229 = 1;
				// Same text in name and description.
				A464TareaNombre = "Ver comprobantes Externos DGI";
				A462TareaDescripcion = "Ver comprobantes Externos DGI";
				A465TareaObjeto = "WWCFERecibidos.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				// Position 3 fills the gap between 2 and 4 among parent 1's children.
				A469TareaPosicion = 3;
				A468TareaPadreId = 1;
				n468TareaPadreId = false;
				/* Using cursor P007Q30 */
				pr_default.execute(28, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(28);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 27 is closed.
			pr_default.close(27);
			// Inserts under key 26.
			if ( AV13GXLvl229 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 26;
				// The same literals on the insert path.
				A464TareaNombre = "Ver comprobantes Externos DGI";
				A462TareaDescripcion = "Ver comprobantes Externos DGI";
				A465TareaObjeto = "WWCFERecibidos.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				// Position 3 on insert.
				A469TareaPosicion = 3;
				A468TareaPadreId = 1;
				n468TareaPadreId = false;
				/* Using cursor P007Q31 */
				pr_default.execute(29, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(29);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The insert status check for cursor 29.
				if ( (pr_default.getStatus(29) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Reportes block, using cursors 30, 31 and 32. Its insert key is 23, at position 1
			// under parent 2.
			AV14GXLvl254 = 0;
			/* Using cursor P007Q32 */
			pr_default.execute(30);
			// Loop on cursor 30.
			while ( (pr_default.getStatus(30) != 101) )
			{
				A463TareaId = P007Q32_A463TareaId[0];
				A464TareaNombre = P007Q32_A464TareaNombre[0];
				A462TareaDescripcion = P007Q32_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q32_A465TareaObjeto[0];
				n465TareaObjeto = P007Q32_n465TareaObjeto[0];
				A466TareaModo = P007Q32_A466TareaModo[0];
				n466TareaModo = P007Q32_n466TareaModo[0];
				A467TareaMenu = P007Q32_A467TareaMenu[0];
				A470TareaMenuLink = P007Q32_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q32_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q32_A469TareaPosicion[0];
				A468TareaPadreId = P007Q32_A468TareaPadreId[0];
				n468TareaPadreId = P007Q32_n468TareaPadreId[0];
				// The hit flag for Reportes.
				AV14GXLvl254 = 1;
				// Mixed-case Reportes, distinct from the top-level REPORTES.
				A464TareaNombre = "Reportes";
				A462TareaDescripcion = "Reportes";
				// Page name for this entry.
				A465TareaObjeto = "wwresumenpendiente.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				// The link indicator ends true, so the link is null.
				n470TareaMenuLink = true;
				A469TareaPosicion = 1;
				// Parent id 2 points at REPORTES.
				A468TareaPadreId = 2;
				n468TareaPadreId = false;
				/* Using cursor P007Q33 */
				pr_default.execute(31, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(31);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 30 is closed.
			pr_default.close(30);
			// Inserts under key 23.
			if ( AV14GXLvl254 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 23;
				// Same values as the update path.
				A464TareaNombre = "Reportes";
				A462TareaDescripcion = "Reportes";
				A465TareaObjeto = "wwresumenpendiente.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Position 1 on insert.
				A469TareaPosicion = 1;
				A468TareaPadreId = 2;
				n468TareaPadreId = false;
				/* Using cursor P007Q34 */
				pr_default.execute(32, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(32);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 32.
				if ( (pr_default.getStatus(32) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Vista Resumen Pendiente block, using cursors 33, 34 and 35. Its insert key is 30.
			AV15GXLvl278 = 0;
			/* Using cursor P007Q35 */
			pr_default.execute(33);
			// Loop on cursor 33.
			while ( (pr_default.getStatus(33) != 101) )
			{
				A463TareaId = P007Q35_A463TareaId[0];
				A464TareaNombre = P007Q35_A464TareaNombre[0];
				A462TareaDescripcion = P007Q35_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q35_A465TareaObjeto[0];
				n465TareaObjeto = P007Q35_n465TareaObjeto[0];
				A466TareaModo = P007Q35_A466TareaModo[0];
				n466TareaModo = P007Q35_n466TareaModo[0];
				A467TareaMenu = P007Q35_A467TareaMenu[0];
				A470TareaMenuLink = P007Q35_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q35_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q35_A469TareaPosicion[0];
				A468TareaPadreId = P007Q35_A468TareaPadreId[0];
				n468TareaPadreId = P007Q35_n468TareaPadreId[0];
				// The hit flag for this block.
				AV15GXLvl278 = 1;
				// Same text in name and description.
				A464TareaNombre = "Vista Resumen Pendiente";
				A462TareaDescripcion = "Vista Resumen Pendiente";
				A465TareaObjeto = "ViewResumenPendiente.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				// TareaMenu is false for this entry, though it sits under parent 2 like Reportes.
				A467TareaMenu = false;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				// Position 1. All three children of parent 2 use position 1.
				A469TareaPosicion = 1;
				A468TareaPadreId = 2;
				n468TareaPadreId = false;
				/* Using cursor P007Q36 */
				pr_default.execute(34, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(34);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 33 is closed.
			pr_default.close(33);
			// Inserts under key 30.
			if ( AV15GXLvl278 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 30;
				// The insert literals match the update ones.
				A464TareaNombre = "Vista Resumen Pendiente";
				A462TareaDescripcion = "Vista Resumen Pendiente";
				A465TareaObjeto = "ViewResumenPendiente.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				// TareaMenu is false on the insert path too.
				A467TareaMenu = false;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				A469TareaPosicion = 1;
				A468TareaPadreId = 2;
				n468TareaPadreId = false;
				/* Using cursor P007Q37 */
				pr_default.execute(35, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(35);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 35 is recorded as failure.
				if ( (pr_default.getStatus(35) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Resumen Pendiente Historico block, using cursors 36, 37 and 38. Its insert key is
			// 31.
			AV16GXLvl302 = 0;
			/* Using cursor P007Q38 */
			pr_default.execute(36);
			// Loop on cursor 36.
			while ( (pr_default.getStatus(36) != 101) )
			{
				A463TareaId = P007Q38_A463TareaId[0];
				A464TareaNombre = P007Q38_A464TareaNombre[0];
				A462TareaDescripcion = P007Q38_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q38_A465TareaObjeto[0];
				n465TareaObjeto = P007Q38_n465TareaObjeto[0];
				A466TareaModo = P007Q38_A466TareaModo[0];
				n466TareaModo = P007Q38_n466TareaModo[0];
				A467TareaMenu = P007Q38_A467TareaMenu[0];
				A470TareaMenuLink = P007Q38_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q38_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q38_A469TareaPosicion[0];
				A468TareaPadreId = P007Q38_A468TareaPadreId[0];
				n468TareaPadreId = P007Q38_n468TareaPadreId[0];
				// The hit flag for this block.
				AV16GXLvl302 = 1;
				// Same text in name and description.
				A464TareaNombre = "Resumen Pendiente Historico";
				A462TareaDescripcion = "Resumen Pendiente Historico";
				A465TareaObjeto = "ResumenPendienteHistoricoWC.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				// TareaMenu is false, as for Vista Resumen Pendiente.
				A467TareaMenu = false;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				A469TareaPosicion = 1;
				A468TareaPadreId = 2;
				n468TareaPadreId = false;
				/* Using cursor P007Q39 */
				pr_default.execute(37, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(37);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 36 is closed.
			pr_default.close(36);
			// Inserts under key 31.
			if ( AV16GXLvl302 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 31;
				// Same literals as the update path.
				A464TareaNombre = "Resumen Pendiente Historico";
				A462TareaDescripcion = "Resumen Pendiente Historico";
				A465TareaObjeto = "ResumenPendienteHistoricoWC.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				// TareaMenu is false on insert.
				A467TareaMenu = false;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				n470TareaMenuLink = true;
				A469TareaPosicion = 1;
				A468TareaPadreId = 2;
				n468TareaPadreId = false;
				/* Using cursor P007Q40 */
				pr_default.execute(38, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(38);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 38.
				if ( (pr_default.getStatus(38) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Listar CAES block, using cursors 39, 40 and 41. Its insert key is 9, at position 1
			// under parent 3.
			AV17GXLvl327 = 0;
			/* Using cursor P007Q41 */
			pr_default.execute(39);
			// Loop on cursor 39.
			while ( (pr_default.getStatus(39) != 101) )
			{
				A463TareaId = P007Q41_A463TareaId[0];
				A464TareaNombre = P007Q41_A464TareaNombre[0];
				A462TareaDescripcion = P007Q41_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q41_A465TareaObjeto[0];
				n465TareaObjeto = P007Q41_n465TareaObjeto[0];
				A466TareaModo = P007Q41_A466TareaModo[0];
				n466TareaModo = P007Q41_n466TareaModo[0];
				A467TareaMenu = P007Q41_A467TareaMenu[0];
				A470TareaMenuLink = P007Q41_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q41_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q41_A469TareaPosicion[0];
				A468TareaPadreId = P007Q41_A468TareaPadreId[0];
				n468TareaPadreId = P007Q41_n468TareaPadreId[0];
				// The hit flag for Listar CAES.
				AV17GXLvl327 = 1;
				// Same text in name and description.
				A464TareaNombre = "Listar CAES";
				A462TareaDescripcion = "Listar CAES";
				A465TareaObjeto = "wwcaes.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 1;
				// Parent id 3 points at CAES.
				A468TareaPadreId = 3;
				n468TareaPadreId = false;
				/* Using cursor P007Q42 */
				pr_default.execute(40, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(40);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 39 is closed.
			pr_default.close(39);
			// Inserts under key 9.
			if ( AV17GXLvl327 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 9;
				// The insert literals match the update ones.
				A464TareaNombre = "Listar CAES";
				A462TareaDescripcion = "Listar CAES";
				A465TareaObjeto = "wwcaes.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 1;
				// Parent 3 on insert.
				A468TareaPadreId = 3;
				n468TareaPadreId = false;
				/* Using cursor P007Q43 */
				pr_default.execute(41, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(41);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 41 sets the error fields.
				if ( (pr_default.getStatus(41) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Importar CAE block, using cursors 42, 43 and 44. Its insert key is 10, at position 2
			// under parent 3.
			AV18GXLvl351 = 0;
			/* Using cursor P007Q44 */
			pr_default.execute(42);
			// Loop on cursor 42.
			while ( (pr_default.getStatus(42) != 101) )
			{
				A463TareaId = P007Q44_A463TareaId[0];
				A464TareaNombre = P007Q44_A464TareaNombre[0];
				A462TareaDescripcion = P007Q44_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q44_A465TareaObjeto[0];
				n465TareaObjeto = P007Q44_n465TareaObjeto[0];
				A466TareaModo = P007Q44_A466TareaModo[0];
				n466TareaModo = P007Q44_n466TareaModo[0];
				A467TareaMenu = P007Q44_A467TareaMenu[0];
				A470TareaMenuLink = P007Q44_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q44_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q44_A469TareaPosicion[0];
				A468TareaPadreId = P007Q44_A468TareaPadreId[0];
				n468TareaPadreId = P007Q44_n468TareaPadreId[0];
				// The hit flag for this block.
				AV18GXLvl351 = 1;
				// Same text in name and description.
				A464TareaNombre = "Importar CAE";
				A462TareaDescripcion = "Importar CAE";
				A465TareaObjeto = "wwarchivoscae.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 2;
				// Parent 3, second child.
				A468TareaPadreId = 3;
				n468TareaPadreId = false;
				/* Using cursor P007Q45 */
				pr_default.execute(43, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(43);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 42 is closed.
			pr_default.close(42);
			// Inserts under key 10.
			if ( AV18GXLvl351 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 10;
				// Same values as the update path.
				A464TareaNombre = "Importar CAE";
				A462TareaDescripcion = "Importar CAE";
				A465TareaObjeto = "wwarchivoscae.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 2;
				// Parent 3 on insert.
				A468TareaPadreId = 3;
				n468TareaPadreId = false;
				/* Using cursor P007Q46 */
				pr_default.execute(44, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(44);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 44.
				if ( (pr_default.getStatus(44) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Correo de Entrada y Salida block, using cursors 45, 46 and 47. Its insert key is 11,
			// at position 1 under parent 4.
			AV19GXLvl376 = 0;
			/* Using cursor P007Q47 */
			pr_default.execute(45);
			// Loop on cursor 45.
			while ( (pr_default.getStatus(45) != 101) )
			{
				A463TareaId = P007Q47_A463TareaId[0];
				A464TareaNombre = P007Q47_A464TareaNombre[0];
				A462TareaDescripcion = P007Q47_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q47_A465TareaObjeto[0];
				n465TareaObjeto = P007Q47_n465TareaObjeto[0];
				A466TareaModo = P007Q47_A466TareaModo[0];
				n466TareaModo = P007Q47_n466TareaModo[0];
				A467TareaMenu = P007Q47_A467TareaMenu[0];
				A470TareaMenuLink = P007Q47_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q47_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q47_A469TareaPosicion[0];
				A468TareaPadreId = P007Q47_A468TareaPadreId[0];
				n468TareaPadreId = P007Q47_n468TareaPadreId[0];
				// The hit flag for this block.
				AV19GXLvl376 = 1;
				// Same text in name and description.
				A464TareaNombre = "Correo de Entrada y Salida";
				A462TareaDescripcion = "Correo de Entrada y Salida";
				A465TareaObjeto = "wwmailmensaje.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 1;
				// Parent id 4 points at CORREO ELECTRONICO.
				A468TareaPadreId = 4;
				n468TareaPadreId = false;
				/* Using cursor P007Q48 */
				pr_default.execute(46, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(46);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 45 is closed.
			pr_default.close(45);
			// Inserts under key 11.
			if ( AV19GXLvl376 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 11;
				// The insert literals match the update ones.
				A464TareaNombre = "Correo de Entrada y Salida";
				A462TareaDescripcion = "Correo de Entrada y Salida";
				A465TareaObjeto = "wwmailmensaje.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 1;
				// Parent 4 on insert.
				A468TareaPadreId = 4;
				n468TareaPadreId = false;
				/* Using cursor P007Q49 */
				pr_default.execute(47, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(47);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 47 is treated as failure.
				if ( (pr_default.getStatus(47) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Emisores de Factura block, using cursors 48, 49 and 50. Its insert key is 12, at
			// position 2 under parent 4.
			AV20GXLvl400 = 0;
			/* Using cursor P007Q50 */
			pr_default.execute(48);
			// Loop on cursor 48.
			while ( (pr_default.getStatus(48) != 101) )
			{
				A463TareaId = P007Q50_A463TareaId[0];
				A464TareaNombre = P007Q50_A464TareaNombre[0];
				A462TareaDescripcion = P007Q50_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q50_A465TareaObjeto[0];
				n465TareaObjeto = P007Q50_n465TareaObjeto[0];
				A466TareaModo = P007Q50_A466TareaModo[0];
				n466TareaModo = P007Q50_n466TareaModo[0];
				A467TareaMenu = P007Q50_A467TareaMenu[0];
				A470TareaMenuLink = P007Q50_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q50_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q50_A469TareaPosicion[0];
				A468TareaPadreId = P007Q50_A468TareaPadreId[0];
				n468TareaPadreId = P007Q50_n468TareaPadreId[0];
				// The hit flag for this block.
				AV20GXLvl400 = 1;
				// Same text in name and description.
				A464TareaNombre = "Emisores de Factura";
				A462TareaDescripcion = "Emisores de Factura";
				A465TareaObjeto = "wwefacrutemisormaillist.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 2;
				// Parent 4, position 2.
				A468TareaPadreId = 4;
				n468TareaPadreId = false;
				/* Using cursor P007Q51 */
				pr_default.execute(49, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(49);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 48 is closed.
			pr_default.close(48);
			// Inserts under key 12.
			if ( AV20GXLvl400 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 12;
				// Same literals as the update path.
				A464TareaNombre = "Emisores de Factura";
				A462TareaDescripcion = "Emisores de Factura";
				A465TareaObjeto = "wwefacrutemisormaillist.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 2;
				A468TareaPadreId = 4;
				n468TareaPadreId = false;
				/* Using cursor P007Q52 */
				pr_default.execute(50, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(50);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 50.
				if ( (pr_default.getStatus(50) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Procesos Manuales block, using cursors 51, 52 and 53. Its insert key is 13, at
			// position 3 under parent 4.
			AV21GXLvl424 = 0;
			/* Using cursor P007Q53 */
			pr_default.execute(51);
			// Loop on cursor 51.
			while ( (pr_default.getStatus(51) != 101) )
			{
				A463TareaId = P007Q53_A463TareaId[0];
				A464TareaNombre = P007Q53_A464TareaNombre[0];
				A462TareaDescripcion = P007Q53_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q53_A465TareaObjeto[0];
				n465TareaObjeto = P007Q53_n465TareaObjeto[0];
				A466TareaModo = P007Q53_A466TareaModo[0];
				n466TareaModo = P007Q53_n466TareaModo[0];
				A467TareaMenu = P007Q53_A467TareaMenu[0];
				A470TareaMenuLink = P007Q53_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q53_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q53_A469TareaPosicion[0];
				A468TareaPadreId = P007Q53_A468TareaPadreId[0];
				n468TareaPadreId = P007Q53_n468TareaPadreId[0];
				// The hit flag for this block.
				AV21GXLvl424 = 1;
				// Same text in name and description.
				A464TareaNombre = "Procesos Manuales";
				A462TareaDescripcion = "Procesos Manuales";
				A465TareaObjeto = "mainentreempresas.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 3;
				// Parent 4, position 3, the last child of that parent.
				A468TareaPadreId = 4;
				n468TareaPadreId = false;
				/* Using cursor P007Q54 */
				pr_default.execute(52, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(52);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 51 is closed.
			pr_default.close(51);
			// Inserts under key 13.
			if ( AV21GXLvl424 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 13;
				// The insert literals match the update ones.
				A464TareaNombre = "Procesos Manuales";
				A462TareaDescripcion = "Procesos Manuales";
				A465TareaObjeto = "mainentreempresas.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 3;
				A468TareaPadreId = 4;
				n468TareaPadreId = false;
				/* Using cursor P007Q55 */
				pr_default.execute(53, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(53);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 53 sets the error fields.
				if ( (pr_default.getStatus(53) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Configurar Empresa block, using cursors 54, 55 and 56. Its insert key is 14, at
			// position 1 under parent 5.
			AV22GXLvl449 = 0;
			/* Using cursor P007Q56 */
			pr_default.execute(54);
			// Loop on cursor 54.
			while ( (pr_default.getStatus(54) != 101) )
			{
				A463TareaId = P007Q56_A463TareaId[0];
				A464TareaNombre = P007Q56_A464TareaNombre[0];
				A462TareaDescripcion = P007Q56_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q56_A465TareaObjeto[0];
				n465TareaObjeto = P007Q56_n465TareaObjeto[0];
				A466TareaModo = P007Q56_A466TareaModo[0];
				n466TareaModo = P007Q56_n466TareaModo[0];
				A467TareaMenu = P007Q56_A467TareaMenu[0];
				A470TareaMenuLink = P007Q56_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q56_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q56_A469TareaPosicion[0];
				A468TareaPadreId = P007Q56_A468TareaPadreId[0];
				n468TareaPadreId = P007Q56_n468TareaPadreId[0];
				// The hit flag for this block.
				AV22GXLvl449 = 1;
				// Same text in name and description.
				A464TareaNombre = "Configurar Empresa";
				A462TareaDescripcion = "Configurar Empresa";
				A465TareaObjeto = "Empresa.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 1;
				// Parent id 5 points at CONFIGURACION. It opens the group of thirteen children.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q57 */
				pr_default.execute(55, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(55);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 54 is closed.
			pr_default.close(54);
			// Inserts under key 14.
			if ( AV22GXLvl449 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 14;
				// Same values as the update path.
				A464TareaNombre = "Configurar Empresa";
				A462TareaDescripcion = "Configurar Empresa";
				A465TareaObjeto = "Empresa.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 1;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q58 */
				pr_default.execute(56, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(56);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 56.
				if ( (pr_default.getStatus(56) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Certificados block, using cursors 57, 58 and 59. Its insert key is 15, at position 2
			// under parent 5.
			AV23GXLvl473 = 0;
			/* Using cursor P007Q59 */
			pr_default.execute(57);
			while ( (pr_default.getStatus(57) != 101) )
			{
				A463TareaId = P007Q59_A463TareaId[0];
				A464TareaNombre = P007Q59_A464TareaNombre[0];
				A462TareaDescripcion = P007Q59_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q59_A465TareaObjeto[0];
				n465TareaObjeto = P007Q59_n465TareaObjeto[0];
				A466TareaModo = P007Q59_A466TareaModo[0];
				n466TareaModo = P007Q59_n466TareaModo[0];
				A467TareaMenu = P007Q59_A467TareaMenu[0];
				A470TareaMenuLink = P007Q59_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q59_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q59_A469TareaPosicion[0];
				A468TareaPadreId = P007Q59_A468TareaPadreId[0];
				n468TareaPadreId = P007Q59_n468TareaPadreId[0];
				// The hit flag for Certificados.
				AV23GXLvl473 = 1;
				// Same text in name and description.
				A464TareaNombre = "Certificados";
				A462TareaDescripcion = "Certificados";
				A465TareaObjeto = "WWCertificadosElectronicos.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 2;
				// Parent 5, position 2.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q60 */
				pr_default.execute(58, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(58);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 57 is closed.
			pr_default.close(57);
			// Inserts under key 15.
			if ( AV23GXLvl473 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 15;
				// The insert literals match the update ones.
				A464TareaNombre = "Certificados";
				A462TareaDescripcion = "Certificados";
				A465TareaObjeto = "WWCertificadosElectronicos.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 2;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q61 */
				pr_default.execute(59, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(59);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 59 is treated as failure.
				if ( (pr_default.getStatus(59) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Usuarios block, using cursors 60, 61 and 62. Its insert key is 16, at position 3
			// under parent 5.
			AV24GXLvl498 = 0;
			/* Using cursor P007Q62 */
			pr_default.execute(60);
			while ( (pr_default.getStatus(60) != 101) )
			{
				A463TareaId = P007Q62_A463TareaId[0];
				A464TareaNombre = P007Q62_A464TareaNombre[0];
				A462TareaDescripcion = P007Q62_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q62_A465TareaObjeto[0];
				n465TareaObjeto = P007Q62_n465TareaObjeto[0];
				A466TareaModo = P007Q62_A466TareaModo[0];
				n466TareaModo = P007Q62_n466TareaModo[0];
				A467TareaMenu = P007Q62_A467TareaMenu[0];
				A470TareaMenuLink = P007Q62_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q62_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q62_A469TareaPosicion[0];
				A468TareaPadreId = P007Q62_A468TareaPadreId[0];
				n468TareaPadreId = P007Q62_n468TareaPadreId[0];
				// The hit flag for Usuarios.
				AV24GXLvl498 = 1;
				// The name is shorter than the description here, one of the few entries where the
				// two differ.
				A464TareaNombre = "Usuarios";
				// The description must be kept in step with the insert path below.
				A462TareaDescripcion = "Listado de Usuarios";
				A465TareaObjeto = "WWUsuario.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 3;
				// Parent 5, position 3.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q63 */
				pr_default.execute(61, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(61);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 60 is closed.
			pr_default.close(60);
			// Inserts under key 16.
			if ( AV24GXLvl498 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 16;
				// Same name and description pair as on the update path.
				A464TareaNombre = "Usuarios";
				A462TareaDescripcion = "Listado de Usuarios";
				A465TareaObjeto = "WWUsuario.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 3;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q64 */
				pr_default.execute(62, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(62);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 62.
				if ( (pr_default.getStatus(62) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Sucursal block, using cursors 63, 64 and 65. Its insert key is 17, at position 4
			// under parent 5.
			AV25GXLvl523 = 0;
			/* Using cursor P007Q65 */
			pr_default.execute(63);
			while ( (pr_default.getStatus(63) != 101) )
			{
				A463TareaId = P007Q65_A463TareaId[0];
				A464TareaNombre = P007Q65_A464TareaNombre[0];
				A462TareaDescripcion = P007Q65_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q65_A465TareaObjeto[0];
				n465TareaObjeto = P007Q65_n465TareaObjeto[0];
				A466TareaModo = P007Q65_A466TareaModo[0];
				n466TareaModo = P007Q65_n466TareaModo[0];
				A467TareaMenu = P007Q65_A467TareaMenu[0];
				A470TareaMenuLink = P007Q65_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q65_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q65_A469TareaPosicion[0];
				A468TareaPadreId = P007Q65_A468TareaPadreId[0];
				n468TareaPadreId = P007Q65_n468TareaPadreId[0];
				// The hit flag for Sucursal.
				AV25GXLvl523 = 1;
				// The name differs from the description on the next line.
				A464TareaNombre = "Sucursal";
				// The description is the plural listing text.
				A462TareaDescripcion = "Listado de Sucursales";
				A465TareaObjeto = "WWSucursal.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 4;
				// Parent 5, position 4.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q66 */
				pr_default.execute(64, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(64);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 63 is closed.
			pr_default.close(63);
			// Inserts under key 17.
			if ( AV25GXLvl523 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 17;
				// The insert literals match the update ones.
				A464TareaNombre = "Sucursal";
				A462TareaDescripcion = "Listado de Sucursales";
				A465TareaObjeto = "WWSucursal.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 4;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q67 */
				pr_default.execute(65, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(65);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 65 sets the error fields.
				if ( (pr_default.getStatus(65) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Parametros Generales block, using cursors 66, 67 and 68. Its insert key is 18, at
			// position 5 under parent 5.
			AV26GXLvl547 = 0;
			/* Using cursor P007Q68 */
			pr_default.execute(66);
			while ( (pr_default.getStatus(66) != 101) )
			{
				A463TareaId = P007Q68_A463TareaId[0];
				A464TareaNombre = P007Q68_A464TareaNombre[0];
				A462TareaDescripcion = P007Q68_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q68_A465TareaObjeto[0];
				n465TareaObjeto = P007Q68_n465TareaObjeto[0];
				A466TareaModo = P007Q68_A466TareaModo[0];
				n466TareaModo = P007Q68_n466TareaModo[0];
				A467TareaMenu = P007Q68_A467TareaMenu[0];
				A470TareaMenuLink = P007Q68_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q68_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q68_A469TareaPosicion[0];
				A468TareaPadreId = P007Q68_A468TareaPadreId[0];
				n468TareaPadreId = P007Q68_n468TareaPadreId[0];
				// The hit flag for this block.
				AV26GXLvl547 = 1;
				// The name differs from the description, Listado de Parametros.
				A464TareaNombre = "Parametros Generales";
				A462TareaDescripcion = "Listado de Parametros";
				A465TareaObjeto = "wwparametros.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 5;
				// Parent 5, position 5.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q69 */
				pr_default.execute(67, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(67);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 66 is closed.
			pr_default.close(66);
			// Inserts under key 18.
			if ( AV26GXLvl547 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 18;
				// Same values as the update path.
				A464TareaNombre = "Parametros Generales";
				A462TareaDescripcion = "Listado de Parametros";
				A465TareaObjeto = "wwparametros.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 5;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q70 */
				pr_default.execute(68, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(68);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 68.
				if ( (pr_default.getStatus(68) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Unidades Indexadas block, using cursors 69, 70 and 71. Its insert key is 19, at
			// position 6 under parent 5.
			AV27GXLvl571 = 0;
			/* Using cursor P007Q71 */
			pr_default.execute(69);
			while ( (pr_default.getStatus(69) != 101) )
			{
				A463TareaId = P007Q71_A463TareaId[0];
				A464TareaNombre = P007Q71_A464TareaNombre[0];
				A462TareaDescripcion = P007Q71_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q71_A465TareaObjeto[0];
				n465TareaObjeto = P007Q71_n465TareaObjeto[0];
				A466TareaModo = P007Q71_A466TareaModo[0];
				n466TareaModo = P007Q71_n466TareaModo[0];
				A467TareaMenu = P007Q71_A467TareaMenu[0];
				A470TareaMenuLink = P007Q71_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q71_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q71_A469TareaPosicion[0];
				A468TareaPadreId = P007Q71_A468TareaPadreId[0];
				n468TareaPadreId = P007Q71_n468TareaPadreId[0];
				// The hit flag for this block.
				AV27GXLvl571 = 1;
				// Same text in name and description.
				A464TareaNombre = "Unidades Indexadas";
				A462TareaDescripcion = "Unidades Indexadas";
				A465TareaObjeto = "wwunidadesindexadas.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 6;
				// Parent 5, position 6.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q72 */
				pr_default.execute(70, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(70);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 69 is closed.
			pr_default.close(69);
			// Inserts under key 19.
			if ( AV27GXLvl571 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 19;
				// The insert literals match the update ones.
				A464TareaNombre = "Unidades Indexadas";
				A462TareaDescripcion = "Unidades Indexadas";
				A465TareaObjeto = "wwunidadesindexadas.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 6;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q73 */
				pr_default.execute(71, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(71);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 71 is treated as failure.
				if ( (pr_default.getStatus(71) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Empresa Parametros block, using cursors 72, 73 and 74. Its insert key is 20, at
			// position 7 under parent 5.
			AV28GXLvl595 = 0;
			/* Using cursor P007Q74 */
			pr_default.execute(72);
			while ( (pr_default.getStatus(72) != 101) )
			{
				A463TareaId = P007Q74_A463TareaId[0];
				A464TareaNombre = P007Q74_A464TareaNombre[0];
				A462TareaDescripcion = P007Q74_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q74_A465TareaObjeto[0];
				n465TareaObjeto = P007Q74_n465TareaObjeto[0];
				A466TareaModo = P007Q74_A466TareaModo[0];
				n466TareaModo = P007Q74_n466TareaModo[0];
				A467TareaMenu = P007Q74_A467TareaMenu[0];
				A470TareaMenuLink = P007Q74_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q74_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q74_A469TareaPosicion[0];
				A468TareaPadreId = P007Q74_A468TareaPadreId[0];
				n468TareaPadreId = P007Q74_n468TareaPadreId[0];
				// The hit flag for this block.
				AV28GXLvl595 = 1;
				// Same text in name and description.
				A464TareaNombre = "Empresa Parametros";
				A462TareaDescripcion = "Empresa Parametros";
				A465TareaObjeto = "EmpresaParametros.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 7;
				// Parent 5, position 7.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q75 */
				pr_default.execute(73, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(73);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 72 is closed.
			pr_default.close(72);
			// Inserts under key 20.
			if ( AV28GXLvl595 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 20;
				// Same values as the update path.
				A464TareaNombre = "Empresa Parametros";
				A462TareaDescripcion = "Empresa Parametros";
				A465TareaObjeto = "EmpresaParametros.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 7;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q76 */
				pr_default.execute(74, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(74);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 74.
				if ( (pr_default.getStatus(74) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Tareas block, using cursors 75, 76 and 77. Its insert key is 21, at position 8 under
			// parent 5.
			AV29GXLvl619 = 0;
			/* Using cursor P007Q77 */
			pr_default.execute(75);
			while ( (pr_default.getStatus(75) != 101) )
			{
				A463TareaId = P007Q77_A463TareaId[0];
				A464TareaNombre = P007Q77_A464TareaNombre[0];
				A462TareaDescripcion = P007Q77_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q77_A465TareaObjeto[0];
				n465TareaObjeto = P007Q77_n465TareaObjeto[0];
				A466TareaModo = P007Q77_A466TareaModo[0];
				n466TareaModo = P007Q77_n466TareaModo[0];
				A467TareaMenu = P007Q77_A467TareaMenu[0];
				A470TareaMenuLink = P007Q77_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q77_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q77_A469TareaPosicion[0];
				A468TareaPadreId = P007Q77_A468TareaPadreId[0];
				n468TareaPadreId = P007Q77_n468TareaPadreId[0];
				// The hit flag for this block.
				AV29GXLvl619 = 1;
				// The name Tareas matches the table name used in the SetUpdated calls. Only the
				// description differs.
				A464TareaNombre = "Tareas";
				A462TareaDescripcion = "Listado de Tareas";
				A465TareaObjeto = "wwtareas.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 8;
				// Parent 5, position 8.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q78 */
				pr_default.execute(76, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(76);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 75 is closed.
			pr_default.close(75);
			// Inserts under key 21.
			if ( AV29GXLvl619 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 21;
				// The insert literals match the update ones.
				A464TareaNombre = "Tareas";
				A462TareaDescripcion = "Listado de Tareas";
				A465TareaObjeto = "wwtareas.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 8;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q79 */
				pr_default.execute(77, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(77);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 77 sets the error fields.
				if ( (pr_default.getStatus(77) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Roles block, using cursors 78, 79 and 80. Its insert key is 22, at position 9 under
			// parent 5.
			AV30GXLvl643 = 0;
			/* Using cursor P007Q80 */
			pr_default.execute(78);
			while ( (pr_default.getStatus(78) != 101) )
			{
				A463TareaId = P007Q80_A463TareaId[0];
				A464TareaNombre = P007Q80_A464TareaNombre[0];
				A462TareaDescripcion = P007Q80_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q80_A465TareaObjeto[0];
				n465TareaObjeto = P007Q80_n465TareaObjeto[0];
				A466TareaModo = P007Q80_A466TareaModo[0];
				n466TareaModo = P007Q80_n466TareaModo[0];
				A467TareaMenu = P007Q80_A467TareaMenu[0];
				A470TareaMenuLink = P007Q80_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q80_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q80_A469TareaPosicion[0];
				A468TareaPadreId = P007Q80_A468TareaPadreId[0];
				n468TareaPadreId = P007Q80_n468TareaPadreId[0];
				// The hit flag for Roles.
				AV30GXLvl643 = 1;
				// The name differs from the description, Listado de Roles.
				A464TareaNombre = "Roles";
				A462TareaDescripcion = "Listado de Roles";
				A465TareaObjeto = "WWRoles.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 9;
				// Parent 5, position 9.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q81 */
				pr_default.execute(79, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(79);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 78 is closed.
			pr_default.close(78);
			// Inserts under key 22.
			if ( AV30GXLvl643 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 22;
				// Same values as the update path.
				A464TareaNombre = "Roles";
				A462TareaDescripcion = "Listado de Roles";
				A465TareaObjeto = "WWRoles.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 9;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q82 */
				pr_default.execute(80, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(80);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 80.
				if ( (pr_default.getStatus(80) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Instalaciones block, using cursors 81, 82 and 83. Its insert key is 25, at position
			// 10 under parent 5.
			AV31GXLvl667 = 0;
			/* Using cursor P007Q83 */
			pr_default.execute(81);
			while ( (pr_default.getStatus(81) != 101) )
			{
				A463TareaId = P007Q83_A463TareaId[0];
				A464TareaNombre = P007Q83_A464TareaNombre[0];
				A462TareaDescripcion = P007Q83_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q83_A465TareaObjeto[0];
				n465TareaObjeto = P007Q83_n465TareaObjeto[0];
				A466TareaModo = P007Q83_A466TareaModo[0];
				n466TareaModo = P007Q83_n466TareaModo[0];
				A467TareaMenu = P007Q83_A467TareaMenu[0];
				A470TareaMenuLink = P007Q83_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q83_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q83_A469TareaPosicion[0];
				A468TareaPadreId = P007Q83_A468TareaPadreId[0];
				n468TareaPadreId = P007Q83_n468TareaPadreId[0];
				// The hit flag for this block.
				AV31GXLvl667 = 1;
				// Same text in name and description.
				A464TareaNombre = "Instalaciones";
				A462TareaDescripcion = "Instalaciones";
				A465TareaObjeto = "WWInstalacion.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 10;
				// Parent 5, position 10.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q84 */
				pr_default.execute(82, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(82);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 81 is closed.
			pr_default.close(81);
			// Inserts under key 25, out of sequence with its neighbours 22 and 29.
			if ( AV31GXLvl667 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 25;
				// The insert literals match the update ones.
				A464TareaNombre = "Instalaciones";
				A462TareaDescripcion = "Instalaciones";
				A465TareaObjeto = "WWInstalacion.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 10;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q85 */
				pr_default.execute(83, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(83);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 83 is treated as failure.
				if ( (pr_default.getStatus(83) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Tipos de Comprobantes block, using cursors 84, 85 and 86. Its insert key is 29, at
			// position 11 under parent 5.
			AV32GXLvl691 = 0;
			/* Using cursor P007Q86 */
			pr_default.execute(84);
			while ( (pr_default.getStatus(84) != 101) )
			{
				A463TareaId = P007Q86_A463TareaId[0];
				A464TareaNombre = P007Q86_A464TareaNombre[0];
				A462TareaDescripcion = P007Q86_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q86_A465TareaObjeto[0];
				n465TareaObjeto = P007Q86_n465TareaObjeto[0];
				A466TareaModo = P007Q86_A466TareaModo[0];
				n466TareaModo = P007Q86_n466TareaModo[0];
				A467TareaMenu = P007Q86_A467TareaMenu[0];
				A470TareaMenuLink = P007Q86_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q86_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q86_A469TareaPosicion[0];
				A468TareaPadreId = P007Q86_A468TareaPadreId[0];
				n468TareaPadreId = P007Q86_n468TareaPadreId[0];
				// The hit flag for this block.
				AV32GXLvl691 = 1;
				// Same text in name and description.
				A464TareaNombre = "Tipos de Comprobantes";
				A462TareaDescripcion = "Tipos de Comprobantes";
				A465TareaObjeto = "WWEmpresaTipoComprobante.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 11;
				// Parent 5, position 11.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q87 */
				pr_default.execute(85, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(85);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 84 is closed.
			pr_default.close(84);
			// Inserts under key 29.
			if ( AV32GXLvl691 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 29;
				// Same values as the update path.
				A464TareaNombre = "Tipos de Comprobantes";
				A462TareaDescripcion = "Tipos de Comprobantes";
				A465TareaObjeto = "WWEmpresaTipoComprobante.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 11;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q88 */
				pr_default.execute(86, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(86);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 86.
				if ( (pr_default.getStatus(86) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Funciones Especiales block, using cursors 87, 88 and 89. Its insert key is 27, at
			// position 12 under parent 5.
			AV33GXLvl715 = 0;
			/* Using cursor P007Q89 */
			pr_default.execute(87);
			while ( (pr_default.getStatus(87) != 101) )
			{
				A463TareaId = P007Q89_A463TareaId[0];
				A464TareaNombre = P007Q89_A464TareaNombre[0];
				A462TareaDescripcion = P007Q89_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q89_A465TareaObjeto[0];
				n465TareaObjeto = P007Q89_n465TareaObjeto[0];
				A466TareaModo = P007Q89_A466TareaModo[0];
				n466TareaModo = P007Q89_n466TareaModo[0];
				A467TareaMenu = P007Q89_A467TareaMenu[0];
				A470TareaMenuLink = P007Q89_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q89_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q89_A469TareaPosicion[0];
				A468TareaPadreId = P007Q89_A468TareaPadreId[0];
				n468TareaPadreId = P007Q89_n468TareaPadreId[0];
				// The hit flag for this block.
				AV33GXLvl715 = 1;
				// Same text in name and description.
				A464TareaNombre = "Funciones Especiales";
				A462TareaDescripcion = "Funciones Especiales";
				A465TareaObjeto = "FuncionesEspeciales.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 12;
				// Parent 5, position 12.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q90 */
				pr_default.execute(88, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(88);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 87 is closed.
			pr_default.close(87);
			// Inserts under key 27.
			if ( AV33GXLvl715 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 27;
				// The insert literals match the update ones.
				A464TareaNombre = "Funciones Especiales";
				A462TareaDescripcion = "Funciones Especiales";
				A465TareaObjeto = "FuncionesEspeciales.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 12;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q91 */
				pr_default.execute(89, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(89);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 89 sets the error fields.
				if ( (pr_default.getStatus(89) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Motivos de Rechazo block, using cursors 90, 91 and 92. Its insert key is 32, at
			// position 13 under parent 5, the last child of that parent.
			AV34GXLvl739 = 0;
			/* Using cursor P007Q92 */
			pr_default.execute(90);
			while ( (pr_default.getStatus(90) != 101) )
			{
				A463TareaId = P007Q92_A463TareaId[0];
				A464TareaNombre = P007Q92_A464TareaNombre[0];
				A462TareaDescripcion = P007Q92_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q92_A465TareaObjeto[0];
				n465TareaObjeto = P007Q92_n465TareaObjeto[0];
				A466TareaModo = P007Q92_A466TareaModo[0];
				n466TareaModo = P007Q92_n466TareaModo[0];
				A467TareaMenu = P007Q92_A467TareaMenu[0];
				A470TareaMenuLink = P007Q92_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q92_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q92_A469TareaPosicion[0];
				A468TareaPadreId = P007Q92_A468TareaPadreId[0];
				n468TareaPadreId = P007Q92_n468TareaPadreId[0];
				// The hit flag for this block.
				AV34GXLvl739 = 1;
				// Same text in name and description.
				A464TareaNombre = "Motivos de Rechazo";
				A462TareaDescripcion = "Motivos de Rechazo";
				A465TareaObjeto = "WWMotivosRechazo.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 13;
				// Parent 5, position 13.
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q93 */
				pr_default.execute(91, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(91);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 90 is closed.
			pr_default.close(90);
			// Inserts under key 32.
			if ( AV34GXLvl739 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 32;
				// Same values as the update path.
				A464TareaNombre = "Motivos de Rechazo";
				A462TareaDescripcion = "Motivos de Rechazo";
				A465TareaObjeto = "WWMotivosRechazo.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = true;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 13;
				A468TareaPadreId = 5;
				n468TareaPadreId = false;
				/* Using cursor P007Q94 */
				pr_default.execute(92, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(92);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 92.
				if ( (pr_default.getStatus(92) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Pagina Principal block, using cursors 93, 94 and 95. Its insert key is 28. It is the
			// first of three entries with no parent key and no menu flag.
			AV35GXLvl765 = 0;
			/* Using cursor P007Q95 */
			pr_default.execute(93);
			while ( (pr_default.getStatus(93) != 101) )
			{
				A463TareaId = P007Q95_A463TareaId[0];
				A464TareaNombre = P007Q95_A464TareaNombre[0];
				A462TareaDescripcion = P007Q95_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q95_A465TareaObjeto[0];
				n465TareaObjeto = P007Q95_n465TareaObjeto[0];
				A466TareaModo = P007Q95_A466TareaModo[0];
				n466TareaModo = P007Q95_n466TareaModo[0];
				A467TareaMenu = P007Q95_A467TareaMenu[0];
				A470TareaMenuLink = P007Q95_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q95_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q95_A469TareaPosicion[0];
				A468TareaPadreId = P007Q95_A468TareaPadreId[0];
				n468TareaPadreId = P007Q95_n468TareaPadreId[0];
				// The hit flag for this block.
				AV35GXLvl765 = 1;
				// Same text in name and description.
				A464TareaNombre = "Pagina Principal";
				A462TareaDescripcion = "Pagina Principal";
				A465TareaObjeto = "PaginaPrincipal.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				// TareaMenu is false, as for the next two blocks.
				A467TareaMenu = false;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				// Position 0, used only by these last three entries.
				A469TareaPosicion = 0;
				// Parent id 0, the same value the top-level entries use.
				A468TareaPadreId = 0;
				// The indicator stays false, so 0 is stored and not null, unlike the five
				// top-level entries.
				n468TareaPadreId = false;
				/* Using cursor P007Q96 */
				pr_default.execute(94, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(94);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 93 is closed.
			pr_default.close(93);
			// Inserts under key 28.
			if ( AV35GXLvl765 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 28;
				// The insert literals match the update ones.
				A464TareaNombre = "Pagina Principal";
				A462TareaDescripcion = "Pagina Principal";
				A465TareaObjeto = "PaginaPrincipal.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = false;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 0;
				A468TareaPadreId = 0;
				// A non-null parent 0 on insert too.
				n468TareaPadreId = false;
				/* Using cursor P007Q97 */
				pr_default.execute(95, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(95);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// Status 1 from insert cursor 95 is treated as failure.
				if ( (pr_default.getStatus(95) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// AnularCaesVencidos block, using cursors 96, 97 and 98. Its insert key is 33, with
			// position 0, a non-null parent 0 and TareaMenu false.
			AV36GXLvl789 = 0;
			/* Using cursor P007Q98 */
			pr_default.execute(96);
			while ( (pr_default.getStatus(96) != 101) )
			{
				A463TareaId = P007Q98_A463TareaId[0];
				A464TareaNombre = P007Q98_A464TareaNombre[0];
				A462TareaDescripcion = P007Q98_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q98_A465TareaObjeto[0];
				n465TareaObjeto = P007Q98_n465TareaObjeto[0];
				A466TareaModo = P007Q98_A466TareaModo[0];
				n466TareaModo = P007Q98_n466TareaModo[0];
				A467TareaMenu = P007Q98_A467TareaMenu[0];
				A470TareaMenuLink = P007Q98_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q98_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q98_A469TareaPosicion[0];
				A468TareaPadreId = P007Q98_A468TareaPadreId[0];
				n468TareaPadreId = P007Q98_n468TareaPadreId[0];
				// The hit flag for this block.
				AV36GXLvl789 = 1;
				// Same text in name and description.
				A464TareaNombre = "AnularCaesVencidos";
				A462TareaDescripcion = "AnularCaesVencidos";
				// TareaObjeto repeats the name and has no .aspx suffix, unlike the page names of
				// the other entries.
				A465TareaObjeto = "AnularCaesVencidos";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = false;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 0;
				// Parent 0 with the indicator left false.
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				/* Using cursor P007Q99 */
				pr_default.execute(97, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(97);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 96 is closed.
			pr_default.close(96);
			// Inserts under key 33.
			if ( AV36GXLvl789 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 33;
				// Same values as the update path.
				A464TareaNombre = "AnularCaesVencidos";
				A462TareaDescripcion = "AnularCaesVencidos";
				A465TareaObjeto = "AnularCaesVencidos";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = false;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 0;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				/* Using cursor P007Q100 */
				pr_default.execute(98, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(98);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The status check for insert cursor 98.
				if ( (pr_default.getStatus(98) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// CambiarContraseña block, the last one, using cursors 99, 100 and 101. Its insert key
			// is 34, with position 0, a non-null parent 0 and TareaMenu false.
			AV37GXLvl813 = 0;
			/* Using cursor P007Q101 */
			pr_default.execute(99);
			while ( (pr_default.getStatus(99) != 101) )
			{
				A463TareaId = P007Q101_A463TareaId[0];
				A464TareaNombre = P007Q101_A464TareaNombre[0];
				A462TareaDescripcion = P007Q101_A462TareaDescripcion[0];
				A465TareaObjeto = P007Q101_A465TareaObjeto[0];
				n465TareaObjeto = P007Q101_n465TareaObjeto[0];
				A466TareaModo = P007Q101_A466TareaModo[0];
				n466TareaModo = P007Q101_n466TareaModo[0];
				A467TareaMenu = P007Q101_A467TareaMenu[0];
				A470TareaMenuLink = P007Q101_A470TareaMenuLink[0];
				n470TareaMenuLink = P007Q101_n470TareaMenuLink[0];
				A469TareaPosicion = P007Q101_A469TareaPosicion[0];
				A468TareaPadreId = P007Q101_A468TareaPadreId[0];
				n468TareaPadreId = P007Q101_n468TareaPadreId[0];
				// The hit flag for this block.
				AV37GXLvl813 = 1;
				// The name contains ñ and has no space, while the description is spaced. The page
				// name on the next lines spells the word with a plain n.
				A464TareaNombre = "CambiarContraseña";
				A462TareaDescripcion = "Cambiar Contraseña";
				// The page name uses the unaccented spelling.
				A465TareaObjeto = "CambiarContrasena.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = false;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 0;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				/* Using cursor P007Q102 */
				pr_default.execute(100, new Object[] {A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId, A463TareaId});
				pr_default.close(100);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				break;
			}
			// Cursor 99 is closed.
			pr_default.close(99);
			// Inserts under key 34, the highest key in the list. Keys 1 to 34 are each used by
			// exactly one insert branch.
			if ( AV37GXLvl813 == 0 )
			{
				/*
					INSERT RECORD ON TABLE Tareas

				*/
				A463TareaId = 34;
				// The insert literals match the update ones, including the ñ in the name.
				A464TareaNombre = "CambiarContraseña";
				A462TareaDescripcion = "Cambiar Contraseña";
				A465TareaObjeto = "CambiarContrasena.aspx";
				n465TareaObjeto = false;
				A466TareaModo = "";
				n466TareaModo = false;
				A467TareaMenu = false;
				A470TareaMenuLink = "";
				n470TareaMenuLink = false;
				A469TareaPosicion = 0;
				A468TareaPadreId = 0;
				n468TareaPadreId = false;
				/* Using cursor P007Q103 */
				pr_default.execute(101, new Object[] {A463TareaId, A464TareaNombre, A462TareaDescripcion, n465TareaObjeto, A465TareaObjeto, n466TareaModo, A466TareaModo, A467TareaMenu, n470TareaMenuLink, A470TareaMenuLink, A469TareaPosicion, n468TareaPadreId, A468TareaPadreId});
				pr_default.close(101);
				dsDefault.SmartCacheProvider.SetUpdated("Tareas") ;
				// The last status check in the method. If this insert runs, its outcome is what
				// Gx_err and Gx_emsg hold when the method ends.
				if ( (pr_default.getStatus(101) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Reached once, after all 34 blocks, whatever the outcome of each write, since no
			// block leaves the method early.
			cleanup();
		}

	}

}
