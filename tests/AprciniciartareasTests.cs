/*
 * Tests run the aprciniciartareas procedure against a local PostgreSQL test database: through Main
 * with "\config:" arguments, through execute and executeCmdLine on a context the test loads, and
 * through executeSubmit in the background. Since xUnit builds a new instance for each test, the
 * constructor runs before every test. Query opens a new connection for each statement. Row, Table
 * and Count read the results back, and WaitFor polls for background work.
 */
using System;
using System.IO;
using System.Threading;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// One class, so that the tests, which share the test database and the event log, run one at a time.
public class AprciniciartareasTests
{
   /// <summary>
   /// notable.config names a data store whose database has no Tareas table, as the asserts on
   /// "relation \"tareas\" does not exist" show.
   /// </summary>
   static readonly string TestConfig = Path.Combine(AppContext.BaseDirectory, "test.config");
   static readonly string NoTableConfig = Path.Combine(AppContext.BaseDirectory, "notable.config");
   static readonly string EventLog = Path.Combine(AppContext.BaseDirectory, "EventLog.txt");

   public AprciniciartareasTests( )
   {
      // The index goes first: the duplicate-key test leaves a unique index on TareaNombre that
      // would make seeding fail in later tests, and the delete makes every test start from an
      // empty table.
      Query("DROP INDEX IF EXISTS tareas_nombre; DELETE FROM Tareas");
      File.Delete(EventLog);
   }

   static object Query( string sql )
   {
      using NpgsqlConnection connection = new NpgsqlConnection("Host=localhost;Database=aprciniciartareas_test;Username=aprciniciartareas;Password=aprciniciartareas");
      connection.Open();
      // ExecuteScalar gives the first column of the first row, or null when no row matches, which
      // is what Row(34) checks after a failed insert.
      return new NpgsqlCommand(sql, connection).ExecuteScalar();
   }

   // The whole row as PostgreSQL writes it: a NULL column is empty, an empty string is "".
   static object Row( int id ) => Query("SELECT t::text FROM Tareas t WHERE TareaId = " + id);

   static object Table( ) => Query("SELECT string_agg(t::text, ';' ORDER BY TareaId) FROM Tareas t");

   static long Count( ) => (long)Query("SELECT count(*) FROM Tareas");

   static GxContext LoadedContext( string config )
   {
      // ConfigFileName is static, so each call sets the file for every later load until the next
      // call changes it.
      Config.ConfigFileName = config;
      GxContext context = new GxContext();
      DataStoreUtil.LoadDataStores(context);
      return context;
   }

   static void WaitFor( Func<bool> done )
   {
      // At most 200 waits of 100 ms, about 20 seconds, and it returns without failing, so the
      // assert after it reports a timeout.
      for ( int i = 0 ; i < 200 && !done() ; i++ )
      {
         Thread.Sleep(100);
      }
   }

   [Fact]
   public void MainSeedsTheTableAndPutsEditedEntriesBack( )
   {
      // The last "\config:" wins.
      Assert.Equal(0, aprciniciartareas.Main(new[] { "\\config:missing.config", "\\config:" + TestConfig }));
      Assert.Equal(34, Count());
      Assert.Equal("(1,\"CFE / SOBRES\",\"CFE / SOBRES\",,,t,,1,)", Row(1));
      Assert.Equal("(10,\"Importar CAE\",\"Importar CAE\",wwarchivoscae.aspx,\"\",t,\"\",2,3)", Row(10));
      Assert.Equal("(28,\"Pagina Principal\",\"Pagina Principal\",PaginaPrincipal.aspx,\"\",f,\"\",0,0)", Row(28));
      Assert.Equal("(34,CambiarContraseña,\"Cambiar Contraseña\",CambiarContrasena.aspx,\"\",f,\"\",0,0)", Row(34));
      object seeded = Table();

      // Nulls, a false flag and a new name in row 10 check that the second run overwrites every
      // edited column.
      Query("UPDATE Tareas SET TareaNombre = 'edited', TareaObjeto = NULL, TareaMenu = false, TareaPadreId = NULL WHERE TareaId = 10");
      Assert.Equal(0, aprciniciartareas.Main(new[] { "\\config:" + TestConfig }));
      Assert.Equal(34, Count());
      Assert.Equal("(10,\"Importar CAE\",\"Importar CAE\",wwarchivoscae.aspx,\"\",t,\"\",2,3)", Row(10));
      // A second run writes every row as the first one inserted it.
      Assert.Equal(seeded, Table());
   }

   [Fact]
   public void MainWithoutTheTableReturns1AndLogsTheException( )
   {
      Assert.Equal(1, aprciniciartareas.Main(new[] { "\\config:" + NoTableConfig }));
      string log = File.ReadAllText(EventLog);
      Assert.Contains(" Design Npgsql.PostgresException", log);
      Assert.Contains("relation \"tareas\" does not exist", log);
   }

   [Fact]
   public void ExecuteOnTheCallersContextLeavesItOpenForASecondCall( )
   {
      GxContext context = LoadedContext(TestConfig);
      new aprciniciartareas(context).execute();
      Assert.Equal(0, context.Gx_err);
      Assert.Equal(34, Count());
      Query("UPDATE Tareas SET TareaNombre = 'edited' WHERE TareaId = 1");
      new aprciniciartareas(context).executeCmdLine(new string[0]);
      Assert.Equal("CFE / SOBRES", Query("SELECT TareaNombre FROM Tareas WHERE TareaId = 1"));
   }

   [Fact]
   public void AnInsertThatHitsADuplicateKeySetsGxErr( )
   {
      // Id 34 is free, so its insert runs, but its name is taken: the last insert reports status 1.
      Query("CREATE UNIQUE INDEX tareas_nombre ON Tareas (TareaNombre); INSERT INTO Tareas VALUES (99, 'CambiarContraseña', '', NULL, NULL, false, NULL, 0, NULL)");
      GxContext context = LoadedContext(TestConfig);
      new aprciniciartareas(context).execute();
      // The insert of id 34 failed, so Count is 33 seeded rows plus the row with id 99.
      Assert.Equal(1, context.Gx_err);
      Assert.Null(Row(34));
      Assert.Equal(34, Count());
   }

   [Fact]
   public void ExecuteSubmitSeedsTheTableInTheBackground( )
   {
      new aprciniciartareas(LoadedContext(TestConfig)).executeSubmit();
      WaitFor(() => Count() == 34);
      Assert.Equal(34, Count());
   }

   [Fact]
   public void ExecuteSubmitLogsAFailureInsteadOfThrowing( )
   {
      new aprciniciartareas(LoadedContext(NoTableConfig)).executeSubmit();
      // The log file only appears when the background run has logged its failure.
      WaitFor(() => File.Exists(EventLog));
      Assert.Contains("relation \"tareas\" does not exist", File.ReadAllText(EventLog));
   }
}
