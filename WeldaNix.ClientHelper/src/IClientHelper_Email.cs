/*
 * Declares mail operations: deleting a batch by long ids, taking one mail's attachments, listing
 * all mail or one type, and a pushed new-mail count. Each request pairs with the callback declared
 * under it, and every reply type is an FC_ message.
 */
using System.Net.Sockets;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
    // 邮件
   public interface IClientHelper_Email
   {
      /// <summary>
      /// 删除邮件
      /// </summary>
      bool deleteEmail(int callback, System.Collections.Generic.List<long> deleteEmailIds);
      OnDeleteEmail OnDeleteEmail { get; set; }
      /// <summary>
      /// 获取邮件附件
      /// </summary>
      bool getAttachments(int callback, long emailId);
      OnGetAttachments OnGetAttachments { get; set; }

      /// <summary>
      /// 请求邮件列表基本信息回包
      /// </summary>
      bool queryEmailListInfo(int callback);
      OnQueryEmailListInfo OnQueryEmailListInfo { get; set; }
      /// <summary>
      /// 请求某种类型邮件信息
      /// </summary>
      bool querySingleEmailListInfo(int callback, int emailType);
      /// <summary>
      /// The reply to querySingleEmailListInfo.
      /// </summary>
      OnQuerySingleEmailListInfo OnQuerySingleEmailListInfo { get; set; }
      /// <summary>
      /// 请求缓存数字增加
      /// </summary>
      OnSyncNewEmailCount OnSyncNewEmailCount { get; set; }
   }

   public delegate void OnDeleteEmail(FC_DeleteEmailRes res);
   public delegate void OnGetAttachments(FC_GetAttachmentsRes res);
   public delegate void OnQueryEmailListInfo(FC_QueryEmailListInfoRes res);
   public delegate void OnQuerySingleEmailListInfo(FC_QuerySingleEmailListInfoRes res);
   /// <summary>
   /// OnSyncNewEmailCount receives FC_SyncEmailCount and is the one callback here with no request
   /// method.
   /// </summary>
   public delegate void OnSyncNewEmailCount(FC_SyncEmailCount res);
}
