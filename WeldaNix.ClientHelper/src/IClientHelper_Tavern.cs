/*
 * Declares query and buy for a tavern chosen by tavernId, each with a handler property receiving
 * its GC_ response.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Tavern
   {
      bool tavernQuery(int callback, int tavernId);
      bool tavernBuy(int callback, int tavernId);
      OnTavernQuery OnTavernQuery { get; set; }
      OnTavernBuy OnTavernBuy { get; set; }
   }

   public delegate void OnTavernBuy(GC_TavernBuyRes res);
   public delegate void OnTavernQuery(GC_TavernQueryRes res);
}
