/*
 * Queries the feedback message list and routes the reply to the delegate
 * OnFeedBackMessageListQuery. Construction casts the IClientHelper_FeedBack logic to IClientHelper
 * to register the reply type and handler.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryFeedBackMessageListReq and hands GC_QueryFeedBackMessageListRes to logic.OnFeedBackMessageListQuery.
   /// </summary>
   public class CG_QueryFeedBackMessageListReqHandler
   {
      IClientHelper_FeedBack logic;
      Transmitter transmitter;

      /// <summary>
      /// If logic is not also an IClientHelper, the cast throws InvalidCastException; a null logic
      /// fails on the controller call.
      /// </summary>
      public CG_QueryFeedBackMessageListReqHandler(IClientHelper_FeedBack logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_FEED_BACK_MESSAGE_LIST_RES, typeof(GC_QueryFeedBackMessageListRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_FEED_BACK_MESSAGE_LIST_RES, OnMessageReceived);
      }

      public bool QueryFeedBackMessageList(int callback)
      {
         CG_QueryFeedBackMessageListReq req = new CG_QueryFeedBackMessageListReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // If the delegate is unset, the reply is not delivered and CONTINUE is returned.
         if (logic.OnFeedBackMessageListQuery == null)
            return HandlerAction.CONTINUE;
         logic.OnFeedBackMessageListQuery((GC_QueryFeedBackMessageListRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
