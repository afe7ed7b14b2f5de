using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the activity logic; the name has no Handler suffix.
   /// </summary>
   public class GC_SyncSignInContinueActivityCount
   {
      IClientHelper_Activity logic;
      public GC_SyncSignInContinueActivityCount(IClientHelper_Activity logic)
      { }
   }
}
