using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the same two dependencies as the other multi-combat request handlers.
   /// </summary>
   internal class CM_MultiCombatFetchTodayRewardReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatFetchTodayRewardReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      { }
   }
}
