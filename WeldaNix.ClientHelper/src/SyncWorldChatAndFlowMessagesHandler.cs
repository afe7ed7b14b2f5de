/*
 * Forwards SyncWorldChatAndFlowMessages pushes to the chat logic's OnSyncWorldChatAndFlowMessages.
 * Constructing a second instance appends a second handler to the chain for this id. That handler
 * runs only when the first returns CONTINUE, which happens only when the property is null, so it
 * finds the same null.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the chat logic, which declares OnSyncWorldChatAndFlowMessages.
   /// </summary>
   public class SyncWorldChatAndFlowMessagesHandler 
   {
      IClientHelper_Chat logic;
      public SyncWorldChatAndFlowMessagesHandler(IClientHelper_Chat logic)
      {
         this.logic = logic;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.SYNC_WORLD_CHAT_AND_FLOW_MESSAGES, typeof(SyncWorldChatAndFlowMessages));
         controller.RegisterProtocolHandler((int)CommandId.SYNC_WORLD_CHAT_AND_FLOW_MESSAGES, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSyncWorldChatAndFlowMessages == null)
            return HandlerAction.CONTINUE;
         logic.OnSyncWorldChatAndFlowMessages((SyncWorldChatAndFlowMessages)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
