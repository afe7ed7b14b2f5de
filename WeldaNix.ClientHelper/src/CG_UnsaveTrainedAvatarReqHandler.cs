/*
 * Sends a request for one avatar GUID and passes the GC_UNSAVE_TRAINED_AVATAR_RES reply to
 * logic.OnUnsaveTrainedAvatar. logic is an IClientHelper directly, so no cast is needed to reach
 * the controller. The constructor registers the reply type and OnMessageReceived, and
 * UnsaveTrainedAvatar returns transmitter.Send's bool.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_UnsaveTrainedAvatarReq and hands GC_UnsaveTrainedAvatarRes to logic.OnUnsaveTrainedAvatar.
   /// </summary>
   public class CG_UnsaveTrainedAvatarReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_UnsaveTrainedAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_UNSAVE_TRAINED_AVATAR_RES, typeof(GC_UnsaveTrainedAvatarRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_UNSAVE_TRAINED_AVATAR_RES, OnMessageReceived);
      }

      public bool UnsaveTrainedAvatar(int callback, string avatarGUID)
      {
         CG_UnsaveTrainedAvatarReq req = new CG_UnsaveTrainedAvatarReq();
         req.callback = callback;
         req.avatarGUID = avatarGUID;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnUnsaveTrainedAvatar is null; otherwise the cast reply is handed
         // over and TERMINAL is returned.
         if (logic.OnUnsaveTrainedAvatar == null)
            return HandlerAction.CONTINUE;
         logic.OnUnsaveTrainedAvatar((GC_UnsaveTrainedAvatarRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
