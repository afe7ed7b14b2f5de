/*
 * Tests the client's base jobs one request at a time against a Harness. Each test connects, calls
 * an Init_ method first for the parts that have one, then calls the generic Expect once per
 * request. Expect installs a capturing callback on the client, sends with a given id, pumps until
 * that single reply has arrived, and reads its callback id by reflection, so one helper serves
 * every reply type. The ids are grouped by hundreds per test (101…, 201…, and so on), and each
 * request is awaited before the next one is sent.
 */
using System;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;

namespace WeldaNix.Tests
{
   /// <summary>
   /// Each job run as the game runs it: connect, Init_X for its part, set the callback, send, and
   /// call Update until the reply of that request comes back with its callback id.
   /// </summary>
   public class BaseJobTests
   {
      /// <summary>
      /// Sets the callback through set, sends the request with callback id, pumps until the reply
      /// is in and checks that it carries the id.
      /// </summary>
      static void Expect<T>(Harness h, int id, Action<Action<T>> set, Func<int, bool> send) where T : class
      {
         // The reply is local to each call, so the Pump condition waits only for this request's
         // own reply.
         T reply = null;
         set(res => reply = res);
         // The callback is installed through set before the request goes out, so it is in place by
         // the time pumping delivers the reply.
         Assert.True(send(id), typeof(T).Name + " request was not sent");
         // The callback replaces null with the reply object, which ends the Pump.
         h.Pump(() => reply != null);
         // T must expose a public property named callback whose value is an int, because the value
         // is read by reflection and unboxed with an int cast.
         Assert.Equal(id, (int)typeof(T).GetProperty("callback").GetValue(reply));
      }

      /// <summary>
      /// The same list instances go to every request that takes guid lists; nothing in these tests
      /// modifies them.
      /// </summary>
      static readonly List<string> Guids = new List<string> { "g1", "g2" };
      /// <summary>
      /// One default Cost, passed wherever a request takes a cost list.
      /// </summary>
      static readonly List<Cost> Costs = new List<Cost> { new Cost() };

      [Fact]
      public void PlayerSetup()
      {
         using (Harness h = new Harness())
         {
            // From here through ArenaAndRanking, no Init_ call comes between Connect and the
            // requests.
            h.Connect();
            var c = h.Client;
            // Each setter turns the captured Action<T> into the client's callback through
            // cb.Invoke, so the callback's delegate type does not have to be Action<T>.
            Expect<GC_QueryInitInfoRes>(h, 101, cb => c.OnQueryInitInfo = cb.Invoke, id => c.queryInitInfo(id));
            Expect<GC_GetAuthCodeRes>(h, 102, cb => c.OnGetAuthCode = cb.Invoke, id => c.getAuthCode(id));
            Expect<GC_ResetPlayerInfoRes>(h, 103, cb => c.OnResetPlayerInfo = cb.Invoke, id => c.resetPlayerInfo(id, "code"));
            // The byte array and the flag in the next line are passed straight through; only the
            // reply's id is checked.
            Expect<GC_SendNotificationTokenRes>(h, 104, cb => c.OnSendNotificationToken = cb.Invoke, id => c.sendNotificationToken(id, new byte[] { 1, 2 }));
            Expect<GC_GiveFiveStarsEvaluateRes>(h, 105, cb => c.OnGiveFiveStarsEvaluate = cb.Invoke, id => c.giveFiveStarsEvaluate(id, true));
         }
      }

      [Fact]
      public void AvatarsAndPositions()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            // Ids 201 to 211 run in order, each waiting for its own reply before the next request
            // is sent.
            Expect<GC_TrainAvatarRes>(h, 201, cb => c.OnTrainAvatar = cb.Invoke, id => c.trainAvatar(id, "g", 1));
            Expect<GC_SaveTrainedAvatarRes>(h, 202, cb => c.OnSaveTrainedAvatar = cb.Invoke, id => c.saveTrainedAvatar(id, "g"));
            Expect<GC_UnsaveTrainedAvatarRes>(h, 203, cb => c.OnUnsaveTrainedAvatar = cb.Invoke, id => c.unsaveTrainedAvatar(id, "g"));
            Expect<GC_EatAvatarRes>(h, 204, cb => c.OnEatAvatar = cb.Invoke, id => c.eatAvatar(id, "g", Guids));
            Expect<GC_BreakthoughtAvatarRes>(h, 205, cb => c.OnBreakthoughtAvatar = cb.Invoke, id => c.breakthoughtAvatar(id, "g", Guids, true));
            Expect<GC_AvatarChangeRes>(h, 206, cb => c.OnAvatarChange = cb.Invoke, id => c.avatarChange(id, 1, "off", "on"));
            Expect<GC_AvatarMixRes>(h, 207, cb => c.OnAvatarMix = cb.Invoke, id => c.avatarMix(id, 3));
            // A default AvatarPosInfo is enough for this check, which looks only at the reply's
            // type and id.
            Expect<GC_ChangePositionsRes>(h, 208, cb => c.OnChangePositions = cb.Invoke, id => c.changePositions(id, new AvatarPosInfo()));
            Expect<GC_CheerAvatarChangeRes>(h, 209, cb => c.OnCheerAvatarChange = cb.Invoke, id => c.cheerAvatarChange(id, 1, "old", "new"));
            Expect<GC_CheerPositionActiveRes>(h, 210, cb => c.OnCheerPositionActive = cb.Invoke, id => c.cheerPositionActive(id, 1));
            Expect<GC_AvatarChangeSkillAndEquipRes>(h, 211, cb => c.OnAvatarChangeSkillAndEquip = cb.Invoke, id => c.avatarChangeSkillAndEquip(id, "a", "b"));
         }
      }

      [Fact]
      public void ItemsAndGoods()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            // The single-element Costs list is passed as the items to sell.
            Expect<GC_SellItemRes>(h, 301, cb => c.OnSellItem = cb.Invoke, id => c.sellItem(id, Costs));
            Expect<GC_ConsumeItemRes>(h, 302, cb => c.OnConsumeItem = cb.Invoke, id => c.consumeItem(id, 1, 2, 0, "123"));
            Expect<GC_BuyGoodsRes>(h, 303, cb => c.OnBuyGoods = cb.Invoke, id => c.buyGoods(id, new GoodRecord(), 0, 1));
            Expect<GC_QueryGoodsListRes>(h, 304, cb => c.OnQueryGoodsList = cb.Invoke, id => c.queryGoodsList(id));
            Expect<GC_BuyAndUseRes>(h, 305, cb => c.OnBuyAndUse = cb.Invoke, id => c.buyAndUse(id, 1, 0, 1));
         }
      }

      [Fact]
      public void DungeonsAndCombat()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            // Ids 401 to 411; each combat-related reply is awaited before the next request is
            // sent.
            Expect<GC_QueryDungeonListRes>(h, 401, cb => c.OnQueryDungeonList = cb.Invoke, id => c.queryDungeonList(id));
            Expect<GC_CombatRes>(h, 402, cb => c.OnCombat = cb.Invoke, id => c.combat(id, 1, 2, 0));
            Expect<GC_SetZoneStatusRes>(h, 403, cb => c.OnSetZoneStatus = cb.Invoke, id => c.setZoneStatus(id, 1, 1));
            Expect<GC_SetDungeonStatusRes>(h, 404, cb => c.OnSetDungeonStatus = cb.Invoke, id => c.setDungeonStatus(id, 1, 2, 1, 0));
            Expect<GC_SetDungeonDialogStateRes>(h, 405, cb => c.OnSetDungeonDialogState = cb.Invoke, id => c.setDungeonDialogState(id, 1, 2, 1, 0));
            Expect<GC_ResetDungeonCompleteTimesRes>(h, 406, cb => c.OnResetDungeonCompleteTimes = cb.Invoke, id => c.resetDungeonCompleteTimes(id, 2, 1));
            Expect<GC_DungeonGetRewardRes>(h, 407, cb => c.OnDungeonGetReward = cb.Invoke, id => c.dungeonGetReward(id, 1, 0));
            Expect<GC_ContinueCombatRes>(h, 408, cb => c.OnContinueCombat = cb.Invoke, id => c.continueCombat(id, 1, 2));
            Expect<GC_ClearContinueCombatCDRes>(h, 409, cb => c.OnClearContinueCombatCD = cb.Invoke, id => c.clearContinueCombatCD(id));
            Expect<GC_CompleteShowingRes>(h, 410, cb => c.OnCompleteShowing = cb.Invoke, id => c.completeShowing(id, 3));
            Expect<GC_QueryLastCombatRes>(h, 411, cb => c.OnQueryLastCombat = cb.Invoke, id => c.queryLastCombat(id));
         }
      }

      [Fact]
      public void Rewards()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            // Reward replies mix GC_ and FC_ types. T fixes which reply Expect waits for and reads
            // the id from.
            Expect<GC_ExchangeRes>(h, 501, cb => c.OnExchange = cb.Invoke, id => c.exchange(id, 1, Costs, 2));
            Expect<GC_QueryExchangeListRes>(h, 502, cb => c.OnQueryExchangeList = cb.Invoke, id => c.queryExchangeList(id, 1));
            Expect<GC_FirstGetRewardRes>(h, 503, cb => c.OnFirstGetReward = cb.Invoke, id => c.firstGetReward(id, 1));
            Expect<GC_QueryFirstGetListRes>(h, 504, cb => c.OnQueryFirstGetList = cb.Invoke, id => c.queryFirstGetList(id));
            Expect<GC_LevelRewardGetRewardRes>(h, 505, cb => c.OnLevelRewardGetReward = cb.Invoke, id => c.levelRewardGetReward(id, 1));
            Expect<GC_QueryLevelRewardRes>(h, 506, cb => c.OnQueryLevelReward = cb.Invoke, id => c.queryLevelReward(id));
            Expect<FC_QueryStatisticRewardRes>(h, 507, cb => c.OnQueryStatisticReward = cb.Invoke, id => c.queryStatisticReward(id, 1));
            Expect<FC_GetStatisticRewardRes>(h, 508, cb => c.OnGetStatisticReward = cb.Invoke, id => c.getStatisticReward(id, 1, 2));
         }
      }

      [Fact]
      public void ArenaAndRanking()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            // Every reply in the arena and ranking group is an FC_ type.
            Expect<FC_QueryArenaRankRes>(h, 601, cb => c.OnQueryArenaRank = cb.Invoke, id => c.queryArenaRank(id));
            Expect<FC_ArenaCombatRes>(h, 602, cb => c.OnArenaCombat = cb.Invoke, id => c.arenaCombat(id, 5));
            Expect<FC_QueryPlayerInfoRes>(h, 603, cb => c.OnQueryPlayerInfo = cb.Invoke, id => c.queryPlayerInfo(id, 7));
            Expect<FC_QueryGradePointRes>(h, 604, cb => c.OnQueryGradePoint = cb.Invoke, id => c.queryGradePoint(id));
            Expect<FC_RankRes>(h, 605, cb => c.OnRank = cb.Invoke, id => c.rank(id));
            Expect<FC_CombatTestRes>(h, 606, cb => c.OnCombatTest = cb.Invoke, id => c.combatTest(id, 7));
         }
      }

      [Fact]
      public void Equipment()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            // From Equipment on, each test calls its part's Init_ after Connect and before the
            // first Expect.
            c.Init_Equipment();
            Expect<GC_EquipBreakthoughtRes>(h, 701, cb => c.OnEquipBreakthought = cb.Invoke, id => c.equipBreakthought(id, "e", true, Guids));
            Expect<GC_EquipChangeRes>(h, 702, cb => c.OnEquipChange = cb.Invoke, id => c.equipChange(id, "a", "on", "off"));
            Expect<GC_EquipStrengthenRes>(h, 703, cb => c.OnEquipStrengthen = cb.Invoke, id => c.equipStrengthen(id, "e", false));
            Expect<GC_EquipMixRes>(h, 704, cb => c.OnEquipMix = cb.Invoke, id => c.equipMix(id, 3));
         }
      }

      [Fact]
      public void CheerPosition()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            c.Init_CheerPosition();
            // The callback is OnCheerPositionStrengthen and the reply type is
            // GC_CheerPositionStrengthRes; Expect pairs them only through the setter and the type
            // argument.
            Expect<GC_CheerPositionStrengthRes>(h, 801, cb => c.OnCheerPositionStrengthen = cb.Invoke, id => c.CheerPositionStrengthen(id, 1));
         }
      }

      [Fact]
      public void Continue()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            c.Init_Continue();
            // QueryContinue replies through OnQueryContinueUpdate, while the other two requests
            // use OnDoContinue and OnRestartContinue.
            Expect<GC_QueryContinueRes>(h, 901, cb => c.OnQueryContinueUpdate = cb.Invoke, id => c.QueryContinue(id));
            Expect<GC_DoContinueRes>(h, 902, cb => c.OnDoContinue = cb.Invoke, id => c.DoContinueReq(id, 1));
            Expect<GC_RestartContinueRes>(h, 903, cb => c.OnRestartContinue = cb.Invoke, id => c.RestartContinueReq(id));
         }
      }

      [Fact]
      public void Melt()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            c.Init_Melt();
            // Dismantling and the query for its result use the same Guids list, and the query is
            // sent only after the dismantling reply is in.
            Expect<GC_EquipDismantlingRes>(h, 1001, cb => c.OnEquipDismantling = cb.Invoke, id => c.equipDismantling(id, Guids));
            Expect<GC_EquipQueryDismantlingResultRes>(h, 1002, cb => c.OnEquipQueryDismantlingResult = cb.Invoke, id => c.equipQueryDismantlingResult(id, Guids));
            Expect<GC_AvatarReviveRes>(h, 1003, cb => c.OnAvatarRevive = cb.Invoke, id => c.avatarRevive(id, "a"));
            Expect<GC_AvatarQueryReviveResultRes>(h, 1004, cb => c.OnAvatarQueryReviveResult = cb.Invoke, id => c.avatarQueryReviveResult(id, "a"));
         }
      }

      [Fact]
      public void Stone()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            c.Init_Stone();
            // stoneAttach takes two separate int lists, here one element each.
            Expect<GC_StoneAttachRes>(h, 1101, cb => c.OnStoneAttach = cb.Invoke, id => c.stoneAttach(id, "e", new List<int> { 1 }, new List<int> { 2 }));
            Expect<GC_StoneRemoveQueryPreviewRes>(h, 1102, cb => c.OnStoneRemoveQueryPreview = cb.Invoke, id => c.stoneRemoveQueryPreview(id, "e"));
            Expect<GC_StoneRemoveRes>(h, 1103, cb => c.OnStoneRemove = cb.Invoke, id => c.stoneRemove(id, "e"));
         }
      }

      [Fact]
      public void Skill()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            c.Init_Skill();
            Expect<GC_SkillChangeRes>(h, 1201, cb => c.OnSkillChange = cb.Invoke, id => c.skillChange(id, "a", "on", "off", 1));
            Expect<GC_SkillEatRes>(h, 1202, cb => c.OnSkillEat = cb.Invoke, id => c.skillEat(id, "s", Guids));
         }
      }

      [Fact]
      public void Spirit()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            c.Init_Spirit();
            // The last argument, 0, is passed through as given.
            Expect<GC_SpiritChangeRes>(h, 1301, cb => c.OnSpiritChange = cb.Invoke, id => c.spiritChange(id, "a", "on", "off", 0));
            Expect<GC_SpiritEatRes>(h, 1302, cb => c.OnSpiritEat = cb.Invoke, id => c.spiritEat(id, "s", Guids));
         }
      }

      [Fact]
      public void Meridian()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            c.Init_Meridian();
            // changeMeridian gets its reply before saveMeridian is sent.
            Expect<GC_ChangeMeridianRes>(h, 1401, cb => c.OnChangeMeridian = cb.Invoke, id => c.changeMeridian(id, 1, "a"));
            Expect<GC_SaveMeridianRes>(h, 1402, cb => c.OnSaveMeridian = cb.Invoke, id => c.saveMeridian(id));
         }
      }

      [Fact]
      public void AvatarChangeName()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            c.Init_AvatarChangeName();
            // avatarChangeName is answered before avatarRecoverName is sent, and both use the same
            // first argument, 1.
            Expect<GC_AvatarChangeNameRes>(h, 1501, cb => c.OnAvatarChangeName = cb.Invoke, id => c.avatarChangeName(id, 1, "name"));
            Expect<GC_AvatarRecoverNameRes>(h, 1502, cb => c.OnAvatarRecoverName = cb.Invoke, id => c.avatarRecoverName(id, 1));
         }
      }

      [Fact]
      public void ChangeName()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            c.Init_ChangeName();
            Expect<FC_ChangeNameRes>(h, 1601, cb => c.OnChangeName = cb.Invoke, id => c.changeName(id, "name"));
         }
      }

      [Fact]
      public void Tutorial()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            var c = h.Client;
            c.Init_Tutorial();
            // The tutorial requests run in the order 1701 to 1704, each awaited before the next.
            Expect<GC_GetTutorialAvatarAndSetPlayerNameRes>(h, 1701, cb => c.OnGetTutorialAvatarAndSetPlayerName = cb.Invoke, id => c.getTutorialAvatarAndSetPlayerName(id, 1, "name", 2, "invite"));
            Expect<GC_CompleteTutorialRes>(h, 1702, cb => c.OnCompleteTutorial = cb.Invoke, id => c.completeTutorial(id, 2));
            Expect<FC_FetchRandomPlayerNamesRes>(h, 1703, cb => c.OnFetchRandomPlayerNames = cb.Invoke, id => c.fetchRandomPlayerNames(id));
            Expect<GC_NoviceCombatRes>(h, 1704, cb => c.OnNoviceCombat = cb.Invoke, id => c.noviceCombat(id));
         }
      }
   }
}
