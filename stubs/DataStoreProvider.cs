// Stand-in for the GeneXus .NET runtime, which no registry serves: runs a procedure's statements
// through Npgsql on the Default data store's connection.
using System;
using GeneXus.Application;
using GeneXus.Data;
using Npgsql;

namespace GeneXus.Data.NTier
{
   public interface IDataStoreProvider
   {
      void execute( int cursor );
      void execute( int cursor, Object[] parms );
      void close( int cursor );
      int getStatus( int cursor );
   }

   /// <summary>A procedure's statement table: one cursor a slot, in slot order.</summary>
   public interface IDataStoreHelper
   {
      Cursor[] getCursors( );
   }

   public class Cursor
   {
      /// <param name="statement">SQL with positional parameters $1, $2, ...</param>
      /// <param name="nullable">For each column the statement writes or reads, whether it travels
      /// with a null flag: right before its value in the parameters, right after it in the
      /// result buffers.</param>
      /// <param name="keys">The parameters of a select, which the caller does not pass.</param>
      public Cursor( string statement, bool[] nullable, params Object[] keys )
      {
         Statement = statement;
         Nullable = nullable;
         Keys = keys;
      }

      public string Statement { get; }
      public bool[] Nullable { get; }
      public Object[] Keys { get; }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   /// <summary>
   /// A slot whose buffer list is not empty is a select: execute reads its first row into the
   /// one-element buffers at once, since Npgsql allows one open reader per connection, and the
   /// status is 101 where there is none. Any other slot writes: status 1 where it hits a duplicate
   /// key, else 0. Each statement commits on its own.
   /// </summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      readonly IGxDataStore dataStore;
      readonly Cursor[] cursors;
      readonly Object[][] buffers;
      readonly int[] status;

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         dataStore = context.GetDataStore("Default");
         cursors = helper.getCursors();
         this.buffers = buffers;
         status = new int[buffers.Length];
      }

      public void execute( int cursor )
      {
         execute(cursor, null);
      }

      public void execute( int cursor, Object[] parms )
      {
         Cursor c = cursors[cursor];
         using NpgsqlCommand command = new NpgsqlCommand(c.Statement, dataStore.Connection);
         if ( buffers[cursor].Length > 0 )
         {
            foreach ( Object key in c.Keys )
            {
               command.Parameters.Add(new NpgsqlParameter { Value = key });
            }
            using NpgsqlDataReader reader = command.ExecuteReader();
            status[cursor] = reader.Read() ? 0 : 101;
            int b = 0;
            for ( int i = 0 ; status[cursor] == 0 && i < c.Nullable.Length ; i++ )
            {
               bool isNull = reader.IsDBNull(i);
               ((Array)buffers[cursor][b++]).SetValue(isNull ? null : reader.GetValue(i), 0);
               if ( c.Nullable[i] )
               {
                  ((bool[])buffers[cursor][b++])[0] = isNull;
               }
            }
            return;
         }
         int p = 0;
         foreach ( bool nullable in c.Nullable )
         {
            bool isNull = nullable && (bool)parms[p++];
            Object value = parms[p++];
            command.Parameters.Add(new NpgsqlParameter { Value = isNull ? DBNull.Value : value });
         }
         try
         {
            command.ExecuteNonQuery();
            status[cursor] = 0;
         }
         catch ( PostgresException e ) when ( e.SqlState == PostgresErrorCodes.UniqueViolation )
         {
            status[cursor] = 1;
         }
      }

      /// <summary>Nothing stays open between calls: execute has already read or written.</summary>
      public void close( int cursor )
      {
      }

      public int getStatus( int cursor )
      {
         return status[cursor];
      }
   }
}
