// Stand-in for the GeneXus .NET runtime, which no registry serves: data stores, backed by Npgsql.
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

   public class SmartCacheProvider
   {
      /// <summary>Marks a table's cached query results stale; the stand-in caches none, so there are none to mark.</summary>
      public void SetUpdated( string table )
      {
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
