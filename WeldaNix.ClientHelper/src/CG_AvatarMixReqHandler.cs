/*
 * Sends the avatar mix request for one scroll id and routes its reply. The constructor registers
 * GC_AvatarMixRes and OnMessageReceived. AvatarMix sends the request, and replies go to
 * logic.OnAvatarMix when that callback is set.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_AvatarMixReq and hands GC_AvatarMixRes to logic.OnAvatarMix.
   /// </summary>
   public class CG_AvatarMixReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_AvatarMixReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_AVATAR_MIX_RES, typeof(GC_AvatarMixRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_AVATAR_MIX_RES, OnMessageReceived);
      }

      public bool AvatarMix(int callback, int avatarScrollId)
      {
         CG_AvatarMixReq req = new CG_AvatarMixReq();
         req.callback = callback;
         // The parameter is stored in the request field spelled avatarScorllId.
         req.avatarScorllId = avatarScrollId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnAvatarMix is unset.
         if (logic.OnAvatarMix == null)
            return HandlerAction.CONTINUE;
         logic.OnAvatarMix((GC_AvatarMixRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
