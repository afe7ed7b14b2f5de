/*
 * Claims a level reward and passes the reply to logic.OnLevelRewardGetReward. This handler takes
 * IClientHelper directly, so the controller is obtained without a cast. The constructor registers
 * the reply type and OnMessageReceived, LevelRewardGetReward sends the request, and replies return
 * through the handler.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_LevelRewardGetRewardReq and hands GC_LevelRewardGetRewardRes to logic.OnLevelRewardGetReward.
   /// </summary>
   public class CG_LevelRewardGetRewardReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_LevelRewardGetRewardReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic is already an IClientHelper here, so getProtoBufferController is called on it
         // directly.
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_LEVEL_REWARD_GET_REWARD_RES, typeof(GC_LevelRewardGetRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_LEVEL_REWARD_GET_REWARD_RES, OnMessageReceived);
      }

      /// <summary>
      /// levelRewardId is sent unchecked. The result reports only the send, not whether the reward
      /// was granted.
      /// </summary>
      public bool LevelRewardGetReward(int callback, int levelRewardId)
      {
         CG_LevelRewardGetRewardReq req = new CG_LevelRewardGetRewardReq();
         req.callback = callback;
         req.levelRewardId = levelRewardId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnLevelRewardGetReward == null)
            return HandlerAction.CONTINUE;
         logic.OnLevelRewardGetReward((GC_LevelRewardGetRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
