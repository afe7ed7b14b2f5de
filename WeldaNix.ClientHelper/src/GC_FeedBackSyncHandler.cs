/*
 * Passes each pushed GC_FeedBackSyncRes to logic.OnFeedBackSync; it has no request method. The
 * constructor registers the type and the handler with the ProtoBufController.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public class GC_FeedBackSyncHandler
   {
      IClientHelper_FeedBack logic;
      public GC_FeedBackSyncHandler(IClientHelper_FeedBack logic)
      {
         this.logic = logic;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_FEED_BACK_SYNC_RES, typeof(GC_FeedBackSyncRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_FEED_BACK_SYNC_RES, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unset callback returns CONTINUE, so any later handler for this id still gets the
         // message.
         if (logic.OnFeedBackSync == null)
            return HandlerAction.CONTINUE;
         logic.OnFeedBackSync((GC_FeedBackSyncRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
