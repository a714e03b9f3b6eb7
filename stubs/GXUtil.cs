// Stand-in for the GeneXus .NET runtime, which no registry serves: the event log.
using System;
using System.IO;

namespace GeneXus.Utils
{
   public static class GXUtil
   {
      /// <summary>Appends the time, the category and the exception to EventLog.txt beside the program.</summary>
      public static void SaveToEventLog( string category, Exception e )
      {
         File.AppendAllText(Path.Combine(AppContext.BaseDirectory, "EventLog.txt"),
            DateTime.Now.ToString("o") + " " + category + " " + e + Environment.NewLine);
      }
   }
}
