/*
 * Asks for multi-combat battle data by area and a long idx, and hands
 * MC_MultiCombatQueryBattleDataRes replies to logic.OnMultiCombatQueryBattleData. Registering in
 * the constructor appends this handler to any chain already set up for the same reply id.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   internal class CM_MultiCombatQueryBattleDataReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatQueryBattleDataReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic has to implement IClientHelper as well; otherwise this cast throws
         // InvalidCastException.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.MC_MULTI_COMBAT_QUERY_BATTLE_DATA_RES, typeof(MC_MultiCombatQueryBattleDataRes));
         controller.RegisterProtocolHandler((int)CommandId.MC_MULTI_COMBAT_QUERY_BATTLE_DATA_RES, OnMessageReceived);
      }

      public bool MultiCombatQueryBattleData(int callback, int areaId, long idx)
      {
         CM_MultiCombatQueryBattleDataReq req = new CM_MultiCombatQueryBattleDataReq();
         req.callback = callback;
         req.areaId = areaId;
         req.idx = idx;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With the callback unset, CONTINUE lets a later handler for this id take the reply.
         if (logic.OnMultiCombatQueryBattleData == null)
            return HandlerAction.CONTINUE;
         logic.OnMultiCombatQueryBattleData((MC_MultiCombatQueryBattleDataRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
