/*
 * Sends a save request for a trained avatar identified by a GUID string and forwards the
 * GC_SaveTrainedAvatarRes reply to logic.OnSaveTrainedAvatar.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SaveTrainedAvatarReq and hands GC_SaveTrainedAvatarRes to logic.OnSaveTrainedAvatar.
   /// </summary>
   public class CG_SaveTrainedAvatarReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_SaveTrainedAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SAVE_TRAINED_AVATAR_RES, typeof(GC_SaveTrainedAvatarRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SAVE_TRAINED_AVATAR_RES, OnMessageReceived);
      }

      /// <summary>
      /// avatarGUID is stored as given without format checks, and the bool result is
      /// transmitter.Send's.
      /// </summary>
      public bool SaveTrainedAvatar(int callback, string avatarGUID)
      {
         CG_SaveTrainedAvatarReq req = new CG_SaveTrainedAvatarReq();
         req.callback = callback;
         req.avatarGUID = avatarGUID;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The delegate is checked per reply, so replies arriving before it is set get CONTINUE
         // and are not delivered by this class.
         if (logic.OnSaveTrainedAvatar == null)
            return HandlerAction.CONTINUE;
         logic.OnSaveTrainedAvatar((GC_SaveTrainedAvatarRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
