/*
 * Declares the request to strengthen a cheer position by its ID. The GC_CheerPositionStrengthRes
 * reply comes through the paired delegate property.
 */
using System.Net.Sockets;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_CheerPosition
   {
      bool CheerPositionStrengthen(int callback, int cheerPositionId);
      OnCheerPositionStrengthen OnCheerPositionStrengthen { get; set; }
   }

   public delegate void OnCheerPositionStrengthen(GC_CheerPositionStrengthRes res);
}
