/*
 * Sends a multi-combat orz request carrying a group-or-area flag and an orzType, and forwards
 * MC_MultiCombatOrzRes replies to logic.OnMultiCombatOrz once the constructor has registered them.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
   internal class CM_MultiCombatOrzReqhandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;
      public CM_MultiCombatOrzReqhandler(IClientHelper_MultiCombat logic,Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.MC_MULTI_COMBAT_ORZ_RES, typeof(MC_MultiCombatOrzRes));
         controller.RegisterProtocolHandler((int)CommandId.MC_MULTI_COMBAT_ORZ_RES, OnMessageReceived);
      }

      public bool MultiCombatOrz(int callback, int areaId, bool groupOrArea, int orzType)
      {
         CM_MultiCombatOrzReq req = new CM_MultiCombatOrzReq();
         req.callback = callback;
         req.areaId = areaId;
         req.groupOrArea = groupOrArea;
         req.orzType = orzType;
         // IdOf maps CM_MultiCombatOrzReq to CM_MULTI_COMBAT_ORZ_REQ by inserting an underscore
         // before each capital that follows a lower-case letter or digit, then upper-casing the
         // result.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnMultiCombatOrz == null)
            return HandlerAction.CONTINUE;
         // Protocol was decoded as MC_MultiCombatOrzRes, the type registered for this id.
         logic.OnMultiCombatOrz((MC_MultiCombatOrzRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
