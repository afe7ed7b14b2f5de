/*
 * Sends a reward request identified by an int rewardtype and passes the response to the
 * FacebookReward logic object. The constructor obtains the protobuf controller through an
 * IClientHelper cast and registers both the response type and OnMessageReceived under
 * GC_FACEBOOK_REWARD_RES.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_FacebookRewardReq and hands GC_FacebookRewardRes to logic.OnFacebookReward.
   /// </summary>
   public class CG_FacebookRewardReqHandler
   {
      IClientHelper_FacebookReward logic;
      Transmitter transmitter;

      public CG_FacebookRewardReqHandler(IClientHelper_FacebookReward logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_FACEBOOK_REWARD_RES, typeof(GC_FacebookRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_FACEBOOK_REWARD_RES, OnMessageReceived);
      }

      public bool FacebookReward(int callback, int rewardtype)
      {
         CG_FacebookRewardReq req = new CG_FacebookRewardReq();
         req.callback = callback;
         req.rewardtype = rewardtype;
         // Returns Send's result directly; nothing here waits for the response.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // When no OnFacebookReward delegate is set the message is not cast and CONTINUE is
         // returned.
         if (logic.OnFacebookReward == null)
            return HandlerAction.CONTINUE;
         logic.OnFacebookReward((GC_FacebookRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
