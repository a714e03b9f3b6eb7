// Stand-in for the GeneXus .NET runtime, which no registry serves: data stores, backed by Npgsql.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using GeneXus.Application;
using Npgsql;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      string Name { get; }
      NpgsqlConnection Connection { get; }
      SmartCacheProvider SmartCacheProvider { get; }
      void Close( );
   }

   public class GxDataStore : IGxDataStore
   {
      public GxDataStore( string name, string connectionString )
      {
         Name = name;
         Connection = new NpgsqlConnection(connectionString);
         Connection.Open();
      }

      public string Name { get; }
      public NpgsqlConnection Connection { get; }
      public SmartCacheProvider SmartCacheProvider { get; } = new SmartCacheProvider();

      public void Close( )
      {
         Connection.Close();
      }
   }

   /// <summary>Records when each table was last written.</summary>
   public class SmartCacheProvider
   {
      readonly Dictionary<string, DateTime> updated = new Dictionary<string, DateTime>();

      public void SetUpdated( string table )
      {
         updated[table] = DateTime.UtcNow;
      }
   }

   public static class DataStoreUtil
   {
      /// <summary>
      /// Makes the "Default" data store from the settings file named by Config.ConfigFileName: an
      /// appSettings entry whose key is "Default" and whose value is an Npgsql connection string.
      /// </summary>
      public static void LoadDataStores( IGxContext context )
      {
         XElement setting = XDocument.Load(GeneXus.Configuration.Config.ConfigFileName)
            .Descendants("add").First(add => (string)add.Attribute("key") == "Default");
         context.AddDataStore(new GxDataStore("Default", (string)setting.Attribute("value")));
      }
   }
}
