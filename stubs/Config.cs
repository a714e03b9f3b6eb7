// Stand-in for the GeneXus .NET runtime, which no registry serves: the name of the settings file.
namespace GeneXus.Configuration
{
   public static class Config
   {
      /// <summary>
      /// The settings file that DataStoreUtil.LoadDataStores reads: the program's own config file
      /// beside it (aprciniciartareas.dll.config), unless Main's "\config:" argument names another.
      /// </summary>
      public static string ConfigFileName { get; set; } = System.Reflection.Assembly.GetEntryAssembly()?.Location + ".config";
   }
}
