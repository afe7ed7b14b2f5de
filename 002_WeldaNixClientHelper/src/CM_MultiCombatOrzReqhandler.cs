using WeldaNix.ClientClass;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the multi-combat logic and a transmitter, like its sibling handlers.
   /// </summary>
   internal class CM_MultiCombatOrzReqhandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatOrzReqhandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      { }
   }
}
