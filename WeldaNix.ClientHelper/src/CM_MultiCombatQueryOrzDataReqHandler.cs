/*
 * Requests orz data for an area and forwards MC_MultiCombatQueryOrzDataRes replies to
 * logic.OnMultiCombatQueryOrzData. Constructing a second instance on the same logic adds a second
 * handler to the chain; while the callback is set, the first one returns TERMINAL and the second
 * never runs.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   internal class CM_MultiCombatQueryOrzDataReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatQueryOrzDataReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException if logic is not also an IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.MC_MULTI_COMBAT_QUERY_ORZ_DATA_RES, typeof(MC_MultiCombatQueryOrzDataRes));
         controller.RegisterProtocolHandler((int)CommandId.MC_MULTI_COMBAT_QUERY_ORZ_DATA_RES, OnMessageReceived);
      }

      public bool MultiCombatQueryOrzData(int callback, int areaId)
      {
         CM_MultiCombatQueryOrzDataReq req = new CM_MultiCombatQueryOrzDataReq();
         req.callback = callback;
         req.areaId = areaId;
         // IdOf gives CM_MULTI_COMBAT_QUERY_ORZ_DATA_REQ for this request type.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnMultiCombatQueryOrzData == null)
            return HandlerAction.CONTINUE;
         logic.OnMultiCombatQueryOrzData((MC_MultiCombatQueryOrzDataRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
