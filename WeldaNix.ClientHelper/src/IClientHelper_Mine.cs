/*
 * Declares four mine requests that take only the callback int. Each is matched by a handler
 * property whose delegate receives an FC_ response message rather than a GC_ one.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Mine
   {
      bool mineQuery(int callback);
      bool mineRob(int callback);
      bool mineChangeAssistFriend(int callback);
      bool mineFetchGameMoney(int callback);
      OnMineQuery OnMineQuery { get; set; }
      OnMineRob OnMineRob { get; set; }
      /// <summary>
      /// The property and delegate are named OnMineChangeAssisFriend, unlike the request
      /// mineChangeAssistFriend; implementers must use this exact name.
      /// </summary>
      OnMineChangeAssisFriend OnMineChangeAssisFriend { get; set; }
      OnMineFetchGameMoney OnMineFetchGameMoney { get; set; }
   }

   public delegate void OnMineChangeAssisFriend(FC_MineChangeAssistFriendRes res);
   public delegate void OnMineFetchGameMoney(FC_MineFetchGameMoneyRes res);
   public delegate void OnMineQuery(FC_MineQueryRes res);
   public delegate void OnMineRob(FC_MineRobRes res);
}
