/*
 * Forwards FC_SyncEmailCount messages to the email logic's OnSyncNewEmailCount. The constructor
 * requires logic to also be an IClientHelper. The handler returns CONTINUE while the property is
 * null, leaving the message to later handlers of FC_SYNC_EMAIL_COUNT.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the email logic, which declares OnSyncNewEmailCount.
   /// </summary>
   public class SyncNewEmailCount
   {
      IClientHelper_Email logic;
      public SyncNewEmailCount(IClientHelper_Email logic)
      {
         this.logic = logic;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_SYNC_EMAIL_COUNT, typeof(FC_SyncEmailCount));
         controller.RegisterProtocolHandler((int)CommandId.FC_SYNC_EMAIL_COUNT, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSyncNewEmailCount == null)
            return HandlerAction.CONTINUE;
         logic.OnSyncNewEmailCount((FC_SyncEmailCount)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
