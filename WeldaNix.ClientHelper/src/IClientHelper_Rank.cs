/*
 * Declares one rank info request, taking only the callback, and a handler property whose delegate
 * receives FC_QueryRankInfoRes.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Rank
   {
      bool queryRankInfo(int callback);
      OnQueryRankInfo OnQueryRankInfo { get; set; }
   }

   public delegate void OnQueryRankInfo(FC_QueryRankInfoRes res);
}
