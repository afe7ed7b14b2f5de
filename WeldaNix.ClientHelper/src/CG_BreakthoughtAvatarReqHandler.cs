/*
 * Sends the avatar breakthrough request, naming the target avatar and the avatars to use up, and
 * routes its reply. The constructor registers GC_BreakthoughtAvatarRes and OnMessageReceived.
 * BreakthoughtAvatar fills and sends the request, and each reply reaches
 * logic.OnBreakthoughtAvatar when it is set.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_BreakthoughtAvatarReq and hands GC_BreakthoughtAvatarRes to logic.OnBreakthoughtAvatar.
   /// </summary>
   public class CG_BreakthoughtAvatarReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_BreakthoughtAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_BREAKTHOUGHT_AVATAR_RES, typeof(GC_BreakthoughtAvatarRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_BREAKTHOUGHT_AVATAR_RES, OnMessageReceived);
      }

      public bool BreakthoughtAvatar(int callback, string avatarGUID, List<string> destroyAvatarGUIDs, bool isCardBreakThough)
      {
         CG_BreakthoughtAvatarReq req = new CG_BreakthoughtAvatarReq();
         req.callback = callback;
         req.avatarGUID = avatarGUID;
         // Appends the caller's GUIDs to the request's own collection, in the caller's order,
         // rather than assigning the list.
         req.destroyAvatarGUIDs.AddRange(destroyAvatarGUIDs);
         req.isCardBreakThough = isCardBreakThough;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnBreakthoughtAvatar is unset.
         if (logic.OnBreakthoughtAvatar == null)
            return HandlerAction.CONTINUE;
         logic.OnBreakthoughtAvatar((GC_BreakthoughtAvatarRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
