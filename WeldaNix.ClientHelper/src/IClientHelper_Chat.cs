/*
 * Declares chat calls: sending a ChatMessage, querying private messages, and a pushed world-chat
 * feed.
 */
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Chat
   {
      /// <summary>
      /// 对话请求
      /// </summary>
      bool chat(int callback, ChatMessage chatMessage);

      /// <summary>
      /// 对话信息回包
      /// </summary>
      OnChat OnChat { get; set; }

      /// <summary>
      /// 查询私聊消息请求
      /// </summary>
      bool queryPrivateMessageList(int callback);

      /// <summary>
      /// 查询私聊消息应答
      /// </summary>
      OnQueryPrivateMessageList OnQueryPrivateMessageList { get; set; }

      /// <summary>
      /// 推送世界聊天和系统信息
      /// </summary>
      OnSyncWorldChatAndFlowMessages OnSyncWorldChatAndFlowMessages { get; set; }
   }

   /// <summary>
   /// Of the three callbacks, OnSyncWorldChatAndFlowMessages is the one with no request method
   /// here; it receives a SyncWorldChatAndFlowMessages message, while the other two receive replies
   /// to chat and queryPrivateMessageList.
   /// </summary>
   public delegate void OnChat(FC_ChatRes res);
   public delegate void OnQueryPrivateMessageList(FC_QueryPrivateMessageListRes res);
   public delegate void OnSyncWorldChatAndFlowMessages(SyncWorldChatAndFlowMessages res);
}
