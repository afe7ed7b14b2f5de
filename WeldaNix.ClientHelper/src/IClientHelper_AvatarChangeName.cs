/*
 * Declares renaming an avatar, named by an int avatarResourceId rather than a GUID, and restoring
 * its name. Each request has its own callback property and reply type: GC_AvatarChangeNameRes and
 * GC_AvatarRecoverNameRes.
 */
using System.Net.Sockets;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   // 给怪物更名接口
   public interface IClientHelper_AvatarChangeName
   {
      bool avatarChangeName(int callback, int avatarResourceId, string name);//改名
      OnAvatarChangeName OnAvatarChangeName { get; set; }

      bool avatarRecoverName(int callback, int avatarResourceId);//恢复名字
      OnAvatarRecoverName OnAvatarRecoverName { get; set; }
   }

   public delegate void OnAvatarChangeName(GC_AvatarChangeNameRes res);
   public delegate void OnAvatarRecoverName(GC_AvatarRecoverNameRes res);
}
