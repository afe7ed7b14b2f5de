/*
 * Sends an exchange-reward request from the settings logic and delivers
 * GC_SettingExchangeRewardRes to its OnSettingExchangeReward delegate. The reply type and handler
 * are registered on construction.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SettingExchangeRewardReq and hands GC_SettingExchangeRewardRes to logic.OnSettingExchangeReward.
   /// </summary>
   public class CG_SettingExchangeRewardReqHandler
   {
      IClientHelper_Setting logic;
      Transmitter transmitter;

      public CG_SettingExchangeRewardReqHandler(IClientHelper_Setting logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The IClientHelper_Setting instance must also implement IClientHelper, or this cast
         // throws InvalidCastException before any registration.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SETTING_EXCHANGE_REWARD_RES, typeof(GC_SettingExchangeRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SETTING_EXCHANGE_REWARD_RES, OnMessageReceived);
      }

      /// <summary>
      /// Only callback is set on the request. The returned bool is transmitter.Send's and says
      /// nothing about the reward outcome, which arrives in the reply.
      /// </summary>
      public bool SettingExchangeReward(int callback)
      {
         CG_SettingExchangeRewardReq req = new CG_SettingExchangeRewardReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSettingExchangeReward == null)
            return HandlerAction.CONTINUE;
         logic.OnSettingExchangeReward((GC_SettingExchangeRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
