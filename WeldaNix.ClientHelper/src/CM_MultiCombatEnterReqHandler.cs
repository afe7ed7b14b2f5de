/*
 * Sends the multi-combat enter request and passes the MC_MultiCombatEnterRes reply to
 * logic.OnMultiCombatEnter. The constructor registers both the reply type and the handler on the
 * shared ProtoBufController, so the reply is decoded here only once an instance exists.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   internal class CM_MultiCombatEnterReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatEnterReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException unless logic also implements IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.MC_MULTI_COMBAT_ENTER_RES, typeof(MC_MultiCombatEnterRes));
         controller.RegisterProtocolHandler((int)CommandId.MC_MULTI_COMBAT_ENTER_RES, OnMessageReceived);
      }

      public bool MultiCombatEnter(int callback, int areaId)
      {
         CM_MultiCombatEnterReq req = new CM_MultiCombatEnterReq();
         req.callback = callback;
         req.areaId = areaId;
         // Transmitter.IdOf picks the id: CM_MultiCombatEnterReq becomes
         // CM_MULTI_COMBAT_ENTER_REQ. Returns false when the transmitter has no connection.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnMultiCombatEnter == null)
            return HandlerAction.CONTINUE;
         logic.OnMultiCombatEnter((MC_MultiCombatEnterRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
