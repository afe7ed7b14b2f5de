/*
 * Declares one reward pick request, selected by a type int, with a handler property for
 * GC_UcVipPickRewardRes.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_UcVip
   {
      bool ucVipPickReward(int callback, int type);
      OnUcVipPickReward OnUcVipPickReward { get; set; }
   }

   public delegate void OnUcVipPickReward(GC_UcVipPickRewardRes res);
}
