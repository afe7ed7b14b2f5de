/*
 * Requests the multi-combat rank list for an area and forwards MC_MultiCombatQueryRankListRes
 * replies to logic.OnMultiCombatQueryRankList. The callback is read on each reply, not at
 * registration, so it can be set or cleared after construction.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   internal class CM_MultiCombatQueryRankListReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatQueryRankListReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic must implement IClientHelper too, or this cast throws InvalidCastException.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.MC_MULTI_COMBAT_QUERY_RANK_LIST_RES, typeof(MC_MultiCombatQueryRankListRes));
         controller.RegisterProtocolHandler((int)CommandId.MC_MULTI_COMBAT_QUERY_RANK_LIST_RES, OnMessageReceived);
      }

      public bool MultiCombatQueryRankList(int callback, int areaId)
      {
         CM_MultiCombatQueryRankListReq req = new CM_MultiCombatQueryRankListReq();
         req.callback = callback;
         req.areaId = areaId;
         // IdOf yields CM_MULTI_COMBAT_QUERY_RANK_LIST_REQ; a name with no CommandId member would
         // make Enum.Parse throw ArgumentException.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnMultiCombatQueryRankList == null)
            return HandlerAction.CONTINUE;
         logic.OnMultiCombatQueryRankList((MC_MultiCombatQueryRankListRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
