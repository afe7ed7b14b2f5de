using WeldaNix;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the email logic, which declares OnSyncNewEmailCount.
   /// </summary>
   public class SyncNewEmailCount
   {
      IClientHelper_Email logic;
      public SyncNewEmailCount(IClientHelper_Email logic)
      { }
   }
}
