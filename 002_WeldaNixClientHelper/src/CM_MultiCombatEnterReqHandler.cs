using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Keeps the multi-combat logic and the transmitter passed to its constructor.
   /// </summary>
   internal class CM_MultiCombatEnterReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatEnterReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      { }
   }
}
