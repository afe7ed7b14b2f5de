/*
 * Sends the avatar rename request and routes its reply. The constructor registers
 * GC_AvatarChangeNameRes and OnMessageReceived. AvatarChangeName sends the resource id and new
 * name, and replies go to logic.OnAvatarChangeName. CG_AvatarRecoverNameReqHandler takes the same
 * IClientHelper_AvatarChangeName logic type.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_AvatarChangeNameReq and hands GC_AvatarChangeNameRes to logic.OnAvatarChangeName.
   /// </summary>
   public class CG_AvatarChangeNameReqHandler
   {
      IClientHelper_AvatarChangeName logic;
      Transmitter transmitter;

      public CG_AvatarChangeNameReqHandler(IClientHelper_AvatarChangeName logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException unless logic also implements IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_AVATAR_CHANGE_NAME_RES, typeof(GC_AvatarChangeNameRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_AVATAR_CHANGE_NAME_RES, OnMessageReceived);
      }

      public bool AvatarChangeName(int callback, int avatarResourceId, string name)
      {
         CG_AvatarChangeNameReq req = new CG_AvatarChangeNameReq();
         req.callback = callback;
         req.avatarResourceId = avatarResourceId;
         // name is sent as given; its length and content are not checked here.
         req.name = name;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unset callback returns CONTINUE.
         if (logic.OnAvatarChangeName == null)
            return HandlerAction.CONTINUE;
         logic.OnAvatarChangeName((GC_AvatarChangeNameRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
