/*
 * Requests the multi-combat server list for an area and forwards MC_MultiCombatQueryServerListRes
 * replies to logic.OnMultiCombatQueryServerList. Sending needs the transmitter's ClientHelper set,
 * because Transmitter.Send gets the serializer from it. It also needs a connection; without one,
 * Send returns false.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   internal class CM_MultiCombatQueryServerListReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatQueryServerListReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         // Registering the type lets ProtoBufController.Decode recognize this id; Decode returns
         // null for ids with no registered type.
         controller.RegisterProtocol((int)CommandId.MC_MULTI_COMBAT_QUERY_SERVER_LIST_RES, typeof(MC_MultiCombatQueryServerListRes));
         controller.RegisterProtocolHandler((int)CommandId.MC_MULTI_COMBAT_QUERY_SERVER_LIST_RES, OnMessageReceived);
      }

      public bool MultiCombatQueryServerList(int callback, int areaId)
      {
         CM_MultiCombatQueryServerListReq req = new CM_MultiCombatQueryServerListReq();
         req.callback = callback;
         req.areaId = areaId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no callback set, CONTINUE moves on to any later handler for the id.
         if (logic.OnMultiCombatQueryServerList == null)
            return HandlerAction.CONTINUE;
         logic.OnMultiCombatQueryServerList((MC_MultiCombatQueryServerListRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
