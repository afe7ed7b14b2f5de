/*
 * Declares one request, getLevelUpReward with the level to pick, and the handler property that
 * receives its GC_GetLevelUpRewardRes response.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_LevelUpReward
   {
      bool getLevelUpReward(int callback, int wantPickLevel);
      OnGetLevelUpReward OnGetLevelUpReward { get; set; }
   }

   public delegate void OnGetLevelUpReward(GC_GetLevelUpRewardRes res);
}
