/*
 * Queries a player's multi-combat info by area and player id, and passes
 * MC_MultiCombatQueryCombatInfoRes replies to logic.OnMultiCombatQueryCombatInfo. The request
 * carries the caller's callback value; when the reply type has a callback property,
 * ProtoBufController.Decode copies it into Message.Callback.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   internal class CM_MultiCombatQueryCombatInfoReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatQueryCombatInfoReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.MC_MULTI_COMBAT_QUERY_COMBAT_INFO_RES, typeof(MC_MultiCombatQueryCombatInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.MC_MULTI_COMBAT_QUERY_COMBAT_INFO_RES, OnMessageReceived);
      }

      public bool MultiCombatQueryCombatInfo(int callback, int areaId, int playerId)
      {
         CM_MultiCombatQueryCombatInfoReq req = new CM_MultiCombatQueryCombatInfoReq();
         req.callback = callback;
         req.areaId = areaId;
         req.playerId = playerId;
         // Returns false without sending when the transmitter has no connection.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // If no callback is set, CONTINUE hands the reply to the next handler for this id.
         if (logic.OnMultiCombatQueryCombatInfo == null)
            return HandlerAction.CONTINUE;
         logic.OnMultiCombatQueryCombatInfo((MC_MultiCombatQueryCombatInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
