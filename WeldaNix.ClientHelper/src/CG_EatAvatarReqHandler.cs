/*
 * Sends a request naming one avatar guid and a list of avatar guids, and passes each decoded
 * response to OnEatAvatar.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_EatAvatarReq and hands GC_EatAvatarRes to logic.OnEatAvatar.
   /// </summary>
   public class CG_EatAvatarReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_EatAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_EAT_AVATAR_RES, typeof(GC_EatAvatarRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_EAT_AVATAR_RES, OnMessageReceived);
      }

      /// <summary>
      /// destroyAvatarGUIDs is handed straight to AddRange, with no null check here.
      /// </summary>
      public bool EatAvatar(int callback, string avatarGUID, List<string> destroyAvatarGUIDs)
      {
         CG_EatAvatarReq req = new CG_EatAvatarReq();
         req.callback = callback;
         req.avatarGUID = avatarGUID;
         // AddRange appends the given guids to the request's own collection instead of replacing
         // it; an empty list adds nothing.
         req.destroyAvatarGUIDs.AddRange(destroyAvatarGUIDs);
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE when no delegate is set; TERMINAL after it runs.
         if (logic.OnEatAvatar == null)
            return HandlerAction.CONTINUE;
         logic.OnEatAvatar((GC_EatAvatarRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
