using System;
using System.Collections.Generic;
using System.Linq;
using com.weldanix.corgi.protocol;
using Xunit;

namespace WeldaNix.Tests
{
   /// <summary>
   /// The social jobs: friends, email, chat, query, rank, exchange, guild, notice, feedback and
   /// setting, each run as the game runs it against the stand-in.
   /// </summary>
   public class SocialJobTests
   {
      /// <summary>
      /// Sends one request with its own callback id and pumps until its callback has put a reply of
      /// type T under that id in replies.
      /// </summary>
      static void Expect<T>(Harness h, Dictionary<int, object> replies, int id, Func<int, bool> send)
      {
         // The request method's bool is the first check: a false return fails with the expected
         // reply type's name, such as "FC_GuildQuitRes: request not sent", before any pumping
         // happens.
         Assert.True(send(id), typeof(T).Name + ": request not sent");
         // Pump keeps calling Client.Update until a callback has filed something under this id. If
         // the reply carries a different callback value, nothing lands under this key and Pump
         // fails at its five-second limit.
         h.Pump(() => replies.ContainsKey(id));
         // IsType demands the exact runtime type, so a derived or different message under this id
         // fails here. The handlers overwrite by key, so a later reply with a reused id would
         // replace an earlier one; that is why each test gives every request its own id.
         Assert.IsType<T>(replies[id]);
      }

      /// <summary>
      /// Has the stand-in push the named message and pumps until a callback has put it in pushed.
      /// </summary>
      static void ExpectPush(Harness h, List<object> pushed, string className)
      {
         Assert.True(h.Server.Push(className), className);
         // The match uses the pushed object's simple type name without its namespace, so className
         // must be the message class name, not the callback's name. Earlier items stay in pushed,
         // so a second ExpectPush for a name already present would pass at once.
         h.Pump(() => pushed.Any(p => p.GetType().Name == className));
      }

      /// <summary>
      /// Every test follows the same order: a new Harness, Connect, the area's Init_ call, callback
      /// wiring, then requests or pushes inside a using block.
      /// </summary>
      [Fact]
      public void FriendRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            // Connect pumps until OnISConnected reports callback id 7, so the link is up before
            // any social request is sent.
            h.Connect();
            // Init_Friend is called after the connection and before any friend callback is
            // assigned or any request is sent; the other tests put their own Init_ calls in the
            // same place.
            h.Client.Init_Friend();
            var replies = new Dictionary<int, object>();
            h.Client.OnAnswerFriend = r => replies[r.callback] = r;
            h.Client.OnInviteFriend = r => replies[r.callback] = r;
            h.Client.OnQueryInitFriend = r => replies[r.callback] = r;
            h.Client.OnRandomFriend = r => replies[r.callback] = r;
            h.Client.OnRemoveFriend = r => replies[r.callback] = r;

            // Ids 1 to 5 are distinct, so each Expect waits for its own reply. The other arguments
            // are fixed literals that the test never compares with the reply.
            Expect<FC_AnswerFriendRes>(h, replies, 1, id => h.Client.AnswerFriend(id, 7, "seven", 70L, 1));
            Expect<FC_InviteFriendRes>(h, replies, 2, id => h.Client.InviteFriend(id, 8, "eight"));
            Expect<FC_QueryInitFriendRes>(h, replies, 3, id => h.Client.QueryInitFriend(id));
            Expect<FC_RandomFriendRes>(h, replies, 4, id => h.Client.RandomFriend(id));
            Expect<FC_RemoveFriendRes>(h, replies, 5, id => h.Client.RemoveFriend(id, 9));
         }
      }

      [Fact]
      public void FriendPushesReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Friend();
            var pushed = new List<object>();
            // List<object>.Add converts to each push delegate because a method taking object
            // accepts any reference-type message, so all four pushes share one list.
            h.Client.OnAddFriend = pushed.Add;
            h.Client.OnDelFriend = pushed.Add;
            h.Client.OnReceiveInviteFriend = pushed.Add;
            h.Client.OnReceiveRefuseFriend = pushed.Add;

            // The four pushes run one after another, and each waits for its own type name before
            // the next Push is sent.
            ExpectPush(h, pushed, "FC_AddFriendRes");
            ExpectPush(h, pushed, "FC_DelFriendRes");
            ExpectPush(h, pushed, "FC_ReceiveInviteFriendRes");
            ExpectPush(h, pushed, "FC_ReceiveRefuseFriendRes");
         }
      }

      [Fact]
      public void EmailRequestsAndTheNewCountPushReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Email();
            var replies = new Dictionary<int, object>();
            var pushed = new List<object>();
            h.Client.OnDeleteEmail = r => replies[r.callback] = r;
            h.Client.OnGetAttachments = r => replies[r.callback] = r;
            h.Client.OnQueryEmailListInfo = r => replies[r.callback] = r;
            h.Client.OnQuerySingleEmailListInfo = r => replies[r.callback] = r;
            // The handler is named OnSyncNewEmailCount, but the pushed class is FC_SyncEmailCount,
            // and ExpectPush looks for the class name.
            h.Client.OnSyncNewEmailCount = pushed.Add;

            // Two mail ids go into one delete request, yet only one FC_DeleteEmailRes is expected,
            // under callback id 1.
            Expect<FC_DeleteEmailRes>(h, replies, 1, id => h.Client.deleteEmail(id, new List<long> { 11L, 12L }));
            Expect<FC_GetAttachmentsRes>(h, replies, 2, id => h.Client.getAttachments(id, 13L));
            Expect<FC_QueryEmailListInfoRes>(h, replies, 3, id => h.Client.queryEmailListInfo(id));
            Expect<FC_QuerySingleEmailListInfoRes>(h, replies, 4, id => h.Client.querySingleEmailListInfo(id, 2));
            // The push is checked only after all four requests have been answered.
            ExpectPush(h, pushed, "FC_SyncEmailCount");
         }
      }

      [Fact]
      public void ChatRequestsAndTheWorldChatPushReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Chat();
            var replies = new Dictionary<int, object>();
            var pushed = new List<object>();
            h.Client.OnChat = r => replies[r.callback] = r;
            h.Client.OnQueryPrivateMessageList = r => replies[r.callback] = r;
            h.Client.OnSyncWorldChatAndFlowMessages = pushed.Add;

            // An empty ChatMessage is enough here, because only the type of FC_ChatRes is checked.
            Expect<FC_ChatRes>(h, replies, 1, id => h.Client.chat(id, new ChatMessage()));
            Expect<FC_QueryPrivateMessageListRes>(h, replies, 2, id => h.Client.queryPrivateMessageList(id));
            // This class name has no FC_ prefix, and ExpectPush compares names exactly, so the
            // string must match the class name as it stands.
            ExpectPush(h, pushed, "SyncWorldChatAndFlowMessages");
         }
      }

      [Fact]
      public void QueryRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Query();
            var replies = new Dictionary<int, object>();
            h.Client.OnQueryPlayerName = r => replies[r.callback] = r;
            h.Client.OnQueryPlayerAvatar = r => replies[r.callback] = r;

            // These query requests carry only the callback id, and each reply is matched by that
            // id alone.
            Expect<FC_QueryPlayerNameRes>(h, replies, 1, id => h.Client.queryPlayerName(id));
            Expect<FC_QueryPlayerAvatarRes>(h, replies, 2, id => h.Client.queryPlayerAvatar(id));
         }
      }

      [Fact]
      public void RankInfoReachesItsCallback()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Rank();
            var replies = new Dictionary<int, object>();
            h.Client.OnQueryRankInfo = r => replies[r.callback] = r;

            // A single request still goes through Expect, so a missing reply fails at Pump's
            // five-second limit and cannot pass unnoticed.
            Expect<FC_QueryRankInfoRes>(h, replies, 1, id => h.Client.queryRankInfo(id));
         }
      }

      [Fact]
      public void ExchangeRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Exchange();
            var replies = new Dictionary<int, object>();
            h.Client.OnBuyConsignment = r => replies[r.callback] = r;
            h.Client.OnConsignment = r => replies[r.callback] = r;
            h.Client.OnDownshelf = r => replies[r.callback] = r;
            h.Client.OnQueryConsignmentList = r => replies[r.callback] = r;
            h.Client.OnQuerySelfConsignment = r => replies[r.callback] = r;
            h.Client.OnQueryAvatarList = r => replies[r.callback] = r;
            // One costs list holding a default Cost serves both the buy request and the
            // consignment request.
            var costs = new List<Cost> { new Cost() };

            Expect<FC_BuyConsignmentRes>(h, replies, 1, id => h.Client.BuyConsignment(id, 21L, costs));
            Expect<FC_ConsignmentRes>(h, replies, 2, id => h.Client.Consignment(id, "guid", costs));
            Expect<FC_DownshelfRes>(h, replies, 3, id => h.Client.Downshelf(id, 22L));
            // Four arguments follow the id here, and none of their values is checked against the
            // FC_QueryConsignmentListRes that comes back.
            Expect<FC_QueryConsignmentListRes>(h, replies, 4, id => h.Client.QueryConsignmentList(id, 1, 2, 0, 23L));
            Expect<FC_QuerySelfConsignmentRes>(h, replies, 5, id => h.Client.QuerySelfConsignment(id));
            Expect<FC_QueryAvatarListRes>(h, replies, 6, id => h.Client.QueryAvatarList(id, 3));
         }
      }

      [Fact]
      public void GuildRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Guild();
            var replies = new Dictionary<int, object>();
            // c is only a shorter name for h.Client; more than thirty guild callbacks are wired
            // through it.
            var c = h.Client;
            c.OnGuildApplyRes = r => replies[r.callback] = r;
            c.OnGuildCreateRes = r => replies[r.callback] = r;
            c.OnGuildInviteRes = r => replies[r.callback] = r;
            c.OnGuildQueryGuildListRes = r => replies[r.callback] = r;
            c.OnGuildQueryMyGuildRes = r => replies[r.callback] = r;
            c.OnGuildQueryRankListRes = r => replies[r.callback] = r;
            c.OnGuildQuitRes = r => replies[r.callback] = r;
            c.OnGuildReviewApplyRes = r => replies[r.callback] = r;
            c.OnGuildReviewInviteRes = r => replies[r.callback] = r;
            c.OnGuildBuildingLevelUpRes = r => replies[r.callback] = r;
            c.OnGuildQueryTaskListRes = r => replies[r.callback] = r;
            c.OnGuildRefreshTaskRes = r => replies[r.callback] = r;
            c.OnGuildQueryPlayerListRes = r => replies[r.callback] = r;
            c.OnGuildSetPlayerRoleRes = r => replies[r.callback] = r;
            c.OnGuildKickPlayerRes = r => replies[r.callback] = r;
            c.OnGuildGetTaskRefreshRes = r => replies[r.callback] = r;
            c.OnGuildQueryApplyListRes = r => replies[r.callback] = r;
            c.OnGuildDoTaskRes = r => replies[r.callback] = r;
            c.OnGuildSetIconRes = r => replies[r.callback] = r;
            c.OnGuildSetAnnouncementRes = r => replies[r.callback] = r;
            c.OnGuildSetLastViewInsideAnnouncementTimeRes = r => replies[r.callback] = r;
            c.OnGuildQueryTotalMoneyRes = r => replies[r.callback] = r;
            c.OnGuildQueryRoleCountRes = r => replies[r.callback] = r;
            c.OnGuildDistributeGuildMoneyRes = r => replies[r.callback] = r;
            c.OnGuildQueryGuildRecordRes = r => replies[r.callback] = r;
            c.OnGuildOccupyDefendPosRes = r => replies[r.callback] = r;
            c.OnGuildQueryCombatListRes = r => replies[r.callback] = r;
            c.OnGuildQueryDefendInfosRes = r => replies[r.callback] = r;
            c.OnGuildRaiseAttackRes = r => replies[r.callback] = r;
            c.OnGuildSetDefenderRes = r => replies[r.callback] = r;
            c.OnGuildSetInvinceTimeRes = r => replies[r.callback] = r;
            c.OnGuildQueryAttackDefendPositionInfoRes = r => replies[r.callback] = r;
            // These two handlers have no Res suffix in their names, yet their replies are expected
            // as FC_GuildRaiseKickMasterRes and FC_GuildChooseKickMasterRes.
            c.OnGuildRaiseKickMaster = r => replies[r.callback] = r;
            c.OnGuildChooseKickMaster = r => replies[r.callback] = r;

            // Ids run from 1 to 34 in the order of the calls, so a timeout points at the one
            // request whose reply never came. The dictionary keeps every earlier reply, which does
            // not disturb later waits because each Expect checks only its own key.
            Expect<FC_GuildApplyRes>(h, replies, 1, id => c.guildApply(id, 31));
            Expect<FC_GuildCreateRes>(h, replies, 2, id => c.guildCreate(id, "guild"));
            Expect<FC_GuildInviteRes>(h, replies, 3, id => c.guildInvite(id, 32));
            Expect<FC_GuildQueryGuildListRes>(h, replies, 4, id => c.guildQueryGuildList(id));
            Expect<FC_GuildQueryMyGuildRes>(h, replies, 5, id => c.guildQueryMyGuild(id));
            Expect<FC_GuildQueryRankListRes>(h, replies, 6, id => c.guildQueryRankList(id));
            Expect<FC_GuildQuitRes>(h, replies, 7, id => c.guildQuit(id));
            Expect<FC_GuildReviewApplyRes>(h, replies, 8, id => c.guildReviewApply(id));
            Expect<FC_GuildReviewInviteRes>(h, replies, 9, id => c.guildReviewInvite(id));
            Expect<FC_GuildBuildingLevelUpRes>(h, replies, 10, id => c.guildBuildingLevelUp(id, 33, 2));
            Expect<FC_GuildQueryTaskListRes>(h, replies, 11, id => c.guildQueryTaskList(id));
            Expect<FC_GuildRefreshTaskRes>(h, replies, 12, id => c.guildRefreshTask(id));
            Expect<FC_GuildQueryPlayerListRes>(h, replies, 13, id => c.guildQueryPlayerList(id));
            Expect<FC_GuildSetPlayerRoleRes>(h, replies, 14, id => c.guildSetPlayerRole(id));
            Expect<FC_GuildKickPlayerRes>(h, replies, 15, id => c.guildKickPlayer(id, 34));
            Expect<FC_GuildGetTaskRefreshRes>(h, replies, 16, id => c.guildGetTaskRefresh(id));
            Expect<FC_GuildQueryApplyListRes>(h, replies, 17, id => c.guildQueryApplyList(id));
            Expect<FC_GuildDoTaskRes>(h, replies, 18, id => c.guildDoTask(id, 35));
            Expect<FC_GuildSetIconRes>(h, replies, 19, id => c.guildSetIcon(id));
            Expect<FC_GuildSetAnnouncementRes>(h, replies, 20, id => c.guildSetAnnouncement(id));
            Expect<FC_GuildSetLastViewInsideAnnouncementTimeRes>(h, replies, 21, id => c.guildSetLastViewInsideAnnouncementTime(id));
            Expect<FC_GuildQueryTotalMoneyRes>(h, replies, 22, id => c.guildQueryTotalMoney(id));
            Expect<FC_GuildQueryRoleCountRes>(h, replies, 23, id => c.guildQueryRoleCount(id));
            // Two one-element int lists go with this request, and their contents are not checked
            // against the reply.
            Expect<FC_GuildDistributeGuildMoneyRes>(h, replies, 24, id => c.guildDistributeGuildMoney(id, new List<int> { 1 }, new List<int> { 100 }));
            Expect<FC_GuildQueryGuildRecordRes>(h, replies, 25, id => c.guildQueryGuildRecord(id));
            Expect<FC_GuildOccupyDefendPosRes>(h, replies, 26, id => c.guildOccupyDefendPos(id, 36, 37, 38));
            Expect<FC_GuildQueryCombatListRes>(h, replies, 27, id => c.guildQueryCombatList(id, 1));
            Expect<FC_GuildQueryDefendInfosRes>(h, replies, 28, id => c.guildQueryDefendInfos(id));
            Expect<FC_GuildRaiseAttackRes>(h, replies, 29, id => c.guildRaiseAttack(id));
            Expect<FC_GuildSetDefenderRes>(h, replies, 30, id => c.guildSetDefender(id));
            Expect<FC_GuildSetInvinceTimeRes>(h, replies, 31, id => c.guildSetInvinceTime(id));
            Expect<FC_GuildQueryAttackDefendPositionInfoRes>(h, replies, 32, id => c.guildQueryAttackDefendPositionInfo(id));
            Expect<FC_GuildRaiseKickMasterRes>(h, replies, 33, id => c.guildRaiseKickMaster(id));
            // The bool argument is passed as true, so only that choice is exercised.
            Expect<FC_GuildChooseKickMasterRes>(h, replies, 34, id => c.guildChooseKickMaster(id, true));
         }
      }

      [Fact]
      public void GuildCampionRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            // The campion requests use the same Init_Guild as the other guild tests, though their
            // replies are GC_ types rather than FC_ types.
            h.Client.Init_Guild();
            var replies = new Dictionary<int, object>();
            var c = h.Client;
            c.OnGuildCampionAllocRes = r => replies[r.callback] = r;
            c.OnGuildCampionCombatRes = r => replies[r.callback] = r;
            c.OnGuildCampionQueryDepotRecordsRes = r => replies[r.callback] = r;
            c.OnGuildCampionQueryDepotRes = r => replies[r.callback] = r;
            c.OnGuildCampionQueryDungeonInfoRes = r => replies[r.callback] = r;
            c.OnGuildCampionQueryInfoRes = r => replies[r.callback] = r;
            c.OnGuildCampionQueryRankInfoRes = r => replies[r.callback] = r;
            c.OnGuildCampionQueryZoneInfoRes = r => replies[r.callback] = r;
            c.OnGuildCampionResetRes = r => replies[r.callback] = r;
            c.OnGuildCampionQueryAllocPlayerListRes = r => replies[r.callback] = r;

            // Each campion request has its own id from 1 to 10, while several requests share the
            // value 43 in other arguments; matching uses only the callback id, so the shared
            // values do not matter.
            Expect<GC_GuildCampionAllocRes>(h, replies, 1, id => c.guildCampionAlloc(id, 41L, 42, 43));
            Expect<GC_GuildCampionCombatRes>(h, replies, 2, id => c.guildCampionCombat(id, 44, 43));
            Expect<GC_GuildCampionQueryDepotRecordsRes>(h, replies, 3, id => c.guildCampionQueryDepotRecords(id, 43));
            Expect<GC_GuildCampionQueryDepotRes>(h, replies, 4, id => c.guildCampionQueryDepot(id, 43));
            Expect<GC_GuildCampionQueryDungeonInfoRes>(h, replies, 5, id => c.guildCampionQueryDungeonInfo(id, 44, 43));
            Expect<GC_GuildCampionQueryInfoRes>(h, replies, 6, id => c.guildCampionQueryInfo(id, 43));
            Expect<GC_GuildCampionQueryRankInfoRes>(h, replies, 7, id => c.guildCampionQueryRankInfo(id, 45, 43));
            Expect<GC_GuildCampionQueryZoneInfoRes>(h, replies, 8, id => c.guildCampionQueryZoneInfo(id, 45, 43));
            Expect<GC_GuildCampionResetRes>(h, replies, 9, id => c.guildCampionReset(id, 45, 43));
            Expect<GC_GuildCampionQueryAllocPlayerListRes>(h, replies, 10, id => c.guildCampionQueryAllocPlayerList(id, 43, 45));
         }
      }

      [Fact]
      public void GuildPushesReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Guild();
            var pushed = new List<object>();
            var c = h.Client;
            // Seven guild pushes go into one list, and ExpectPush tells them apart by their
            // runtime type names.
            c.OnGuildNewsNotifyRes = pushed.Add;
            c.OnGuildBuildingLevelUpNotifyRes = pushed.Add;
            c.OnGuildOccupyDefendPosResultNotifyRes = pushed.Add;
            c.OnGuildTaskRefreshNotifyRes = pushed.Add;
            c.OnGuildWarResultNotifyRes = pushed.Add;
            c.OnGuildFlexibleInfoNotifyRes = pushed.Add;
            c.OnGuildGuildPlayerInfoNotifyRes = pushed.Add;

            ExpectPush(h, pushed, "FC_GuildNewsNotify");
            ExpectPush(h, pushed, "FC_GuildBuildingLevelUpNotify");
            ExpectPush(h, pushed, "FC_GuildOccupyDefendPosResultNotify");
            ExpectPush(h, pushed, "FC_GuildTaskRefreshNotify");
            ExpectPush(h, pushed, "FC_GuildWarResultNotify");
            ExpectPush(h, pushed, "FC_GuildFlexibleInfoNotify");
            // The handler is OnGuildGuildPlayerInfoNotifyRes, but the class pushed and matched is
            // FC_GuildPlayerInfoNotify.
            ExpectPush(h, pushed, "FC_GuildPlayerInfoNotify");
         }
      }

      [Fact]
      public void NoticeRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Notice();
            var replies = new Dictionary<int, object>();
            h.Client.OnNotice = r => replies[r.callback] = r;
            h.Client.OnImgNoticeCheck = r => replies[r.callback] = r;

            Expect<GC_NoticeRes>(h, replies, 1, id => h.Client.notice(id));
            // Unlike notice, imgNoticeCheck takes an extra argument after the id, and its reply is
            // still matched only by id 2.
            Expect<GC_ImgNoticeCheckRes>(h, replies, 2, id => h.Client.imgNoticeCheck(id, 51));
         }
      }

      [Fact]
      public void FeedBackListAndItsPushReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_FeedBack();
            var replies = new Dictionary<int, object>();
            var pushed = new List<object>();
            h.Client.OnFeedBackMessageListQuery = r => replies[r.callback] = r;
            // The list query's reply is filed by id, while OnFeedBackSync feeds the push list, so
            // this one test checks both paths.
            h.Client.OnFeedBackSync = pushed.Add;

            Expect<GC_QueryFeedBackMessageListRes>(h, replies, 1, id => h.Client.feedBackMessageListQuery(id));
            // The sync push is awaited by the name GC_FeedBackSyncRes, and its Res suffix is part
            // of the class name being matched.
            ExpectPush(h, pushed, "GC_FeedBackSyncRes");
         }
      }

      [Fact]
      public void SettingRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Setting();
            var replies = new Dictionary<int, object>();
            // Both setting requests are matched by their own ids, and no pushes are checked for
            // settings.
            h.Client.OnSettingExchangeReward = r => replies[r.callback] = r;
            h.Client.OnSettingFeedback = r => replies[r.callback] = r;

            Expect<GC_SettingExchangeRewardRes>(h, replies, 1, id => h.Client.settingExchangeReward(id));
            Expect<GC_SettingFeedbackRes>(h, replies, 2, id => h.Client.settingFeedback(id));
         }
      }
   }
}
