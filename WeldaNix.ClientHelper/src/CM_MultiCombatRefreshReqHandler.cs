/*
 * Sends a multi-combat refresh request with an area and a refreshType, and passes
 * MC_MultiCombatRefreshRes replies to logic.OnMultiCombatRefresh. The handler registered here runs
 * inside ProtoBufController.Dispatch, where MessageHandlerContext times it with a Stopwatch and
 * writes the milliseconds through Debug.WriteLine.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   internal class CM_MultiCombatRefreshReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatRefreshReqHandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException unless logic also implements IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.MC_MULTI_COMBAT_REFRESH_RES, typeof(MC_MultiCombatRefreshRes));
         controller.RegisterProtocolHandler((int)CommandId.MC_MULTI_COMBAT_REFRESH_RES, OnMessageReceived);
      }

      public bool MultiCombatRefresh(int callback, int areaId, int refreshType)
      {
         CM_MultiCombatRefreshReq req = new CM_MultiCombatRefreshReq();
         req.callback = callback;
         req.areaId = areaId;
         req.refreshType = refreshType;
         // The request goes out under CM_MULTI_COMBAT_REFRESH_REQ, the id IdOf derives from this
         // type's name.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnMultiCombatRefresh == null)
            return HandlerAction.CONTINUE;
         logic.OnMultiCombatRefresh((MC_MultiCombatRefreshRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
