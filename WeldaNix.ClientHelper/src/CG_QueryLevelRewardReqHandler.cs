/*
 * Requests level-reward data and forwards the GC_QueryLevelRewardRes reply to
 * logic.OnQueryLevelReward. It uses the controller taken from the same logic object whose delegate
 * it later invokes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryLevelRewardReq and hands GC_QueryLevelRewardRes to logic.OnQueryLevelReward.
   /// </summary>
   public class CG_QueryLevelRewardReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_QueryLevelRewardReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         // The type and the handler are registered under the same command id. Changing one without
         // the other breaks the pairing with the cast in OnMessageReceived.
         controller.RegisterProtocol((int)CommandId.GC_QUERY_LEVEL_REWARD_RES, typeof(GC_QueryLevelRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_LEVEL_REWARD_RES, OnMessageReceived);
      }

      public bool QueryLevelReward(int callback)
      {
         CG_QueryLevelRewardReq req = new CG_QueryLevelRewardReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // When the delegate is null, this returns CONTINUE, so nothing is invoked and the message
         // is not marked TERMINAL.
         if (logic.OnQueryLevelReward == null)
            return HandlerAction.CONTINUE;
         logic.OnQueryLevelReward((GC_QueryLevelRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
