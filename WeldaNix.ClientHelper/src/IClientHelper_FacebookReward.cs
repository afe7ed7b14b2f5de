/*
 * Declares one reward request, taking a rewardtype int, and the callback that receives its
 * GC_FacebookRewardRes reply.
 */
using System.Net.Sockets;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_FacebookReward
   {
      bool FacebookReward(int callback, int rewardtype);//请求快速奖励
      OnFacebookReward OnFacebookReward { get; set; }
   }

   public delegate void OnFacebookReward(GC_FacebookRewardRes res);
}
