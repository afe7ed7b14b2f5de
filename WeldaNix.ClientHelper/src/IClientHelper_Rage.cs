/*
 * Declares one request for rage achievement info, taking only the callback, with a handler
 * property for its GC_QueryRageAchievementInfoRes response.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Rage
   {
      bool queryRageAchievementInfo(int callback);
      OnQueryRageAchievementInfo OnQueryRageAchievementInfo { get; set; }
   }

   public delegate void OnQueryRageAchievementInfo(GC_QueryRageAchievementInfoRes res);
}
