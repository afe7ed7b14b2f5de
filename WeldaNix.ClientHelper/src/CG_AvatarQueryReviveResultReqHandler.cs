/*
 * Sends a query for one avatar's revive result and routes the reply. The constructor registers
 * GC_AvatarQueryReviveResultRes and OnMessageReceived. AvatarQueryReviveResult sends the avatar
 * GUID, and replies reach logic.OnAvatarQueryReviveResult. CG_AvatarReviveReqHandler uses the same
 * IClientHelper_Melt logic type.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_AvatarQueryReviveResultReq and hands GC_AvatarQueryReviveResultRes to logic.OnAvatarQueryReviveResult.
   /// </summary>
   public class CG_AvatarQueryReviveResultReqHandler
   {
      IClientHelper_Melt logic;
      Transmitter transmitter;

      public CG_AvatarQueryReviveResultReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException unless the IClientHelper_Melt object is also an
         // IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_AVATAR_QUERY_REVIVE_RESULT_RES, typeof(GC_AvatarQueryReviveResultRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_AVATAR_QUERY_REVIVE_RESULT_RES, OnMessageReceived);
      }

      public bool AvatarQueryReviveResult(int callback, string avatarGUID)
      {
         CG_AvatarQueryReviveResultReq req = new CG_AvatarQueryReviveResultReq();
         req.callback = callback;
         req.avatarGUID = avatarGUID;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when the callback is unset; otherwise the reply is cast and handed
         // over.
         if (logic.OnAvatarQueryReviveResult == null)
            return HandlerAction.CONTINUE;
         logic.OnAvatarQueryReviveResult((GC_AvatarQueryReviveResultRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
