/*
 * Declares a feedback message list query and a pushed new-message callback. GC_FeedBackSyncHandler
 * delivers that push to OnFeedBackSync and returns CONTINUE when the callback is unset.
 */
using System.Net.Sockets;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_FeedBack
   {
      /// <summary>
      /// 查询留言列表
      /// </summary>
      bool feedBackMessageListQuery(int callback);
      OnFeedBackMessageListQuery OnFeedBackMessageListQuery { get; set; }

      /// <summary>
      /// 新留言推送
      /// </summary>
      OnFeedBackSync OnFeedBackSync { get; set; }

   }

   public delegate void OnFeedBackMessageListQuery(GC_QueryFeedBackMessageListRes res);
   public delegate void OnFeedBackSync(GC_FeedBackSyncRes res);
}
