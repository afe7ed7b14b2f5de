using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the multi-combat logic and the transmitter given at construction.
   /// </summary>
   internal class CM_MultiCombatQueryRankListReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatQueryRankListReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      { }
   }
}
