/*
 * Requests the multi-combat battle record for an area and forwards
 * MC_MultiCombatQueryBattleRecordRes replies to logic.OnMultiCombatQueryBattleRecord.
 * RegisterProtocol replaces any type registered earlier for the reply id, while
 * RegisterProtocolHandler adds to that id's chain.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   internal class CM_MultiCombatQueryBattleRecordReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatQueryBattleRecordReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.MC_MULTI_COMBAT_QUERY_BATTLE_RECORD_RES, typeof(MC_MultiCombatQueryBattleRecordRes));
         controller.RegisterProtocolHandler((int)CommandId.MC_MULTI_COMBAT_QUERY_BATTLE_RECORD_RES, OnMessageReceived);
      }

      public bool MultiCombatQueryBattleRecord(int callback, int areId)
      {
         CM_MultiCombatQueryBattleRecordReq req = new CM_MultiCombatQueryBattleRecordReq();
         req.callback = callback;
         req.areId = areId;
         // The frame goes out under CM_MULTI_COMBAT_QUERY_BATTLE_RECORD_REQ, the id IdOf derives
         // from the class name and caches per type.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnMultiCombatQueryBattleRecord == null)
            return HandlerAction.CONTINUE;
         // TERMINAL stops the chain, so handlers registered later for this id never see the reply.
         logic.OnMultiCombatQueryBattleRecord((MC_MultiCombatQueryBattleRecordRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
