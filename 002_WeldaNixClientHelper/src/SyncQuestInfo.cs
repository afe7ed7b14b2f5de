using WeldaNix;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the quest logic; the name has no Handler suffix.
   /// </summary>
   public class SyncQuestInfo 
   {
      IClientHelper_Quest logic;
      public SyncQuestInfo(IClientHelper_Quest logic)
      { }
   }
}
