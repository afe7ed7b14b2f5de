/*
 * Sends the revive request for one avatar GUID and routes its reply. The constructor registers
 * GC_AvatarReviveRes and OnMessageReceived on the controller reached through the cast of logic.
 * Each reply goes to logic.OnAvatarRevive when that callback is set.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_AvatarReviveReq and hands GC_AvatarReviveRes to logic.OnAvatarRevive.
   /// </summary>
   public class CG_AvatarReviveReqHandler
   {
      IClientHelper_Melt logic;
      Transmitter transmitter;

      public CG_AvatarReviveReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_AVATAR_REVIVE_RES, typeof(GC_AvatarReviveRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_AVATAR_REVIVE_RES, OnMessageReceived);
      }

      public bool AvatarRevive(int callback, string avatarGUID)
      {
         CG_AvatarReviveReq req = new CG_AvatarReviveReq();
         req.callback = callback;
         // avatarGUID is passed through unchecked.
         req.avatarGUID = avatarGUID;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnAvatarRevive is unset.
         if (logic.OnAvatarRevive == null)
            return HandlerAction.CONTINUE;
         logic.OnAvatarRevive((GC_AvatarReviveRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
