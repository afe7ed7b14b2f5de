/*
 * Sends a request naming a cheer position and an old and a new avatar guid, and hands each decoded
 * response to OnCheerAvatarChange after the constructor's registration.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_CheerAvatarChangeReq and hands GC_CheerAvatarChangeRes to logic.OnCheerAvatarChange.
   /// </summary>
   public class CG_CheerAvatarChangeReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_CheerAvatarChangeReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CHEER_AVATAR_CHANGE_RES, typeof(GC_CheerAvatarChangeRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_CHEER_AVATAR_CHANGE_RES, OnMessageReceived);
      }

      /// <summary>
      /// Both guids are plain strings, so passing them in the wrong order compiles and sends them
      /// swapped.
      /// </summary>
      public bool CheerAvatarChange(int callback, int cheerPosition, string oldAvatarGuid, string newAvatarGuid)
      {
         CG_CheerAvatarChangeReq req = new CG_CheerAvatarChangeReq();
         req.callback = callback;
         req.cheerPosition = cheerPosition;
         req.oldAvatarGuid = oldAvatarGuid;
         req.newAvatarGuid = newAvatarGuid;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null delegate gives CONTINUE; a set one is called, then TERMINAL is returned.
         if (logic.OnCheerAvatarChange == null)
            return HandlerAction.CONTINUE;
         // A Protocol of another type makes this cast throw InvalidCastException.
         logic.OnCheerAvatarChange((GC_CheerAvatarChangeRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
