/*
 * Declares a quest info query and a reward pick by quest id, each with a handler. A third handler,
 * for Sync_QuestInfo messages, has no matching request method in this interface.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Quest
   {
      bool queryQuestInfo(int callback);
      bool pickQuestReward(int callback, int questId);
      OnQueryQuestInfo OnQueryQuestInfo { get; set; }
      OnPickQuestReward OnPickQuestReward { get; set; }
      OnSyncQuestInfo OnSyncQuestInfo { get; set; }
   }

   public delegate void OnPickQuestReward(GC_PickQuestRewardRes res);
   public delegate void OnQueryQuestInfo(GC_QueryQuestInfoRes res);
   public delegate void OnSyncQuestInfo(Sync_QuestInfo res);
}
