/*
 * Runs a GXProcedure in one of three ways: as a console program through Main, synchronously
 * through execute, or in the background through executeSubmit, which queues a separate instance on
 * the .NET thread pool. The parameterless constructor builds its own GxContext, loads its data
 * stores and marks the instance as the main program, while the context constructor borrows the
 * caller's context. Every path calls initialize before executePrivate on the instance that does
 * the work. Failures are written to the event log under "Design" and to the console, and Main also
 * turns them into exit code 1. The fields hold one set of scalar column values plus thirty-four
 * parallel array groups that share one thirteen-column layout.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class aprciniciartareas : GXProcedure
   {
      /// <summary>
      /// Console entry point: applies any \config: arguments, runs the procedure once in a fresh
      /// standalone instance, and returns 0 on success or 1 when any exception escapes.
      /// </summary>
      public static int Main( string[] args )
      {
         // Everything, including constructor work such as loading data stores, runs inside this
         // try, so a failure anywhere becomes exit code 1 rather than an unhandled crash.
         try
         {
            // Collects the arguments that are not configuration switches.
            var otherArgs = new System.Collections.ArrayList();
            foreach (string arg in args)
            {
               // The match is case-sensitive, so an argument such as \Config:x.config is kept as
               // an ordinary argument rather than applied.
               if (arg.StartsWith("\\config:"))
               {
                  // The prefix \config: is eight characters long, so \config:app.config sets the
                  // file name to app.config; with several such arguments each assignment
                  // overwrites the last, so the final one wins. It is set before the instance is
                  // constructed, so the new context is created after the setting changes.
                  GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
               }
               else
               {
                  // Every other argument is kept in its original order.
                  otherArgs.Add(arg);
               }
            }
            args = (string[])otherArgs.ToArray(typeof(string));
            // Uses the parameterless constructor, so the run gets its own context, loaded data
            // stores and the "Classic" theme.
            new aprciniciartareas().execute();
            return 0;
         }
         catch ( System.Exception e )
         {
            // The exception is logged and printed, then the method reports failure through the
            // return value instead of rethrowing.
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            System.Console.WriteLine(e.ToString());
            return 1;
         }
      }

      /// <summary>
      /// Command-line entry for hosts that already hold an instance; it runs the same synchronous
      /// path as execute on this instance's context.
      /// </summary>
      public void executeCmdLine( string[] args)
      {
         execute();
      }

      /// <summary>
      /// Standalone constructor: creates a new context rather than sharing one, so it is the form
      /// used by Main and by executeSubmit.
      /// </summary>
      public aprciniciartareas( )
      {
         context = new GxContext( );
         // Data stores are loaded into the fresh context before the "Default" store is looked up
         // from it on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Marks the instance as the top-level program, as opposed to the context constructor,
         // which sets this to false.
         IsMain = true;
	      // Only this constructor sets a theme; an instance built with a caller's context keeps
	      // whatever theme that context already has.
	      context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Nested-call constructor: shares the caller's context, so work done here happens within the
      /// caller's context and data stores instead of new ones.
      /// </summary>
      public aprciniciartareas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // The context is not asked to load data stores here, so the caller's context must already
         // have a "Default" store.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; no state is freed or reset, so an instance can still be used afterwards.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run on the calling thread: initialize must come first, then executePrivate.
      /// There is no catch here, so exceptions reach the caller directly, unlike the background
      /// path.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Starts a background run and returns at once, without waiting and without any completion
      /// signal to the caller.
      /// </summary>
      public void executeSubmit( )
      {
         aprciniciartareas objaprciniciartareas;
         // A new standalone instance is built so the background work has its own context, separate
         // from this one, which may be released or reused meanwhile.
         objaprciniciartareas = new aprciniciartareas();
         // Passes the current context to the new instance's context as its submit configuration,
         // so the background run starts from this caller's settings.
         objaprciniciartareas.context.SetSubmitInitialConfig(context);
         // Initialization happens here on the calling thread, before queuing; only executePrivate
         // runs on the pool thread.
         objaprciniciartareas.initialize();
         // The callback is this instance's executePrivateCatch, but it receives the new object as
         // state, so the work runs on that new instance and not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objaprciniciartareas);
      }

      /// <summary>
      /// Thread-pool callback: casts the state to this class and runs executePrivate on it,
      /// catching every exception.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // An exception left unhandled on a thread-pool thread ends the whole process in .NET, so
         // each failure, including a bad cast or null state, is caught here.
         try
         {
            ((aprciniciartareas)stateInfo).executePrivate();
         }
         catch ( System.Exception e )
         {
            // The error is only logged and printed; nothing is rethrown or returned, so the caller
            // of executeSubmit never learns the run failed.
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            System.Console.WriteLine(e.ToString());
         }
      }

      /// <summary>
      /// Thirty-four short fields run from AV4GXLvl7 to AV37GXLvl813, matching in count the
      /// thirty-four P007Q array groups declared below.
      /// </summary>
      short AV4GXLvl7 ;
      /// <summary>
      /// The three numeric columns in the scalar set are shorts, so their values must fit between
      /// -32768 and 32767.
      /// </summary>
      short A463TareaId ;
      short A469TareaPosicion ;
      /// <summary>
      /// Has a companion flag, n468TareaPadreId, declared with the other bool flags below.
      /// </summary>
      short A468TareaPadreId ;
      short AV5GXLvl32 ;
      short AV6GXLvl58 ;
      short AV7GXLvl83 ;
      short AV8GXLvl108 ;
      short AV9GXLvl133 ;
      short AV10GXLvl157 ;
      short AV11GXLvl181 ;
      short AV12GXLvl205 ;
      short AV13GXLvl229 ;
      short AV14GXLvl254 ;
      short AV15GXLvl278 ;
      short AV16GXLvl302 ;
      short AV17GXLvl327 ;
      short AV18GXLvl351 ;
      short AV19GXLvl376 ;
      short AV20GXLvl400 ;
      short AV21GXLvl424 ;
      short AV22GXLvl449 ;
      short AV23GXLvl473 ;
      short AV24GXLvl498 ;
      short AV25GXLvl523 ;
      short AV26GXLvl547 ;
      short AV27GXLvl571 ;
      short AV28GXLvl595 ;
      short AV29GXLvl619 ;
      short AV30GXLvl643 ;
      short AV31GXLvl667 ;
      short AV32GXLvl691 ;
      short AV33GXLvl715 ;
      short AV34GXLvl739 ;
      short AV35GXLvl765 ;
      short AV36GXLvl789 ;
      short AV37GXLvl813 ;
      /// <summary>
      /// The only int field among the scalars.
      /// </summary>
      int GX_INS94 ;
      /// <summary>
      /// Plain string fields with no n-prefixed companion flag.
      /// </summary>
      private string scmdbuf ;
      private string Gx_emsg ;
      /// <summary>
      /// Four n-prefixed flags accompany A465TareaObjeto, A466TareaModo, A470TareaMenuLink and
      /// A468TareaPadreId, one flag per column of the same number.
      /// </summary>
      private bool n465TareaObjeto ;
      private bool n466TareaModo ;
      /// <summary>
      /// A plain bool column value, not a flag; unlike its neighbours it has no n-prefixed
      /// companion.
      /// </summary>
      private bool A467TareaMenu ;
      private bool n470TareaMenuLink ;
      private bool n468TareaPadreId ;
      /// <summary>
      /// The five string columns of the scalar set; of these, three have n-prefixed flags and
      /// A464TareaNombre and A462TareaDescripcion have none.
      /// </summary>
      private string A464TareaNombre ;
      private string A462TareaDescripcion ;
      private string A465TareaObjeto ;
      private string A466TareaModo ;
      private string A470TareaMenuLink ;
      /// <summary>
      /// Assigned in both constructors from the context's "Default" data store, so its source
      /// depends on which constructor built the instance.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Typed against the data-store provider interface rather than a concrete provider class.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// First of thirty-four array groups, each holding thirteen parallel arrays: the nine columns
      /// of the scalar set plus four n-prefixed bool arrays for the same four columns that carry
      /// scalar flags.
      /// </summary>
      private short[] P007Q2_A463TareaId ;
      private string[] P007Q2_A464TareaNombre ;
      private string[] P007Q2_A462TareaDescripcion ;
      private string[] P007Q2_A465TareaObjeto ;
      /// <summary>
      /// Each n-prefixed array directly follows or trails the column it accompanies, here
      /// A465TareaObjeto, keeping the same pairing as the scalar fields.
      /// </summary>
      private bool[] P007Q2_n465TareaObjeto ;
      private string[] P007Q2_A466TareaModo ;
      private bool[] P007Q2_n466TareaModo ;
      /// <summary>
      /// A467TareaMenu is a bool array with no n-prefixed companion, matching its scalar field.
      /// </summary>
      private bool[] P007Q2_A467TareaMenu ;
      private string[] P007Q2_A470TareaMenuLink ;
      private bool[] P007Q2_n470TareaMenuLink ;
      private short[] P007Q2_A469TareaPosicion ;
      private short[] P007Q2_A468TareaPadreId ;
      private bool[] P007Q2_n468TareaPadreId ;
      /// <summary>
      /// Same thirteen-array layout as the P007Q2 group, with only the group suffix changed.
      /// </summary>
      private short[] P007Q5_A463TareaId ;
      private string[] P007Q5_A464TareaNombre ;
      private string[] P007Q5_A462TareaDescripcion ;
      private string[] P007Q5_A465TareaObjeto ;
      private bool[] P007Q5_n465TareaObjeto ;
      private string[] P007Q5_A466TareaModo ;
      private bool[] P007Q5_n466TareaModo ;
      private bool[] P007Q5_A467TareaMenu ;
      private string[] P007Q5_A470TareaMenuLink ;
      private bool[] P007Q5_n470TareaMenuLink ;
      private short[] P007Q5_A469TareaPosicion ;
      private short[] P007Q5_A468TareaPadreId ;
      private bool[] P007Q5_n468TareaPadreId ;
      private short[] P007Q8_A463TareaId ;
      private string[] P007Q8_A464TareaNombre ;
      private string[] P007Q8_A462TareaDescripcion ;
      private string[] P007Q8_A465TareaObjeto ;
      private bool[] P007Q8_n465TareaObjeto ;
      private string[] P007Q8_A466TareaModo ;
      private bool[] P007Q8_n466TareaModo ;
      private bool[] P007Q8_A467TareaMenu ;
      private string[] P007Q8_A470TareaMenuLink ;
      private bool[] P007Q8_n470TareaMenuLink ;
      private short[] P007Q8_A469TareaPosicion ;
      private short[] P007Q8_A468TareaPadreId ;
      private bool[] P007Q8_n468TareaPadreId ;
      private short[] P007Q11_A463TareaId ;
      private string[] P007Q11_A464TareaNombre ;
      private string[] P007Q11_A462TareaDescripcion ;
      private string[] P007Q11_A465TareaObjeto ;
      private bool[] P007Q11_n465TareaObjeto ;
      private string[] P007Q11_A466TareaModo ;
      private bool[] P007Q11_n466TareaModo ;
      private bool[] P007Q11_A467TareaMenu ;
      private string[] P007Q11_A470TareaMenuLink ;
      private bool[] P007Q11_n470TareaMenuLink ;
      private short[] P007Q11_A469TareaPosicion ;
      private short[] P007Q11_A468TareaPadreId ;
      private bool[] P007Q11_n468TareaPadreId ;
      private short[] P007Q14_A463TareaId ;
      private string[] P007Q14_A464TareaNombre ;
      private string[] P007Q14_A462TareaDescripcion ;
      private string[] P007Q14_A465TareaObjeto ;
      private bool[] P007Q14_n465TareaObjeto ;
      private string[] P007Q14_A466TareaModo ;
      private bool[] P007Q14_n466TareaModo ;
      private bool[] P007Q14_A467TareaMenu ;
      private string[] P007Q14_A470TareaMenuLink ;
      private bool[] P007Q14_n470TareaMenuLink ;
      private short[] P007Q14_A469TareaPosicion ;
      private short[] P007Q14_A468TareaPadreId ;
      private bool[] P007Q14_n468TareaPadreId ;
      private short[] P007Q17_A463TareaId ;
      private string[] P007Q17_A464TareaNombre ;
      private string[] P007Q17_A462TareaDescripcion ;
      private string[] P007Q17_A465TareaObjeto ;
      private bool[] P007Q17_n465TareaObjeto ;
      private string[] P007Q17_A466TareaModo ;
      private bool[] P007Q17_n466TareaModo ;
      private bool[] P007Q17_A467TareaMenu ;
      private string[] P007Q17_A470TareaMenuLink ;
      private bool[] P007Q17_n470TareaMenuLink ;
      private short[] P007Q17_A469TareaPosicion ;
      private short[] P007Q17_A468TareaPadreId ;
      private bool[] P007Q17_n468TareaPadreId ;
      private short[] P007Q20_A463TareaId ;
      private string[] P007Q20_A464TareaNombre ;
      private string[] P007Q20_A462TareaDescripcion ;
      private string[] P007Q20_A465TareaObjeto ;
      private bool[] P007Q20_n465TareaObjeto ;
      private string[] P007Q20_A466TareaModo ;
      private bool[] P007Q20_n466TareaModo ;
      private bool[] P007Q20_A467TareaMenu ;
      private string[] P007Q20_A470TareaMenuLink ;
      private bool[] P007Q20_n470TareaMenuLink ;
      private short[] P007Q20_A469TareaPosicion ;
      private short[] P007Q20_A468TareaPadreId ;
      private bool[] P007Q20_n468TareaPadreId ;
      private short[] P007Q23_A463TareaId ;
      private string[] P007Q23_A464TareaNombre ;
      private string[] P007Q23_A462TareaDescripcion ;
      private string[] P007Q23_A465TareaObjeto ;
      private bool[] P007Q23_n465TareaObjeto ;
      private string[] P007Q23_A466TareaModo ;
      private bool[] P007Q23_n466TareaModo ;
      private bool[] P007Q23_A467TareaMenu ;
      private string[] P007Q23_A470TareaMenuLink ;
      private bool[] P007Q23_n470TareaMenuLink ;
      private short[] P007Q23_A469TareaPosicion ;
      private short[] P007Q23_A468TareaPadreId ;
      private bool[] P007Q23_n468TareaPadreId ;
      private short[] P007Q26_A463TareaId ;
      private string[] P007Q26_A464TareaNombre ;
      private string[] P007Q26_A462TareaDescripcion ;
      private string[] P007Q26_A465TareaObjeto ;
      private bool[] P007Q26_n465TareaObjeto ;
      private string[] P007Q26_A466TareaModo ;
      private bool[] P007Q26_n466TareaModo ;
      private bool[] P007Q26_A467TareaMenu ;
      private string[] P007Q26_A470TareaMenuLink ;
      private bool[] P007Q26_n470TareaMenuLink ;
      private short[] P007Q26_A469TareaPosicion ;
      private short[] P007Q26_A468TareaPadreId ;
      private bool[] P007Q26_n468TareaPadreId ;
      private short[] P007Q29_A463TareaId ;
      private string[] P007Q29_A464TareaNombre ;
      private string[] P007Q29_A462TareaDescripcion ;
      private string[] P007Q29_A465TareaObjeto ;
      private bool[] P007Q29_n465TareaObjeto ;
      private string[] P007Q29_A466TareaModo ;
      private bool[] P007Q29_n466TareaModo ;
      private bool[] P007Q29_A467TareaMenu ;
      private string[] P007Q29_A470TareaMenuLink ;
      private bool[] P007Q29_n470TareaMenuLink ;
      private short[] P007Q29_A469TareaPosicion ;
      private short[] P007Q29_A468TareaPadreId ;
      private bool[] P007Q29_n468TareaPadreId ;
      private short[] P007Q32_A463TareaId ;
      private string[] P007Q32_A464TareaNombre ;
      private string[] P007Q32_A462TareaDescripcion ;
      private string[] P007Q32_A465TareaObjeto ;
      private bool[] P007Q32_n465TareaObjeto ;
      private string[] P007Q32_A466TareaModo ;
      private bool[] P007Q32_n466TareaModo ;
      private bool[] P007Q32_A467TareaMenu ;
      private string[] P007Q32_A470TareaMenuLink ;
      private bool[] P007Q32_n470TareaMenuLink ;
      private short[] P007Q32_A469TareaPosicion ;
      private short[] P007Q32_A468TareaPadreId ;
      private bool[] P007Q32_n468TareaPadreId ;
      private short[] P007Q35_A463TareaId ;
      private string[] P007Q35_A464TareaNombre ;
      private string[] P007Q35_A462TareaDescripcion ;
      private string[] P007Q35_A465TareaObjeto ;
      private bool[] P007Q35_n465TareaObjeto ;
      private string[] P007Q35_A466TareaModo ;
      private bool[] P007Q35_n466TareaModo ;
      private bool[] P007Q35_A467TareaMenu ;
      private string[] P007Q35_A470TareaMenuLink ;
      private bool[] P007Q35_n470TareaMenuLink ;
      private short[] P007Q35_A469TareaPosicion ;
      private short[] P007Q35_A468TareaPadreId ;
      private bool[] P007Q35_n468TareaPadreId ;
      /// <summary>
      /// Group suffixes step by three, so this twelfth group is P007Q38: 2 plus 11 times 3 is 35,
      /// the suffix of the eleventh, and 38 follows.
      /// </summary>
      private short[] P007Q38_A463TareaId ;
      private string[] P007Q38_A464TareaNombre ;
      private string[] P007Q38_A462TareaDescripcion ;
      private string[] P007Q38_A465TareaObjeto ;
      private bool[] P007Q38_n465TareaObjeto ;
      private string[] P007Q38_A466TareaModo ;
      private bool[] P007Q38_n466TareaModo ;
      private bool[] P007Q38_A467TareaMenu ;
      private string[] P007Q38_A470TareaMenuLink ;
      private bool[] P007Q38_n470TareaMenuLink ;
      private short[] P007Q38_A469TareaPosicion ;
      private short[] P007Q38_A468TareaPadreId ;
      private bool[] P007Q38_n468TareaPadreId ;
      private short[] P007Q41_A463TareaId ;
      private string[] P007Q41_A464TareaNombre ;
      private string[] P007Q41_A462TareaDescripcion ;
      private string[] P007Q41_A465TareaObjeto ;
      private bool[] P007Q41_n465TareaObjeto ;
      private string[] P007Q41_A466TareaModo ;
      private bool[] P007Q41_n466TareaModo ;
      private bool[] P007Q41_A467TareaMenu ;
      private string[] P007Q41_A470TareaMenuLink ;
      private bool[] P007Q41_n470TareaMenuLink ;
      private short[] P007Q41_A469TareaPosicion ;
      private short[] P007Q41_A468TareaPadreId ;
      private bool[] P007Q41_n468TareaPadreId ;
      private short[] P007Q44_A463TareaId ;
      private string[] P007Q44_A464TareaNombre ;
      private string[] P007Q44_A462TareaDescripcion ;
      private string[] P007Q44_A465TareaObjeto ;
      private bool[] P007Q44_n465TareaObjeto ;
      private string[] P007Q44_A466TareaModo ;
      private bool[] P007Q44_n466TareaModo ;
      private bool[] P007Q44_A467TareaMenu ;
      private string[] P007Q44_A470TareaMenuLink ;
      private bool[] P007Q44_n470TareaMenuLink ;
      private short[] P007Q44_A469TareaPosicion ;
      private short[] P007Q44_A468TareaPadreId ;
      private bool[] P007Q44_n468TareaPadreId ;
      private short[] P007Q47_A463TareaId ;
      private string[] P007Q47_A464TareaNombre ;
      private string[] P007Q47_A462TareaDescripcion ;
      private string[] P007Q47_A465TareaObjeto ;
      private bool[] P007Q47_n465TareaObjeto ;
      private string[] P007Q47_A466TareaModo ;
      private bool[] P007Q47_n466TareaModo ;
      private bool[] P007Q47_A467TareaMenu ;
      private string[] P007Q47_A470TareaMenuLink ;
      private bool[] P007Q47_n470TareaMenuLink ;
      private short[] P007Q47_A469TareaPosicion ;
      private short[] P007Q47_A468TareaPadreId ;
      private bool[] P007Q47_n468TareaPadreId ;
      private short[] P007Q50_A463TareaId ;
      private string[] P007Q50_A464TareaNombre ;
      private string[] P007Q50_A462TareaDescripcion ;
      private string[] P007Q50_A465TareaObjeto ;
      private bool[] P007Q50_n465TareaObjeto ;
      private string[] P007Q50_A466TareaModo ;
      private bool[] P007Q50_n466TareaModo ;
      private bool[] P007Q50_A467TareaMenu ;
      private string[] P007Q50_A470TareaMenuLink ;
      private bool[] P007Q50_n470TareaMenuLink ;
      private short[] P007Q50_A469TareaPosicion ;
      private short[] P007Q50_A468TareaPadreId ;
      private bool[] P007Q50_n468TareaPadreId ;
      private short[] P007Q53_A463TareaId ;
      private string[] P007Q53_A464TareaNombre ;
      private string[] P007Q53_A462TareaDescripcion ;
      private string[] P007Q53_A465TareaObjeto ;
      private bool[] P007Q53_n465TareaObjeto ;
      private string[] P007Q53_A466TareaModo ;
      private bool[] P007Q53_n466TareaModo ;
      private bool[] P007Q53_A467TareaMenu ;
      private string[] P007Q53_A470TareaMenuLink ;
      private bool[] P007Q53_n470TareaMenuLink ;
      private short[] P007Q53_A469TareaPosicion ;
      private short[] P007Q53_A468TareaPadreId ;
      private bool[] P007Q53_n468TareaPadreId ;
      private short[] P007Q56_A463TareaId ;
      private string[] P007Q56_A464TareaNombre ;
      private string[] P007Q56_A462TareaDescripcion ;
      private string[] P007Q56_A465TareaObjeto ;
      private bool[] P007Q56_n465TareaObjeto ;
      private string[] P007Q56_A466TareaModo ;
      private bool[] P007Q56_n466TareaModo ;
      private bool[] P007Q56_A467TareaMenu ;
      private string[] P007Q56_A470TareaMenuLink ;
      private bool[] P007Q56_n470TareaMenuLink ;
      private short[] P007Q56_A469TareaPosicion ;
      private short[] P007Q56_A468TareaPadreId ;
      private bool[] P007Q56_n468TareaPadreId ;
      private short[] P007Q59_A463TareaId ;
      private string[] P007Q59_A464TareaNombre ;
      private string[] P007Q59_A462TareaDescripcion ;
      private string[] P007Q59_A465TareaObjeto ;
      private bool[] P007Q59_n465TareaObjeto ;
      private string[] P007Q59_A466TareaModo ;
      private bool[] P007Q59_n466TareaModo ;
      private bool[] P007Q59_A467TareaMenu ;
      private string[] P007Q59_A470TareaMenuLink ;
      private bool[] P007Q59_n470TareaMenuLink ;
      private short[] P007Q59_A469TareaPosicion ;
      private short[] P007Q59_A468TareaPadreId ;
      private bool[] P007Q59_n468TareaPadreId ;
      private short[] P007Q62_A463TareaId ;
      private string[] P007Q62_A464TareaNombre ;
      private string[] P007Q62_A462TareaDescripcion ;
      private string[] P007Q62_A465TareaObjeto ;
      private bool[] P007Q62_n465TareaObjeto ;
      private string[] P007Q62_A466TareaModo ;
      private bool[] P007Q62_n466TareaModo ;
      private bool[] P007Q62_A467TareaMenu ;
      private string[] P007Q62_A470TareaMenuLink ;
      private bool[] P007Q62_n470TareaMenuLink ;
      private short[] P007Q62_A469TareaPosicion ;
      private short[] P007Q62_A468TareaPadreId ;
      private bool[] P007Q62_n468TareaPadreId ;
      private short[] P007Q65_A463TareaId ;
      private string[] P007Q65_A464TareaNombre ;
      private string[] P007Q65_A462TareaDescripcion ;
      private string[] P007Q65_A465TareaObjeto ;
      private bool[] P007Q65_n465TareaObjeto ;
      private string[] P007Q65_A466TareaModo ;
      private bool[] P007Q65_n466TareaModo ;
      private bool[] P007Q65_A467TareaMenu ;
      private string[] P007Q65_A470TareaMenuLink ;
      private bool[] P007Q65_n470TareaMenuLink ;
      private short[] P007Q65_A469TareaPosicion ;
      private short[] P007Q65_A468TareaPadreId ;
      private bool[] P007Q65_n468TareaPadreId ;
      private short[] P007Q68_A463TareaId ;
      private string[] P007Q68_A464TareaNombre ;
      private string[] P007Q68_A462TareaDescripcion ;
      private string[] P007Q68_A465TareaObjeto ;
      private bool[] P007Q68_n465TareaObjeto ;
      private string[] P007Q68_A466TareaModo ;
      private bool[] P007Q68_n466TareaModo ;
      private bool[] P007Q68_A467TareaMenu ;
      private string[] P007Q68_A470TareaMenuLink ;
      private bool[] P007Q68_n470TareaMenuLink ;
      private short[] P007Q68_A469TareaPosicion ;
      private short[] P007Q68_A468TareaPadreId ;
      private bool[] P007Q68_n468TareaPadreId ;
      /// <summary>
      /// Group P007Q71 keeps the identical column order, so any column added to one group has to be
      /// added to each of the thirty-four groups to keep the layouts aligned.
      /// </summary>
      private short[] P007Q71_A463TareaId ;
      private string[] P007Q71_A464TareaNombre ;
      private string[] P007Q71_A462TareaDescripcion ;
      private string[] P007Q71_A465TareaObjeto ;
      private bool[] P007Q71_n465TareaObjeto ;
      private string[] P007Q71_A466TareaModo ;
      private bool[] P007Q71_n466TareaModo ;
      private bool[] P007Q71_A467TareaMenu ;
      private string[] P007Q71_A470TareaMenuLink ;
      private bool[] P007Q71_n470TareaMenuLink ;
      private short[] P007Q71_A469TareaPosicion ;
      private short[] P007Q71_A468TareaPadreId ;
      private bool[] P007Q71_n468TareaPadreId ;
      private short[] P007Q74_A463TareaId ;
      private string[] P007Q74_A464TareaNombre ;
      private string[] P007Q74_A462TareaDescripcion ;
      private string[] P007Q74_A465TareaObjeto ;
      private bool[] P007Q74_n465TareaObjeto ;
      private string[] P007Q74_A466TareaModo ;
      private bool[] P007Q74_n466TareaModo ;
      private bool[] P007Q74_A467TareaMenu ;
      private string[] P007Q74_A470TareaMenuLink ;
      private bool[] P007Q74_n470TareaMenuLink ;
      private short[] P007Q74_A469TareaPosicion ;
      private short[] P007Q74_A468TareaPadreId ;
      private bool[] P007Q74_n468TareaPadreId ;
      private short[] P007Q77_A463TareaId ;
      private string[] P007Q77_A464TareaNombre ;
      private string[] P007Q77_A462TareaDescripcion ;
      private string[] P007Q77_A465TareaObjeto ;
      private bool[] P007Q77_n465TareaObjeto ;
      private string[] P007Q77_A466TareaModo ;
      private bool[] P007Q77_n466TareaModo ;
      private bool[] P007Q77_A467TareaMenu ;
      private string[] P007Q77_A470TareaMenuLink ;
      private bool[] P007Q77_n470TareaMenuLink ;
      private short[] P007Q77_A469TareaPosicion ;
      private short[] P007Q77_A468TareaPadreId ;
      private bool[] P007Q77_n468TareaPadreId ;
      private short[] P007Q80_A463TareaId ;
      private string[] P007Q80_A464TareaNombre ;
      private string[] P007Q80_A462TareaDescripcion ;
      private string[] P007Q80_A465TareaObjeto ;
      private bool[] P007Q80_n465TareaObjeto ;
      private string[] P007Q80_A466TareaModo ;
      private bool[] P007Q80_n466TareaModo ;
      private bool[] P007Q80_A467TareaMenu ;
      private string[] P007Q80_A470TareaMenuLink ;
      private bool[] P007Q80_n470TareaMenuLink ;
      private short[] P007Q80_A469TareaPosicion ;
      private short[] P007Q80_A468TareaPadreId ;
      private bool[] P007Q80_n468TareaPadreId ;
      private short[] P007Q83_A463TareaId ;
      private string[] P007Q83_A464TareaNombre ;
      private string[] P007Q83_A462TareaDescripcion ;
      private string[] P007Q83_A465TareaObjeto ;
      private bool[] P007Q83_n465TareaObjeto ;
      private string[] P007Q83_A466TareaModo ;
      private bool[] P007Q83_n466TareaModo ;
      private bool[] P007Q83_A467TareaMenu ;
      private string[] P007Q83_A470TareaMenuLink ;
      private bool[] P007Q83_n470TareaMenuLink ;
      private short[] P007Q83_A469TareaPosicion ;
      private short[] P007Q83_A468TareaPadreId ;
      private bool[] P007Q83_n468TareaPadreId ;
      private short[] P007Q86_A463TareaId ;
      private string[] P007Q86_A464TareaNombre ;
      private string[] P007Q86_A462TareaDescripcion ;
      private string[] P007Q86_A465TareaObjeto ;
      private bool[] P007Q86_n465TareaObjeto ;
      private string[] P007Q86_A466TareaModo ;
      private bool[] P007Q86_n466TareaModo ;
      private bool[] P007Q86_A467TareaMenu ;
      private string[] P007Q86_A470TareaMenuLink ;
      private bool[] P007Q86_n470TareaMenuLink ;
      private short[] P007Q86_A469TareaPosicion ;
      private short[] P007Q86_A468TareaPadreId ;
      private bool[] P007Q86_n468TareaPadreId ;
      private short[] P007Q89_A463TareaId ;
      private string[] P007Q89_A464TareaNombre ;
      private string[] P007Q89_A462TareaDescripcion ;
      private string[] P007Q89_A465TareaObjeto ;
      private bool[] P007Q89_n465TareaObjeto ;
      private string[] P007Q89_A466TareaModo ;
      private bool[] P007Q89_n466TareaModo ;
      private bool[] P007Q89_A467TareaMenu ;
      private string[] P007Q89_A470TareaMenuLink ;
      private bool[] P007Q89_n470TareaMenuLink ;
      private short[] P007Q89_A469TareaPosicion ;
      private short[] P007Q89_A468TareaPadreId ;
      private bool[] P007Q89_n468TareaPadreId ;
      private short[] P007Q92_A463TareaId ;
      private string[] P007Q92_A464TareaNombre ;
      private string[] P007Q92_A462TareaDescripcion ;
      private string[] P007Q92_A465TareaObjeto ;
      private bool[] P007Q92_n465TareaObjeto ;
      private string[] P007Q92_A466TareaModo ;
      private bool[] P007Q92_n466TareaModo ;
      private bool[] P007Q92_A467TareaMenu ;
      private string[] P007Q92_A470TareaMenuLink ;
      private bool[] P007Q92_n470TareaMenuLink ;
      private short[] P007Q92_A469TareaPosicion ;
      private short[] P007Q92_A468TareaPadreId ;
      private bool[] P007Q92_n468TareaPadreId ;
      private short[] P007Q95_A463TareaId ;
      private string[] P007Q95_A464TareaNombre ;
      private string[] P007Q95_A462TareaDescripcion ;
      private string[] P007Q95_A465TareaObjeto ;
      private bool[] P007Q95_n465TareaObjeto ;
      private string[] P007Q95_A466TareaModo ;
      private bool[] P007Q95_n466TareaModo ;
      private bool[] P007Q95_A467TareaMenu ;
      private string[] P007Q95_A470TareaMenuLink ;
      private bool[] P007Q95_n470TareaMenuLink ;
      private short[] P007Q95_A469TareaPosicion ;
      private short[] P007Q95_A468TareaPadreId ;
      private bool[] P007Q95_n468TareaPadreId ;
      private short[] P007Q98_A463TareaId ;
      private string[] P007Q98_A464TareaNombre ;
      private string[] P007Q98_A462TareaDescripcion ;
      private string[] P007Q98_A465TareaObjeto ;
      private bool[] P007Q98_n465TareaObjeto ;
      private string[] P007Q98_A466TareaModo ;
      private bool[] P007Q98_n466TareaModo ;
      private bool[] P007Q98_A467TareaMenu ;
      private string[] P007Q98_A470TareaMenuLink ;
      private bool[] P007Q98_n470TareaMenuLink ;
      private short[] P007Q98_A469TareaPosicion ;
      private short[] P007Q98_A468TareaPadreId ;
      private bool[] P007Q98_n468TareaPadreId ;
      /// <summary>
      /// Last of the thirty-four groups: the suffixes run 2, 5, 8 and so on up to 101, since 2 plus
      /// 33 times 3 is 101.
      /// </summary>
      private short[] P007Q101_A463TareaId ;
      private string[] P007Q101_A464TareaNombre ;
      private string[] P007Q101_A462TareaDescripcion ;
      private string[] P007Q101_A465TareaObjeto ;
      private bool[] P007Q101_n465TareaObjeto ;
      private string[] P007Q101_A466TareaModo ;
      private bool[] P007Q101_n466TareaModo ;
      private bool[] P007Q101_A467TareaMenu ;
      private string[] P007Q101_A470TareaMenuLink ;
      private bool[] P007Q101_n470TareaMenuLink ;
      private short[] P007Q101_A469TareaPosicion ;
      /// <summary>
      /// As in every group, the short PadreId array carries its own n-prefixed companion on the
      /// next line.
      /// </summary>
      private short[] P007Q101_A468TareaPadreId ;
      private bool[] P007Q101_n468TareaPadreId ;
   }

}
