using System.Collections.Generic;
using WeldaNix.Network;
using WeldaNix.ClientClass;
using WeldaNix.ErrorCode;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Every reply here is get-only, so none can be assigned through this interface.
   /// </summary>
   public interface IClientHelper_Exchange
   {
      //以某个价格购买某个商品
      bool BuyConsignment(int callback, long consignmentIdx, List<Cost> costs);
      OnBuyConsignment OnBuyConsignment { get; }

      //寄售某个artifact
      bool Consignment(int callback, string guid, List<Cost> costs);
      OnConsignment OnConsignment { get; }

      //下架某个artifact
      bool Downshelf(int callback, long consignmentIdx);
      OnDownshelf OnDownshelf { get; }

      //请求寄售列表
      bool QueryConsignmentList(int callback, int type, int subType, int isPrevNotNext, long consignIdx);
      /// <summary>
      /// isPrevNotNext is an int, not a bool; consignIdx is a long like consignmentIdx.
      /// </summary>
      OnQueryConsignmentList OnQueryConsignmentList { get; }

      //请求自己的寄售列表
      bool QuerySelfConsignment(int callback);
      OnQuerySelfConsignment OnQuerySelfConsignment { get; }



      //查询物品列表
      bool QueryAvatarList(int callback, int type);
      OnQueryAvatarList OnQueryAvatarList { get; }

   }
}
