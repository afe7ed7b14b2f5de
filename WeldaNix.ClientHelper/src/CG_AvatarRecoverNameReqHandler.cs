/*
 * Sends the request that restores an avatar's name by resource id, and routes the reply. The
 * constructor registers GC_AvatarRecoverNameRes and OnMessageReceived. Replies go to
 * logic.OnAvatarRecoverName, on the same IClientHelper_AvatarChangeName type that
 * CG_AvatarChangeNameReqHandler uses.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_AvatarRecoverNameReq and hands GC_AvatarRecoverNameRes to logic.OnAvatarRecoverName.
   /// </summary>
   public class CG_AvatarRecoverNameReqHandler
   {
      IClientHelper_AvatarChangeName logic;
      Transmitter transmitter;

      public CG_AvatarRecoverNameReqHandler(IClientHelper_AvatarChangeName logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_AVATAR_RECOVER_NAME_RES, typeof(GC_AvatarRecoverNameRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_AVATAR_RECOVER_NAME_RES, OnMessageReceived);
      }

      public bool AvatarRecoverName(int callback, int avatarResourceId)
      {
         CG_AvatarRecoverNameReq req = new CG_AvatarRecoverNameReq();
         req.callback = callback;
         // Only the resource id is sent; no name is carried, unlike AvatarChangeName.
         req.avatarResourceId = avatarResourceId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE is returned when OnAvatarRecoverName is unset.
         if (logic.OnAvatarRecoverName == null)
            return HandlerAction.CONTINUE;
         logic.OnAvatarRecoverName((GC_AvatarRecoverNameRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
