/*
 * Declares buy, change and query for the mystery shop, each taking a type int shared by all three
 * calls. Each call has one handler property that receives its GC_ response.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_MysteryShop
   {
      /// <summary>
      /// Buy also passes goodId to pick the item within the given type.
      /// </summary>
      bool mysteryShopBuy(int callback, int goodId, int type);
      bool mysteryShopChange(int callback, int type);
      bool mysteryShopQuery(int callback, int type);
      OnMysteryShopBuy OnMysteryShopBuy { get; set; }
      OnMysteryShopChange OnMysteryShopChange { get; set; }
      OnMysteryShopQuery OnMysteryShopQuery { get; set; }
   }

   public delegate void OnMysteryShopBuy(GC_MysteryShopBuyRes res);
   public delegate void OnMysteryShopChange(GC_MysteryShopChangeRes res);
   public delegate void OnMysteryShopQuery(GC_MysteryShopQueryRes res);
}
