/*
 * Declares one request for the goods configuration, taking only the callback, and a handler
 * property for its GC_QueryGoodsConfigRes response.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_QueryGoodsConfig
   {
      bool queryGoodsConfig(int callback);
      OnQueryGoodsConfig OnQueryGoodsConfig { get; set; }
   }

   public delegate void OnQueryGoodsConfig(GC_QueryGoodsConfigRes res);
}
