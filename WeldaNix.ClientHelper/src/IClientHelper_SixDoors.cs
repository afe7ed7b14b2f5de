/*
 * Declares four six-doors requests (query, reward fetch by doorId, rank query and leave), each
 * with a handler over FC_ messages. Two further handlers, OnSixDoorsSync and OnSixDoorsTimesSync,
 * take FC_ sync messages and have no request method in this interface.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_SixDoors
   {
      bool sixDoorsQuery(int callback);
      /// <summary>
      /// doorId is the only argument beyond the callback anywhere in this interface.
      /// </summary>
      bool sixDoorsFetchReward(int callback, int doorId);
      bool sixDoorsQueryRank(int callback);
      bool sixDoorsLeave(int callback);
      OnSixDoorsQuery OnSixDoorsQuery { get; set; }
      OnSixDoorsFetchReward OnSixDoorsFetchReward { get; set; }
      OnSixDoorsQueryRank OnSixDoorsQueryRank { get; set; }
      OnSixDoorsLeave OnSixDoorsLeave { get; set; }
      OnSixDoorsSync OnSixDoorsSync { get; set; }
      OnSixDoorsTimesSync OnSixDoorsTimesSync { get; set; }
   }

   public delegate void OnSixDoorsFetchReward(FC_SixDoorsFetchRewardRes res);
   public delegate void OnSixDoorsLeave(FC_SixDoorsLeaveRes res);
   public delegate void OnSixDoorsQuery(FC_SixDoorsQueryRes res);
   public delegate void OnSixDoorsQueryRank(FC_SixDoorsQueryRankRes res);
   public delegate void OnSixDoorsSync(FC_SixDoorsSyncRes res);
   public delegate void OnSixDoorsTimesSync(FC_SixDoorsTimesSyncRes res);
}
