/*
 * Sends a train request for one avatar with trainId and passes the GC_TRAIN_AVATAR_RES reply to
 * logic.OnTrainAvatar. Unlike most handlers here, logic is typed as IClientHelper itself, so the
 * controller is fetched without a cast. TrainAvatar returns transmitter.Send's bool.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_TrainAvatarReq and hands GC_TrainAvatarRes to logic.OnTrainAvatar.
   /// </summary>
   public class CG_TrainAvatarReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_TrainAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_TRAIN_AVATAR_RES, typeof(GC_TrainAvatarRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_TRAIN_AVATAR_RES, OnMessageReceived);
      }

      public bool TrainAvatar(int callback, string avatarGUID, int trainId)
      {
         CG_TrainAvatarReq req = new CG_TrainAvatarReq();
         req.callback = callback;
         req.avatarGUID = avatarGUID;
         req.trainId = trainId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE if OnTrainAvatar is null; otherwise it calls OnTrainAvatar with the
         // cast reply and returns TERMINAL.
         if (logic.OnTrainAvatar == null)
            return HandlerAction.CONTINUE;
         logic.OnTrainAvatar((GC_TrainAvatarRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
