/*
 * spiritChange swaps spiritOnGuid in and spiritOffGuid out on an avatar at a slotIndex. spiritEat
 * names a target spirit and a list of spirits to destroy. Each call has a GC_ handler.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Spirit
   {
      bool spiritChange(int callback, string avatarGuid, string spiritOnGuid, string spiritOffGuid, int slotIndex);
      bool spiritEat(int callback, string spiritGUID, List<string> destroySpiritGUIDs);
      OnSpiritChange OnSpiritChange { get; set; }
      OnSpiritEat OnSpiritEat { get; set; }
   }

   public delegate void OnSpiritChange(GC_SpiritChangeRes res);
   public delegate void OnSpiritEat(GC_SpiritEatRes res);
}
