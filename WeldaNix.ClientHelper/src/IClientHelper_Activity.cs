/*
 * Declares the client's activity requests: timed rewards, sign-in, lotteries, recharge rebates,
 * server-start rewards, the cycle draw, single-purchase rewards, month cards, welfare and Taobao
 * draws. Some requests also take an int that picks the item, activity, amount or index. Replies
 * arrive as the GC_ or FC_ message types named by the delegates at the end, through the delegate
 * property paired with each request. ProtoBufController.Decode copies a reply's callback property
 * into Message.Callback, which is how a reply can be matched to the int callback its request
 * passed.
 */
using System.Net.Sockets;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Each request takes the callback plus at most one int; replies come through the paired
    /// properties.
    /// </summary>
    public interface IClientHelper_Activity
    {

        /// <summary>
        /// 领取定时活动领取奖励
        /// </summary>
        bool getFixedTimeActivityReward(int callback);
        /// <summary>
        /// Holds the callback for the reply to getFixedTimeActivityReward, which arrives as a
        /// GC_GetFixedTimeActivityRewardRes.
        /// </summary>
        OnGetFixedTimeActivityReward OnGetFixedTimeActivityReward { get; set; }

        /// <summary>
        /// 请求连续签到
        /// </summary>
        bool signInContinueActivity(int callback);
        /// <summary>
        /// OnSyncSignInContinueActivityCount below has no request; the server pushes it to
        /// GC_SyncSignInContinueActivityCount, which holds this interface.
        /// </summary>
        OnSignInContinueActivity OnSignInContinueActivity { get; set; }

        /// <summary>
        /// 可以签到通知
        /// </summary>
        OnSyncSignInContinueActivityCount OnSyncSignInContinueActivityCount { get; set; }

        // 金币换取圣玉
        bool drawLottery(int callback, int activityId);
        // 金币换取圣玉
        OnDrawLottery OnDrawLottery { get; set; }
        // 查询充值现金返还信息
        bool queryTreasureBowlInfo(int callback);
        // 查询充值现金返还信息
        OnQueryTreasureBowlInfo OnQueryTreasureBowlInfo { get; set; }
        // 充值
        bool payAndGetRealMoney(int callback);
        // 充值
        OnPayAndGetRealMoney OnPayAndGetRealMoney { get; set; }
        // 查询预览信息
        bool getLotteryList(int callback);
        // 查询预览信息
        OnGetLotteryList OnGetLotteryList { get; set; }
        /// <summary>
        /// 领取开服七日奖励
        /// </summary>
        bool pickStartServerReward(int callback, int pickId);//领取奖励
        /// <summary>
        /// The reward is picked by pickId.
        /// </summary>
        OnPickStartServerReward OnPickStartServerReward { get; set; }//领取奖励

        /// <summary>
        /// Queries the cycle state, passing only the callback. The GC_CycleQueryInfoRes reply
        /// arrives through OnCycleQueryInfo below.
        /// </summary>
        bool cycleQueryInfo(int callback);
        OnCycleQueryInfo OnCycleQueryInfo { get; set; }

        // 轮盘摇奖部分
        bool cycleRandomAndMove(int callback);
        /// <summary>
        /// Receives the GC_CycleRandomAndMoveRes reply to cycleRandomAndMove.
        /// </summary>
        OnCycleRandomAndMove OnCycleRandomAndMove { get; set; }

        // 单笔充值部分
        bool singleQuery(int callback);
        /// <summary>
        /// The delegate is named OnSinglePurchaseQuery while the request is singleQuery. The reply
        /// type is GC_SinglePurchaseQueryRes.
        /// </summary>
        OnSinglePurchaseQuery OnSinglePurchaseQuery { get; set; }

        // 为指定数量的单笔充值领取奖励
        bool singlePick(int callback, int moneyAmount);
        /// <summary>
        /// The reward is keyed by a money amount, not by an ID.
        /// </summary>
        OnSinglePurchasePick OnSinglePurchasePick { get; set; }

        // 提醒可以领奖了
        OnSinglePurchaseCanPickNotify OnSinglePurchaseCanPickNotify { get; set; }
        // 领月卡
        bool pickRewardMonthCard(int callback, int monthCardId);
        /// <summary>
        /// Reply to pickRewardMonthCard. Its message type is GC_MonthCardPickRewardRes, with Reward
        /// in the name.
        /// </summary>
        OnMonthCardPick OnMonthCardPick { get; set; }

        // 查询江湖福利
        bool queryJiangHuWelfareInfo(int callback);
        /// <summary>
        /// Reply to queryJiangHuWelfareInfo. The message type ends in DataRes, not InfoRes, so
        /// search for GC_QueryJiangHuWelfareDataRes when tracing it.
        /// </summary>
        OnQueryJiangHuWelfareInfo OnQueryJiangHuWelfareInfo { get; set; }

        // 领取江湖福利
        bool getJiangHuWelfare(int callback, int claimGoodId);
        // 领取江湖福利
        OnGetJiangHuWelfare OnGetJiangHuWelfare { get; set; }

        // 领取心愿奖励
        bool pickLotteryAccumulate(int callback, int wantPickAccumulateId);
        // 领取心愿奖励
        OnLotteryAccumulatePick OnLotteryAccumulatePick { get; set; }

        // 查询淘宝列表
        bool getTaobaoList(int callback);
        // 查询淘宝列表
        OnGetTaobaoList OnGetTaobaoList { get; set; }

        // 抽淘宝
        bool drawTaobao(int callback, int taobaoIndex);
        // 抽淘宝
        OnDrawTaobao OnDrawTaobao { get; set; }


        // 领取心愿奖励
        bool pickTaobaoAccumulate(int callback, int wantPickAccumulateId);
        // 领取心愿奖励
        OnTaobaoAccumulatePick OnTaobaoAccumulatePick { get; set; }

    }

    /// <summary>
    /// The delegates are listed alphabetically, not in interface order. All of them take GC_ types
    /// except OnPayAndGetRealMoney and OnQueryTreasureBowlInfo.
    /// </summary>
    public delegate void OnCycleQueryInfo(GC_CycleQueryInfoRes res);
    public delegate void OnCycleRandomAndMove(GC_CycleRandomAndMoveRes res);
    public delegate void OnDrawLottery(GC_DrawLotteryRes res);
    public delegate void OnDrawTaobao(GC_DrawTaobaoRes res);
    public delegate void OnGetFixedTimeActivityReward(GC_GetFixedTimeActivityRewardRes res);
    public delegate void OnGetJiangHuWelfare(GC_GetJiangHuWelfareRes res);
    public delegate void OnGetLotteryList(GC_GetLotteryListRes res);
    public delegate void OnGetTaobaoList(GC_GetTaobaoListRes res);
    public delegate void OnLotteryAccumulatePick(GC_LotteryAccumulatePickRes res);
    public delegate void OnMonthCardPick(GC_MonthCardPickRewardRes res);
    /// <summary>
    /// One of the two FC_ replies in this interface.
    /// </summary>
    public delegate void OnPayAndGetRealMoney(FC_PayAndGetRealMoneyRes res);
    public delegate void OnPickStartServerReward(GC_PickStartServerRewardRes res);
    public delegate void OnQueryJiangHuWelfareInfo(GC_QueryJiangHuWelfareDataRes res);
    public delegate void OnQueryTreasureBowlInfo(FC_QueryTreasureBowlInfoRes res);
    public delegate void OnSignInContinueActivity(GC_SignInContinueActivityRes res);
    public delegate void OnSinglePurchaseCanPickNotify(GC_SinglePurchaseCanPickNotify res);
    public delegate void OnSinglePurchasePick(GC_SinglePurchasePickRes res);
    public delegate void OnSinglePurchaseQuery(GC_SinglePurchaseQueryRes res);
    /// <summary>
    /// The parameter type is fully qualified to the protocol namespace. C# looks up names in
    /// WeldaNix.ClientHelper before names brought in by using directives, so without the
    /// qualification a same-named type there would be chosen instead.
    /// </summary>
    public delegate void OnSyncSignInContinueActivityCount(com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount res);
    public delegate void OnTaobaoAccumulatePick(GC_TaobaoAccumulatePickRes res);
}
