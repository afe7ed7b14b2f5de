/*
 * Declares player name and player avatar queries, neither taking anything but the callback. Each
 * has a handler property that receives an FC_ response message.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Query
   {
      bool queryPlayerName(int callback);
      bool queryPlayerAvatar(int callback);
      OnQueryPlayerName OnQueryPlayerName { get; set; }
      OnQueryPlayerAvatar OnQueryPlayerAvatar { get; set; }
   }

   public delegate void OnQueryPlayerAvatar(FC_QueryPlayerAvatarRes res);
   public delegate void OnQueryPlayerName(FC_QueryPlayerNameRes res);
}
