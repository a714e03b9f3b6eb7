// Stand-in for the GeneXus .NET runtime, which no registry serves: the context a procedure runs on.
using System.Collections.Generic;
using GeneXus.Data;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      short Gx_err { get; set; }
      string Theme { get; }
      IGxDataStore GetDataStore( string name );
      void AddDataStore( IGxDataStore dataStore );
      string GetMessage( string id, string language );
      void SetDefaultTheme( string theme );
      void SetSubmitInitialConfig( IGxContext context );
      void CloseConnections( );
   }

   public class GxContext : IGxContext
   {
      static readonly Dictionary<string, string> messages = new Dictionary<string, string>
      {
         { "GXM_noupdate", "The record was not updated." }
      };
      readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();

      public short Gx_err { get; set; }
      public string Theme { get; private set; }

      public IGxDataStore GetDataStore( string name )
      {
         return dataStores[name];
      }

      public void AddDataStore( IGxDataStore dataStore )
      {
         dataStores[dataStore.Name] = dataStore;
      }

      /// <summary>The text of a message id; the stand-in knows one language and ignores the one asked for.</summary>
      public string GetMessage( string id, string language )
      {
         return messages.TryGetValue(id, out string text) ? text : id;
      }

      public void SetDefaultTheme( string theme )
      {
         Theme = theme;
      }

      /// <summary>Copies the settings that the other context holds into this one.</summary>
      public void SetSubmitInitialConfig( IGxContext context )
      {
         Theme = context.Theme;
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore dataStore in dataStores.Values )
         {
            dataStore.Close();
         }
      }
   }
}
