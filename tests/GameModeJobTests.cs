/*
 * Covers each game mode part with the same pattern. The test connects and calls that part's Init_
 * method, then routes every reply delegate into a dictionary keyed by callback id. It sends the
 * requests inside the Expect argument list and lets Expect check the replies. Replies that carry
 * no callback id, and messages the server pushes unasked, go into separate variables that the test
 * pumps for afterwards. In each request the first argument is the callback id its reply is
 * expected to carry.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Xunit;

namespace WeldaNix.Tests
{
   /// <summary>
   /// The game mode jobs: each part's requests sent as the game sends them, each reply reaching
   /// its callback with the request's callback id, and the part's server pushes reaching theirs.
   /// </summary>
   public class GameModeJobTests
   {
      /// <summary>
      /// Sends the requests (each returns whether it went out), pumps until every callback id has
      /// come back, and asserts the reply each id got.
      /// </summary>
      static void Expect(Harness h, Dictionary<int, object> got, params (bool sent, int id, System.Type reply)[] calls)
      {
         // The requests were already sent while the argument tuples were built, in listed order,
         // so this only checks the results; false means the client refused to send.
         foreach (var call in calls)
            Assert.True(call.sent, "request " + call.id + " was not sent");
         // got is keyed by callback id, so ids in one call must differ; a repeated id would
         // overwrite its entry and the count would stay below calls.Length.
         h.Pump(() => got.Count >= calls.Length);
         foreach (var call in calls)
            Assert.IsType(call.reply, got[call.id]);
         // Equal counts catch replies under ids missing from the list, which the loop above never
         // looks at.
         Assert.Equal(calls.Length, got.Count);
      }

      [Fact]
      public void WorldBossRequestsAndActivityNotifyReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            // Init_WorldBoss runs after Connect and before the handlers are set; every test here
            // keeps that order.
            h.Client.Init_WorldBoss();
            var got = new Dictionary<int, object>();
            FC_WorldBoss_ViewBattleNotify viewBattle = null;
            FC_WorldBoss_BattleResultNotify battleResult = null;
            FC_WorldBoss_ActivityNotify activity = null;
            // Each reply stores itself under its own callback id, which is the record Expect
            // checks.
            h.Client.OnWorldBoss_Query = r => got[r.callback] = r;
            h.Client.OnWorldBoss_StopAutoBattle = r => got[r.callback] = r;
            h.Client.OnWorldBoss_EnterView = r => got[r.callback] = r;
            h.Client.OnWorldBoss_LeaveView = r => got[r.callback] = r;
            h.Client.OnWorldBoss_ViewBattleRank = r => got[r.callback] = r;
            // These two notifies cannot be keyed by callback id, so each gets its own variable.
            h.Client.OnWorldBoss_ViewBattleNotify = r => viewBattle = r;
            h.Client.OnWorldBoss_Excitation = r => got[r.callback] = r;
            h.Client.OnWorldBoss_Battle = r => got[r.callback] = r;
            h.Client.OnWorldBoss_BattleResultNotify = r => battleResult = r;
            h.Client.OnWorldBoss_Respawn = r => got[r.callback] = r;
            h.Client.OnWorldBoss_EnterOrLeaveMainView = r => got[r.callback] = r;
            h.Client.OnWorldBoss_ActivityNotify = r => activity = r;

            // Ids 6 and 9 are left out of this list because their requests are sent separately
            // below.
            Expect(h, got,
               (h.Client.worldBoss_Query(1), 1, typeof(FC_WorldBoss_QueryRes)),
               (h.Client.worldBoss_StopAutoBattle(2, false), 2, typeof(FC_WorldBoss_StopAutoBattleRes)),
               (h.Client.worldBoss_EnterView(3), 3, typeof(FC_WorldBoss_EnterViewRes)),
               (h.Client.worldBoss_LeaveView(4), 4, typeof(FC_WorldBoss_LeaveViewRes)),
               (h.Client.worldBoss_ViewBattleRank(5), 5, typeof(FC_WorldBoss_ViewBattleRankRes)),
               (h.Client.worldBoss_Excitation(7, 1), 7, typeof(FC_WorldBoss_ExcitationRes)),
               (h.Client.worldBoss_Battle(8), 8, typeof(FC_WorldBoss_BattleRes)),
               (h.Client.worldBoss_Respawn(10), 10, typeof(FC_WorldBoss_RespawnRes)),
               (h.Client.worldBoss_EnterOrLeaveMainView(11, true), 11, typeof(FC_WorldBoss_EnterOrLeaveMainViewRes)));

            // These two replies are notifies, which carry no callback id.
            Assert.True(h.Client.worldBoss_ViewBattle(6));
            // Both notifies are awaited together, so they may arrive in either order.
            Assert.True(h.Client.worldBoss_BattleResult(9));
            h.Pump(() => viewBattle != null && battleResult != null);

            // Push takes the message type's name, and the test requires it to return true before
            // waiting for the unasked notify.
            Assert.True(h.Server.Push("FC_WorldBoss_ActivityNotify"));
            h.Pump(() => activity != null);
         }
      }

      [Fact]
      public void SixDoorsRequestsAndSyncPushesReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_SixDoors();
            var got = new Dictionary<int, object>();
            // These sync messages are typed ...Res, but the server pushes them unasked, so they
            // get their own variables instead of dictionary entries.
            FC_SixDoorsSyncRes sync = null;
            FC_SixDoorsTimesSyncRes timesSync = null;
            h.Client.OnSixDoorsQuery = r => got[r.callback] = r;
            h.Client.OnSixDoorsFetchReward = r => got[r.callback] = r;
            h.Client.OnSixDoorsQueryRank = r => got[r.callback] = r;
            h.Client.OnSixDoorsLeave = r => got[r.callback] = r;
            h.Client.OnSixDoorsSync = r => sync = r;
            h.Client.OnSixDoorsTimesSync = r => timesSync = r;

            Expect(h, got,
               (h.Client.sixDoorsQuery(1), 1, typeof(FC_SixDoorsQueryRes)),
               (h.Client.sixDoorsFetchReward(2, 3), 2, typeof(FC_SixDoorsFetchRewardRes)),
               (h.Client.sixDoorsQueryRank(3), 3, typeof(FC_SixDoorsQueryRankRes)),
               (h.Client.sixDoorsLeave(4), 4, typeof(FC_SixDoorsLeaveRes)));

            // Both pushes go out before the pump, which waits for both in any order.
            Assert.True(h.Server.Push("FC_SixDoorsSyncRes"));
            Assert.True(h.Server.Push("FC_SixDoorsTimesSyncRes"));
            h.Pump(() => sync != null && timesSync != null);
         }
      }

      [Fact]
      public void MineRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Mine();
            var got = new Dictionary<int, object>();
            h.Client.OnMineQuery = r => got[r.callback] = r;
            h.Client.OnMineRob = r => got[r.callback] = r;
            // The handler OnMineChangeAssisFriend pairs with the mineChangeAssistFriend request
            // and its FC_MineChangeAssistFriendRes reply.
            h.Client.OnMineChangeAssisFriend = r => got[r.callback] = r;
            h.Client.OnMineFetchGameMoney = r => got[r.callback] = r;

            // This part has no pushes, so the test ends once Expect passes.
            Expect(h, got,
               (h.Client.mineQuery(1), 1, typeof(FC_MineQueryRes)),
               (h.Client.mineRob(2), 2, typeof(FC_MineRobRes)),
               (h.Client.mineChangeAssistFriend(3), 3, typeof(FC_MineChangeAssistFriendRes)),
               (h.Client.mineFetchGameMoney(4), 4, typeof(FC_MineFetchGameMoneyRes)));
         }
      }

      [Fact]
      public void RobRequestsAndRobNotifyReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Rob();
            var got = new Dictionary<int, object>();
            FC_RobTypeNotify notify = null;
            h.Client.OnQueryInitRobInfo = r => got[r.callback] = r;
            h.Client.OnRobSelectSkill = r => got[r.callback] = r;
            h.Client.OnRob = r => got[r.callback] = r;
            h.Client.OnMixSkill = r => got[r.callback] = r;
            h.Client.OnSkillOneKeyMix = r => got[r.callback] = r;
            // FC_RobTypeNotify arrives only through the server push after the requests.
            h.Client.OnRobNotify = r => notify = r;

            // The replies are FC_RobType_ types except for skillOneKeyMix, whose reply is
            // FC_SkillOneKeyMixRes.
            Expect(h, got,
               (h.Client.queryInitRobInfo(1, 1), 1, typeof(FC_RobType_QueryInitInfoRes)),
               (h.Client.robSelectSkill(2, 5, 1), 2, typeof(FC_RobType_SelectRes)),
               (h.Client.rob(3, 6, 7, 1), 3, typeof(FC_RobType_RobRes)),
               (h.Client.mixSkill(4, 5, 1), 4, typeof(FC_RobType_MixRes)),
               (h.Client.skillOneKeyMix(5, 5), 5, typeof(FC_SkillOneKeyMixRes)));

            Assert.True(h.Server.Push("FC_RobTypeNotify"));
            h.Pump(() => notify != null);
         }
      }

      [Fact]
      public void MultiCombatRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_MultiCombat();
            var got = new Dictionary<int, object>();
            h.Client.OnMultiCombatQueryPlayerData = r => got[r.callback] = r;
            h.Client.OnMultiCombatQueryOrzData = r => got[r.callback] = r;
            h.Client.OnMultiCombatQueryCombatInfo = r => got[r.callback] = r;
            h.Client.OnMultiCombatOrz = r => got[r.callback] = r;
            h.Client.OnMultiCombatQueryServerList = r => got[r.callback] = r;
            h.Client.OnMultiCombatQueryRankList = r => got[r.callback] = r;
            h.Client.OnMultiCombatEnter = r => got[r.callback] = r;
            h.Client.OnMultiCombatFetchTodayReward = r => got[r.callback] = r;
            h.Client.OnMultiCombatBattle = r => got[r.callback] = r;
            h.Client.OnMultiCombatQueryBattleRecord = r => got[r.callback] = r;
            h.Client.OnMultiCombatQueryBattleData = r => got[r.callback] = r;
            h.Client.OnMultiCombatRefresh = r => got[r.callback] = r;

            // Twelve requests; every reply is an MC_ type except the battle reply,
            // GC_MultiCombatBattleRes. queryBattleData takes a long as its third argument.
            Expect(h, got,
               (h.Client.multiCombatQueryPlayerData(1, 2), 1, typeof(MC_MultiCOmbatQueryPlayerDataRes)),
               (h.Client.multiCombatQueryOrzData(2, 2), 2, typeof(MC_MultiCombatQueryOrzDataRes)),
               (h.Client.multiCombatQueryCombatInfo(3, 2, 8), 3, typeof(MC_MultiCombatQueryCombatInfoRes)),
               (h.Client.multiCombatOrz(4, 2, true, 1), 4, typeof(MC_MultiCombatOrzRes)),
               (h.Client.multiCombatQueryServerList(5, 2), 5, typeof(MC_MultiCombatQueryServerListRes)),
               (h.Client.multiCombatQueryRankList(6, 2), 6, typeof(MC_MultiCombatQueryRankListRes)),
               (h.Client.multiCombatEnter(7, 2), 7, typeof(MC_MultiCombatEnterRes)),
               (h.Client.multiCombatFetchTodayReward(8, 2, 1), 8, typeof(MC_MultiCombatFetchTodayRewardRes)),
               (h.Client.multiCombatBattle(9, 2, 3, 8), 9, typeof(GC_MultiCombatBattleRes)),
               (h.Client.multiCombatQueryBattleRecord(10, 2), 10, typeof(MC_MultiCombatQueryBattleRecordRes)),
               (h.Client.multiCombatQueryBattleData(11, 2, 4L), 11, typeof(MC_MultiCombatQueryBattleDataRes)),
               (h.Client.multiCombatRefresh(12, 2, 1), 12, typeof(MC_MultiCombatRefreshRes)));
         }
      }

      [Fact]
      public void TowerRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Tower();
            var got = new Dictionary<int, object>();
            h.Client.OnTowerCombat = r => got[r.callback] = r;
            h.Client.OnTowerConsequentCombat = r => got[r.callback] = r;
            h.Client.OnTowerGetReward = r => got[r.callback] = r;
            h.Client.OnTowerQueryFloorInfo = r => got[r.callback] = r;
            h.Client.OnTowerQueryLastWeekRank = r => got[r.callback] = r;
            h.Client.OnTowerQueryThisWeekRank = r => got[r.callback] = r;
            h.Client.OnTowerQueryPlayerInfo = r => got[r.callback] = r;

            // Seven requests, each answered by the GC_Tower reply of the same name.
            Expect(h, got,
               (h.Client.towerCombat(1, 1, 3), 1, typeof(GC_TowerCombatRes)),
               (h.Client.towerConsequentCombat(2, 1, 3, 2), 2, typeof(GC_TowerConsequentCombatRes)),
               (h.Client.towerGetReward(3), 3, typeof(GC_TowerGetRewardRes)),
               (h.Client.towerQueryFloorInfo(4, 2), 4, typeof(GC_TowerQueryFloorInfoRes)),
               (h.Client.towerQueryLastWeekRank(5), 5, typeof(GC_TowerQueryLastWeekRankRes)),
               (h.Client.towerQueryThisWeekRank(6), 6, typeof(GC_TowerQueryThisWeekRankRes)),
               (h.Client.towerQueryPlayerInfo(7), 7, typeof(GC_TowerQueryPlayerInfoRes)));
         }
      }

      [Fact]
      public void TavernRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Tavern();
            var got = new Dictionary<int, object>();
            h.Client.OnTavernQuery = r => got[r.callback] = r;
            h.Client.OnTavernBuy = r => got[r.callback] = r;

            // Both tavern requests pass 3 as their second argument; only the first argument is
            // matched against the reply.
            Expect(h, got,
               (h.Client.tavernQuery(1, 3), 1, typeof(GC_TavernQueryRes)),
               (h.Client.tavernBuy(2, 3), 2, typeof(GC_TavernBuyRes)));
         }
      }

      [Fact]
      public void PveRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Pve();
            var got = new Dictionary<int, object>();
            // Fifteen handlers, one per request below, each storing its reply by callback id.
            h.Client.OnPVEQueryRank = r => got[r.callback] = r;
            h.Client.OnPVEQueryInit = r => got[r.callback] = r;
            h.Client.OnPVEStart = r => got[r.callback] = r;
            h.Client.OnPVEGamingPrepareAddAttribute = r => got[r.callback] = r;
            h.Client.OnPVEGamingMove = r => got[r.callback] = r;
            h.Client.OnPVEGamingFinish = r => got[r.callback] = r;
            h.Client.OnPVEGamingBattleResult = r => got[r.callback] = r;
            h.Client.OnPVEGamingBattleAddAttribute = r => got[r.callback] = r;
            h.Client.OnPVEGamingRewardRandom = r => got[r.callback] = r;
            h.Client.OnPVEGamingQuickFinish = r => got[r.callback] = r;
            h.Client.OnPVEGamingSaveRecord = r => got[r.callback] = r;
            h.Client.OnPVEGamingGuessChoose = r => got[r.callback] = r;
            h.Client.OnPVEGamingGuessResult = r => got[r.callback] = r;
            h.Client.OnPVEGamingOneKeySweepChooseLevel = r => got[r.callback] = r;
            h.Client.OnPVEGamingOneKeySweepAttributeDetail = r => got[r.callback] = r;

            // Ids run from 1 to 15 in order; only pVEQueryRank expects an FC_ reply, and the rest
            // expect GC_ types.
            Expect(h, got,
               (h.Client.pVEQueryRank(1), 1, typeof(FC_PVEQueryRankRes)),
               (h.Client.pVEQueryInit(2), 2, typeof(GC_PVEQueryInitRes)),
               (h.Client.pVEStart(3), 3, typeof(GC_PVEStartRes)),
               (h.Client.pVEGamingPrepareAddAttribute(4), 4, typeof(GC_PVEGamingPrepareAddAttributeRes)),
               (h.Client.pVEGamingMove(5), 5, typeof(GC_PVEGamingMoveRes)),
               (h.Client.pVEGamingFinish(6), 6, typeof(GC_PVEGamingFinishRes)),
               (h.Client.pVEGamingBattleResult(7), 7, typeof(GC_PVEGamingBattleResultRes)),
               (h.Client.pVEGamingBattleAddAttribute(8), 8, typeof(GC_PVEGamingBattleAddAttributeRes)),
               (h.Client.pVEGamingRewardRandom(9), 9, typeof(GC_PVEGamingRewardRandomRes)),
               (h.Client.pVEGamingQuickFinish(10), 10, typeof(GC_PVEGamingQuickFinishRes)),
               (h.Client.pVEGamingSaveRecord(11), 11, typeof(GC_PVEGamingSaveRecordRes)),
               (h.Client.pVEGamingGuessChoose(12), 12, typeof(GC_PVEGamingGuessChooseRes)),
               (h.Client.pVEGamingGuessResult(13), 13, typeof(GC_PVEGamingGuessResultRes)),
               (h.Client.pVEGamingOneKeySweepChooseLevel(14), 14, typeof(GC_PVEGamingOneKeySweepChooseLevelRes)),
               (h.Client.pVEGamingOneKeySweepAttributeDetail(15), 15, typeof(GC_PVEGamingOneKeySweepAttributeDetailRes)));
         }
      }
   }
}
