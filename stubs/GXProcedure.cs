// Stand-in for the GeneXus .NET runtime, which no registry serves: the base of a procedure.
using GeneXus.Application;

namespace GeneXus.Procedure
{
   public class GXProcedure
   {
      protected IGxContext context;
      protected bool IsMain;

      public virtual void initialize( )
      {
      }
   }
}
