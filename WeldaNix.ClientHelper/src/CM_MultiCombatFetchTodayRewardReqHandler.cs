/*
 * Sends the request to fetch today's multi-combat reward and forwards
 * MC_MultiCombatFetchTodayRewardRes replies to logic.OnMultiCombatFetchTodayReward. Registration
 * happens only in the constructor; the request method only builds and sends a message, and it
 * returns false without sending when the transmitter has no connection.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   internal class CM_MultiCombatFetchTodayRewardReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatFetchTodayRewardReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.MC_MULTI_COMBAT_FETCH_TODAY_REWARD_RES, typeof(MC_MultiCombatFetchTodayRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.MC_MULTI_COMBAT_FETCH_TODAY_REWARD_RES, OnMessageReceived);
      }

      public bool MultiCombatFetchTodayReward(int callback, int areaId, int fetchId)
      {
         CM_MultiCombatFetchTodayRewardReq req = new CM_MultiCombatFetchTodayRewardReq();
         req.callback = callback;
         req.areaId = areaId;
         req.fetchId = fetchId;
         return transmitter.Send(req);
      }

      /// <summary>
      /// Returning CONTINUE when the callback is unset lets ProtoBufController run the next handler
      /// registered for this id; TERMINAL ends that chain.
      /// </summary>
      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnMultiCombatFetchTodayReward == null)
            return HandlerAction.CONTINUE;
         logic.OnMultiCombatFetchTodayReward((MC_MultiCombatFetchTodayRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
