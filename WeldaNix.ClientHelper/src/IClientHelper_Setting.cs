/*
 * Declares exchange-reward and feedback requests, each with a handler. Both take only the callback
 * int, so neither passes a code or message text through its signature.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Setting
   {
      bool settingExchangeReward(int callback);
      bool settingFeedback(int callback);
      OnSettingExchangeReward OnSettingExchangeReward { get; set; }
      OnSettingFeedback OnSettingFeedback { get; set; }
   }

   public delegate void OnSettingExchangeReward(GC_SettingExchangeRewardRes res);
   public delegate void OnSettingFeedback(GC_SettingFeedbackRes res);
}
