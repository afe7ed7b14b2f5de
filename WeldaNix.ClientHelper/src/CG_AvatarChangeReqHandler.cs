/*
 * Sends the avatar swap request for a battle position and routes its reply. The constructor
 * registers GC_AvatarChangeRes and OnMessageReceived. AvatarChange sends the position with the
 * outgoing and incoming avatar GUIDs, and replies reach logic.OnAvatarChange when that callback is
 * set.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_AvatarChangeReq and hands GC_AvatarChangeRes to logic.OnAvatarChange.
   /// </summary>
   public class CG_AvatarChangeReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_AvatarChangeReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic is typed IClientHelper here, so no cast is needed to reach the controller, unlike
         // the world-boss handlers.
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_AVATAR_CHANGE_RES, typeof(GC_AvatarChangeRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_AVATAR_CHANGE_RES, OnMessageReceived);
      }

      public bool AvatarChange(int callback, int battlePosition, string avatarOffGUID, string avatarOnGUID)
      {
         CG_AvatarChangeReq req = new CG_AvatarChangeReq();
         req.callback = callback;
         req.battlePosition = battlePosition;
         req.avatarOffGUID = avatarOffGUID;
         // avatarOffGUID and avatarOnGUID go in as passed, without any check that they differ or
         // are non-null.
         req.avatarOnGUID = avatarOnGUID;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnAvatarChange is unset.
         if (logic.OnAvatarChange == null)
            return HandlerAction.CONTINUE;
         logic.OnAvatarChange((GC_AvatarChangeRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
