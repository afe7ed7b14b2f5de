/*
 * Requests multi-combat player data for an area and passes the decoded
 * MC_MultiCOmbatQueryPlayerDataRes to logic.OnMultiCombatQueryPlayerData. The reply type is
 * registered against MC_MULTI_COMBAT_QUERY_PLAYER_DATA_RES explicitly, while Transmitter.IdOf
 * derives the request's id from its class name.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   internal class CM_MultiCombatQueryPlayerDataReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatQueryPlayerDataReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.MC_MULTI_COMBAT_QUERY_PLAYER_DATA_RES, typeof(MC_MultiCOmbatQueryPlayerDataRes));
         controller.RegisterProtocolHandler((int)CommandId.MC_MULTI_COMBAT_QUERY_PLAYER_DATA_RES, OnMessageReceived);
      }

      public bool MultiCombatQueryPlayerData(int callback, int areaId)
      {
         CM_MultiCombatQueryPlayerDataReq req = new CM_MultiCombatQueryPlayerDataReq();
         req.callback = callback;
         req.areaId = areaId;
         // Sends nothing and returns false when the transmitter has no connection.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With the callback unset, CONTINUE lets the next handler for this reply id run instead.
         if (logic.OnMultiCombatQueryPlayerData == null)
            return HandlerAction.CONTINUE;
         logic.OnMultiCombatQueryPlayerData((MC_MultiCOmbatQueryPlayerDataRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
