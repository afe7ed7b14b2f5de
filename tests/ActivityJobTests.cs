/*
 * Tests the client's activity, purchase, sign-in, quest, shop and other reward jobs against a
 * Harness. Each test connects, calls the Init_ method for its part, and sets callbacks. Replies
 * that carry a callback id are stored in got, while pushed messages are captured in local
 * variables. Expect sends a batch of requests with consecutive ids and checks the exact reply type
 * stored under each id. ExpectPush asks the server for a named message and waits for a condition.
 * The purchase test runs the same requests twice, flipping Server.Paid in between, and compares
 * the result codes of the two rounds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.weldanix.corgi.protocol;
using Xunit;

namespace WeldaNix.Tests
{
   /// <summary>
   /// Activity and reward jobs, each run as the game runs it: Init_X, set the callbacks, send,
   /// Update until the callbacks run.
   /// </summary>
   public class ActivityJobTests
   {
      // Replies by callback id, filled by the callbacks each test sets.
      readonly Dictionary<int, object> got = new Dictionary<int, object>();

      /// <summary>
      /// Sends each request with its own callback id (firstId, firstId + 1, ...), pumps until a
      /// reply has come back for every id, and checks that each is the reply its request pairs with.
      /// </summary>
      void Expect(Harness h, int firstId, params (Type reply, Func<int, bool> send)[] calls)
      {
         // Every request in the batch is sent before any pumping. The assertion message names the
         // expected reply type, which identifies the send that returned false.
         for (int i = 0; i < calls.Length; i++)
            Assert.True(calls[i].send(firstId + i), "request " + calls[i].reply.Name + " was not sent");
         // With firstId 1 and 17 calls, the condition waits for ids 1 to 17. Because the callbacks
         // assign through the indexer, a second reply under the same id overwrites the first
         // instead of throwing.
         h.Pump(() => Enumerable.Range(firstId, calls.Length).All(got.ContainsKey));
         // IsType requires the exact type, so a callback that stored a different message class
         // under this id fails the test.
         for (int i = 0; i < calls.Length; i++)
            Assert.IsType(calls[i].reply, got[firstId + i]);
      }

      /// <summary>
      /// Has the stand-in push the named server message and pumps until arrived() holds.
      /// </summary>
      static void ExpectPush(Harness h, string className, Func<bool> arrived)
      {
         // Push returns false when it has no message by that name; the assertion message then
         // reports the name.
         Assert.True(h.Server.Push(className), "no message named " + className);
         // The caller supplies the condition, usually a captured variable that stops being null
         // once the push's callback has run.
         h.Pump(arrived);
      }

      [Fact]
      public void ActivityRequestsReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            // As in every test here, Init_ for the part comes after Connect and before any request
            // is sent.
            h.Client.Init_Activity();
            // Ids follow the order of the tuples below: getFixedTimeActivityReward gets 1 and
            // drawTaobao gets 17. The reply types mix GC_ and FC_ prefixes, and the exact-type
            // check in Expect depends on them.
            h.Client.OnGetFixedTimeActivityReward = res => got[res.callback] = res;
            h.Client.OnSignInContinueActivity = res => got[res.callback] = res;
            h.Client.OnDrawLottery = res => got[res.callback] = res;
            h.Client.OnGetLotteryList = res => got[res.callback] = res;
            h.Client.OnQueryTreasureBowlInfo = res => got[res.callback] = res;
            h.Client.OnPickStartServerReward = res => got[res.callback] = res;
            h.Client.OnCycleQueryInfo = res => got[res.callback] = res;
            h.Client.OnCycleRandomAndMove = res => got[res.callback] = res;
            h.Client.OnSinglePurchaseQuery = res => got[res.callback] = res;
            h.Client.OnSinglePurchasePick = res => got[res.callback] = res;
            h.Client.OnMonthCardPick = res => got[res.callback] = res;
            h.Client.OnQueryJiangHuWelfareInfo = res => got[res.callback] = res;
            h.Client.OnGetJiangHuWelfare = res => got[res.callback] = res;
            h.Client.OnLotteryAccumulatePick = res => got[res.callback] = res;
            h.Client.OnTaobaoAccumulatePick = res => got[res.callback] = res;
            h.Client.OnGetTaobaoList = res => got[res.callback] = res;
            h.Client.OnDrawTaobao = res => got[res.callback] = res;
            // payAndGetRealMoney is run by PurchasesArePaidOnlyWhenTheServerSaysSo.
            Expect(h, 1,
               (typeof(GC_GetFixedTimeActivityRewardRes), id => h.Client.getFixedTimeActivityReward(id)),
               (typeof(GC_SignInContinueActivityRes), id => h.Client.signInContinueActivity(id)),
               (typeof(GC_DrawLotteryRes), id => h.Client.drawLottery(id, 2)),
               (typeof(GC_GetLotteryListRes), id => h.Client.getLotteryList(id)),
               (typeof(FC_QueryTreasureBowlInfoRes), id => h.Client.queryTreasureBowlInfo(id)),
               (typeof(GC_PickStartServerRewardRes), id => h.Client.pickStartServerReward(id, 3)),
               (typeof(GC_CycleQueryInfoRes), id => h.Client.cycleQueryInfo(id)),
               (typeof(GC_CycleRandomAndMoveRes), id => h.Client.cycleRandomAndMove(id)),
               (typeof(GC_SinglePurchaseQueryRes), id => h.Client.singleQuery(id)),
               (typeof(GC_SinglePurchasePickRes), id => h.Client.singlePick(id, 600)),
               (typeof(GC_MonthCardPickRewardRes), id => h.Client.pickRewardMonthCard(id, 1)),
               (typeof(GC_QueryJiangHuWelfareDataRes), id => h.Client.queryJiangHuWelfareInfo(id)),
               (typeof(GC_GetJiangHuWelfareRes), id => h.Client.getJiangHuWelfare(id, 4)),
               (typeof(GC_LotteryAccumulatePickRes), id => h.Client.pickLotteryAccumulate(id, 5)),
               (typeof(GC_TaobaoAccumulatePickRes), id => h.Client.pickTaobaoAccumulate(id, 6)),
               (typeof(GC_GetTaobaoListRes), id => h.Client.getTaobaoList(id)),
               (typeof(GC_DrawTaobaoRes), id => h.Client.drawTaobao(id, 7)));
         }
      }

      [Fact]
      public void ActivitySignInCountAndSinglePurchasePushesReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Activity();
            // Pushed messages are not matched to a callback id, so they are captured in locals
            // rather than in got.
            object count = null, canPick = null;
            h.Client.OnSyncSignInContinueActivityCount = res => count = res;
            h.Client.OnSinglePurchaseCanPickNotify = res => canPick = res;
            // The two pushes go one at a time, and each is awaited before the next is requested.
            ExpectPush(h, "GC_SyncSignInContinueActivityCount", () => count != null);
            ExpectPush(h, "GC_SinglePurchaseCanPickNotify", () => canPick != null);
         }
      }

      [Fact]
      public void PurchasesArePaidOnlyWhenTheServerSaysSo()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_ApplePurchase();
            // The purchase list mixes ApplePurchase requests with payAndGetRealMoney, so both
            // Init_ calls come before anything is sent.
            h.Client.Init_Activity();
            h.Client.OnApplePurchase = res => got[res.callback] = res;
            h.Client.OnPayAndGetRealMoney = res => got[res.callback] = res;
            // The same three pairs are sent in both rounds. Because the rounds use ids 1 to 3 and
            // 4 to 6, the second round's replies never overwrite the first round's in got.
            var purchases = new (Type, Func<int, bool>)[]
            {
               (typeof(GC_ApplePurchaseRes), id => h.Client.ApplePurchase(id, new byte[] { 1, 2, 3 })),
               (typeof(GC_ApplePurchaseRes), id => h.Client.ApplePurchase(id, 8, 2)),
               (typeof(FC_PayAndGetRealMoneyRes), id => h.Client.payAndGetRealMoney(id)),
            };
            // Reads result from whichever reply type is stored under the id. Expect has already
            // checked the types, so the cast in the else branch matches.
            Func<int, int> result = id => got[id] is GC_ApplePurchaseRes apple ? apple.result : ((FC_PayAndGetRealMoneyRes)got[id]).result;

            Expect(h, 1, purchases);
            // With Paid still false, each of the three replies must carry a non-zero result.
            Assert.All(new[] { 1, 2, 3 }, id => Assert.NotEqual(0, result(id)));

            // After Paid is set, the same requests must all come back with result 0, which the
            // test treats as paid.
            h.Server.Paid = true;
            Expect(h, 4, purchases);
            Assert.All(new[] { 4, 5, 6 }, id => Assert.Equal(0, result(id)));
         }
      }

      [Fact]
      public void SignInReachesItsCallback()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Sign();
            h.Client.OnSignIn = res => got[res.callback] = res;
            // A single pair, sent with id 1; the same pattern repeats in the tests below that
            // cover one request.
            Expect(h, 1, (typeof(GC_SignInRes), id => h.Client.signIn(id, 1)));
         }
      }

      [Fact]
      public void UcVipPickRewardReachesItsCallback()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_UcVip();
            h.Client.OnUcVipPickReward = res => got[res.callback] = res;
            Expect(h, 1, (typeof(GC_UcVipPickRewardRes), id => h.Client.ucVipPickReward(id, 1)));
         }
      }

      [Fact]
      public void LevelUpRewardReachesItsCallback()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_GetLevelUpReward();
            h.Client.OnGetLevelUpReward = res => got[res.callback] = res;
            Expect(h, 1, (typeof(GC_GetLevelUpRewardRes), id => h.Client.getLevelUpReward(id, 10)));
         }
      }

      [Fact]
      public void InvitationCodeQueryAndPickReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_InvitationCode();
            // The callback properties for this part end in Res, unlike most others, but they are
            // set the same way and store under the reply's callback id.
            h.Client.OnQueryInviteCodeInfoRes = res => got[res.callback] = res;
            h.Client.OnPickInviteCodeRewardRes = res => got[res.callback] = res;
            // Two requests share one batch, so the query gets id 1 and the pick gets id 2.
            Expect(h, 1,
               (typeof(GC_InvitationCodeQueryRes), id => h.Client.invitationCodeQuery(id)),
               (typeof(GC_PickInviteCodeRewardRes), id => h.Client.pickInviteCodeReward(id, 3)));
         }
      }

      [Fact]
      public void IntegrationWelfarePickReachesItsCallback()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_IntegrationWelfare();
            h.Client.OnIntegrationWelfarePick = res => got[res.callback] = res;
            Expect(h, 1, (typeof(GC_IntegrationWelfarePickRes), id => h.Client.integrationWelfarePick(id, 2, 1001)));
         }
      }

      [Fact]
      public void FacebookRewardReachesItsCallback()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_FacebookReward();
            h.Client.OnFacebookReward = res => got[res.callback] = res;
            Expect(h, 1, (typeof(GC_FacebookRewardRes), id => h.Client.FacebookReward(id, 1)));
         }
      }

      [Fact]
      public void QueryGoodsConfigReachesItsCallback()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_QueryGoodsConfig();
            h.Client.OnQueryGoodsConfig = res => got[res.callback] = res;
            Expect(h, 1, (typeof(GC_QueryGoodsConfigRes), id => h.Client.queryGoodsConfig(id)));
         }
      }

      [Fact]
      public void ConfigChangedIgnoreRequestAndConfigChangedPushesReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            // Three Init_ calls, one for the ignore request and one for each of the two pushes
            // tested below.
            h.Client.Init_ConfigChangedIgnore();
            h.Client.Init_ConfigChangedFS();
            h.Client.Init_ConfigChangedGS();
            object fs = null, gs = null;
            // Only the ignore reply carries a callback id. The FS and GS pushes are captured in
            // the locals fs and gs.
            h.Client.OnConfigChangedIgnore = res => got[res.callback] = res;
            h.Client.OnConfigChangedFS = res => fs = res;
            h.Client.OnConfigChangedGS = res => gs = res;
            // The request is answered before either push is requested, so got holds only id 1 when
            // the pushes arrive.
            Expect(h, 1, (typeof(GC_ConfigChangedIgnoreRes), id => h.Client.configChangedIgnore(id)));
            // Expects the FC_ push to reach OnConfigChangedFS and the GC_ push to reach
            // OnConfigChangedGS.
            ExpectPush(h, "FC_ConfigChangedNotify", () => fs != null);
            ExpectPush(h, "GC_ConfigChangedNotify", () => gs != null);
         }
      }

      [Fact]
      public void QuestQueryPickAndSyncReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Quest();
            object synced = null;
            h.Client.OnQueryQuestInfo = res => got[res.callback] = res;
            h.Client.OnPickQuestReward = res => got[res.callback] = res;
            h.Client.OnSyncQuestInfo = res => synced = res;
            Expect(h, 1,
               (typeof(GC_QueryQuestInfoRes), id => h.Client.queryQuestInfo(id)),
               (typeof(GC_PickQuestRewardRes), id => h.Client.pickQuestReward(id, 12)));
            // The sync push is requested only after both request replies are in, so its callback
            // is checked on its own.
            ExpectPush(h, "Sync_QuestInfo", () => synced != null);
         }
      }

      [Fact]
      public void RageAchievementQueryReachesItsCallback()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_Rage();
            h.Client.OnQueryRageAchievementInfo = res => got[res.callback] = res;
            Expect(h, 1, (typeof(GC_QueryRageAchievementInfoRes), id => h.Client.queryRageAchievementInfo(id)));
         }
      }

      [Fact]
      public void KongMingLampQueryAnswerAndFetchReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_KongMingLamp();
            h.Client.OnKongMingLampQuery = res => got[res.callback] = res;
            h.Client.OnKongMingLampAnswer = res => got[res.callback] = res;
            h.Client.OnKongMingLampFetch = res => got[res.callback] = res;
            // Query, answer and fetch are sent back to back with ids 1 to 3, and the replies are
            // awaited together.
            Expect(h, 1,
               (typeof(GC_KongMingLampQueryRes), id => h.Client.kongMingLampQuery(id)),
               (typeof(GC_KongMingLampAnswerRes), id => h.Client.kongMingLampAnswer(id, 2)),
               (typeof(GC_KongMingLampFetchRes), id => h.Client.kongMingLampFetch(id)));
         }
      }

      [Fact]
      public void HandBookQueryReachesItsCallback()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_HandBook();
            h.Client.OnQueryHandBook = res => got[res.callback] = res;
            Expect(h, 1, (typeof(GC_QueryHandBookRes), id => h.Client.queryHandBook(id)));
         }
      }

      [Fact]
      public void MysteryShopQueryBuyAndChangeReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            h.Client.Init_MysteryShop();
            h.Client.OnMysteryShopQuery = res => got[res.callback] = res;
            h.Client.OnMysteryShopBuy = res => got[res.callback] = res;
            h.Client.OnMysteryShopChange = res => got[res.callback] = res;
            // The three shop requests get ids 1 to 3. The other arguments are passed through as
            // given, and only the reply types are checked.
            Expect(h, 1,
               (typeof(GC_MysteryShopQueryRes), id => h.Client.mysteryShopQuery(id, 1)),
               (typeof(GC_MysteryShopBuyRes), id => h.Client.mysteryShopBuy(id, 30, 1)),
               (typeof(GC_MysteryShopChangeRes), id => h.Client.mysteryShopChange(id, 1)));
         }
      }
   }
}
