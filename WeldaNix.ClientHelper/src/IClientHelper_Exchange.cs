/*
 * Declares the consignment market: buying a listing at a price, listing an item by GUID, taking a
 * listing down, paging the listings, and querying one's own listings and an avatar list. Listings
 * are named by a long consignmentIdx, and prices travel as List<Cost>.
 */
using System.Net.Sockets;
using System.Collections.Generic;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Each request's reply comes through the paired property.
   /// </summary>
   public interface IClientHelper_Exchange
   {
      //以某个价格购买某个商品
      bool BuyConsignment(int callback, long consignmentIdx, List<Cost> costs);
      OnBuyConsignment OnBuyConsignment { get; set; }

      //寄售某个artifact
      bool Consignment(int callback, string guid, List<Cost> costs);
      OnConsignment OnConsignment { get; set; }

      //下架某个artifact
      bool Downshelf(int callback, long consignmentIdx);
      OnDownshelf OnDownshelf { get; set; }

      //请求寄售列表
      bool QueryConsignmentList(int callback, int type, int subType, int isPrevNotNext, long consignIdx);
      /// <summary>
      /// Takes a consignIdx as well as type and subType; isPrevNotNext is an int, not a bool.
      /// </summary>
      OnQueryConsignmentList OnQueryConsignmentList { get; set; }

      //请求自己的寄售列表
      bool QuerySelfConsignment(int callback);
      OnQuerySelfConsignment OnQuerySelfConsignment { get; set; }



      //查询物品列表
      bool QueryAvatarList(int callback, int type);
      OnQueryAvatarList OnQueryAvatarList { get; set; }

   }

   /// <summary>
   /// The six replies are all FC_ messages, one per request method above.
   /// </summary>
   public delegate void OnBuyConsignment(FC_BuyConsignmentRes res);
   public delegate void OnConsignment(FC_ConsignmentRes res);
   public delegate void OnDownshelf(FC_DownshelfRes res);
   public delegate void OnQueryAvatarList(FC_QueryAvatarListRes res);
   public delegate void OnQueryConsignmentList(FC_QueryConsignmentListRes res);
   public delegate void OnQuerySelfConsignment(FC_QuerySelfConsignmentRes res);
}
