/*
 * Forwards Sync_QuestInfo messages, registered under SYNC_QUEST_INFO, to the quest logic's
 * OnSyncQuestInfo. Registration happens in the constructor, so the handler is live once the object
 * exists. The cast there fails if logic is not also an IClientHelper.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
using WeldaNix;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the quest logic; the name has no Handler suffix.
   /// </summary>
   public class SyncQuestInfo 
   {
      IClientHelper_Quest logic;
      public SyncQuestInfo(IClientHelper_Quest logic)
      {
         this.logic = logic;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.SYNC_QUEST_INFO, typeof(Sync_QuestInfo));
         controller.RegisterProtocolHandler((int)CommandId.SYNC_QUEST_INFO, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSyncQuestInfo == null)
            return HandlerAction.CONTINUE;
         logic.OnSyncQuestInfo((Sync_QuestInfo)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
