/*
 * Declares the core client API: connecting to and leaving the servers, session state, account
 * calls against an auth server, and request and callback pairs for avatars, items, shop, dungeons,
 * rewards, arena, ranks and combat. Request methods return bool, and most are paired with an On...
 * property whose delegate, declared after the interface, fixes the reply type it receives. Game
 * requests take the callback int first; auth requests take it near the end. The handler classes
 * cast their logic object to IClientHelper to reach getProtoBufferController, so a class
 * implementing a feature interface must implement this one too.
 */
using Protocols;
using System.Net.Sockets;
using System;
using System.Collections.Generic;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public interface IClientHelper
    {
        /// <summary>
        /// MySerializer.Initialize takes a flag named useTypeMode, which picks the
        /// RuntimeTypeModel-based serializer when true and MetaDataProtobufSerializer otherwise.
        /// </summary>
        void Initialize(bool pollingMode, bool useTypeMode);

        /// <summary>
        /// OnISConnected's delegate carries a callback int and an int result, matching this call's
        /// callback parameter.
        /// </summary>
        bool ConnectIS(String hostname, int port, NetType netType, int areaID, int callback);
        bool DisconnectIS();
        bool DisconnectAS();
        bool IsConnected();
        bool SyncMessageMode { get; }
        int RequestID { get; set; }
        void Update();
        string Token { get; set; }
        int Key2 { get; set; }
        int Account_idx { get; set; }
        bool PollingMode { get; }
        NetStatus NetworkStatus { get; }
        // 连接 is 的回调
        OnISConnected OnISConnected { get; set; }
        //设置服务器崩溃后的回调对象
        OnISDisconnect OnISDisconnected { get; set; }
        /// <summary>
        /// Unlike OnISConnected, this delegate carries only a callback int, with no result code.
        /// </summary>
        OnISReconnected OnISReconnected { get; set; }
        /// <summary>
        /// Write-only: callers can set it but cannot read it back through this interface.
        /// </summary>
        bool InvokeOnISDisconnect { set; }
        NetworkManager getNetA();
        /// <summary>
        /// Transmitter.Send and EndRecv call this for every frame, so it must return a MySerializer
        /// whose Initialize has run; before that, Encode and Decode throw NullReferenceException.
        /// </summary>
        MySerializer getSerializer();
        /// <summary>
        /// Every handler class registers its reply type and handler through this in its
        /// constructor, so it must return the controller that decodes and dispatches received
        /// frames. Registrations made on any other instance are not used by that controller.
        /// </summary>
        ProtoBufController getProtoBufferController();
        /// <summary>
        /// Auth calls like this one take the auth server's host and port on every call. Their
        /// replies are CA_*_Synced_Resp types, the parameters of the OnCA...SyncedResp methods at
        /// the end of the interface.
        /// </summary>
        bool createAccount(String authServerHostName, int port, String email,String password,String mobile,DeviceInfo deviceInfo,String klsso,int callback, int channelId);
        OnCreateAccount onCreateAccount { get; set; }
        /// <summary>
        /// Carries both a resourceVersion and a version; OnQueryManifest receives a
        /// CA_QueryManifest_Synced_Resp.
        /// </summary>
        bool queryManifest(String authServerHostName, int port, int resourceVersion, int version, int channelID, DeviceInfo deviceInfo, int callback);
        OnQueryManifest OnQueryManifest { get; set; }
        /// <summary>
        /// Besides a separate int channelID, this takes an AccountChannel, where LOCAL is 0 and the
        /// other members run from 1 to 24. OnLogin reports plain values rather than the reply
        /// message.
        /// </summary>
        bool login(String authServerHostName, int port, String email, String password, int version, int channelID, DeviceInfo deviceInfo, String channelUniqueId, String token, int platformType, AccountChannel accountChannel, int callback);
        /// <summary>
        /// OnLogin is the only login callback declared here; quickLogin's CA_QuickLogin_Synced_Resp
        /// reaches the implementation through OnCAQuickLoginSyncedResp.
        /// </summary>
        bool quickLogin(String authServerHostName, int port, int version, int channelID, DeviceInfo deviceInfo, String klsso, String email,int callback);
        OnLogin OnLogin { get; set; }
        /// <summary>
        /// Takes the email with both the old and the new password; OnResetPassword receives
        /// CA_ResetPassword_Synced_Resp.
        /// </summary>
        bool resetPassword(String authServerHostName, int port, String email,String oldPassword, String newPassword,int callback);
        OnResetPassword OnResetPassword { get; set; }
        bool bindAccount(String authServerHostName, int port, String email, String password, String mobile, DeviceInfo deviceInfo, String klsso, int callback);
        OnBindAccount OnBindAccount { get; set; }
        /// <summary>
        /// Takes the same account fields as bindAccount, plus an activityCode string.
        /// </summary>
        bool authActivityCode(String authServerHostName, int port, String email, String password, String mobile, DeviceInfo deviceInfo, String klsso,String activityCode, int callback);
        OnAuthActivityCode OnAuthActivityCode { get; set; }
        /// <summary>
        /// Besides host and port, takes a playerId; OnQueryAreaList receives
        /// CA_QueryAreaList_Synced_Resp.
        /// </summary>
        bool queryAreaList(String authServerHostName, int port, int playerId, DeviceInfo deviceInfo,  int callback);
        OnQueryAreaList OnQueryAreaList { get; set; }
        /// <summary>
        /// Takes nothing but the callback; OnQueryInitInfo receives GC_QueryInitInfoRes.
        /// </summary>
        bool queryInitInfo(int callback);
        OnQueryInitInfo OnQueryInitInfo { get; set; }
        // 训练怪兽
        bool trainAvatar( int callback, string avatarGUID, int trainId);
        OnTrainAvatar OnTrainAvatar { get; set; }

        // 保存怪兽
        bool saveTrainedAvatar(int callback, string avatarGUID);
        OnSaveTrainedAvatar OnSaveTrainedAvatar { get; set; }
        // 不保存怪兽
        bool unsaveTrainedAvatar(int callback, string avatarGUID);
        OnUnsaveTrainedAvatar OnUnsaveTrainedAvatar { get; set; }
        /// <summary>
        /// Its callback property, OnBreakthoughtAvatar, is declared below eatAvatar's. Like
        /// eatAvatar, it takes the avatars to destroy as a list of GUID strings.
        /// </summary>
        bool breakthoughtAvatar(int callback, string avatarGUID, System.Collections.Generic.List<string> destroyAvatarGUIDs, bool isCardBreakThough);

        // 吃怪兽
        bool eatAvatar(int callback, string avatarGUID, System.Collections.Generic.List<string> destroyAvatarGUIDs);
        OnEatAvatar OnEatAvatar { get; set; }
        OnBreakthoughtAvatar OnBreakthoughtAvatar { get; set; }
        // 怪兽上下场
        bool avatarChange(int callback, int battlePosition, String avatarOffGUID, String avatarOnGUID);
        OnAvatarChange OnAvatarChange { get; set; }

        // 替换援护怪兽
        bool cheerAvatarChange(int callback, int cheerPosition, String oldAvatarGuid, String newAvatarGuid);
        OnCheerAvatarChange OnCheerAvatarChange { get; set; }

        // 激活援护位
        bool cheerPositionActive(int callback, int cheerPosition); 
        OnCheerPositionActive OnCheerPositionActive { get; set; }

        /// <summary>
        /// The items to sell are passed as a List&lt;Cost&gt;, the same list type exchange takes
        /// for its costs.
        /// </summary>
        bool sellItem(int callback, System.Collections.Generic.List<Cost> items);
        OnSellItem OnSellItem { get; set; }

        bool consumeItem(int callback, int itemId, int amount, int index, string phoneNum);
        OnConsumeItem OnConsumeItem { get; set; }

        /// <summary>
        /// buyGoods takes a whole GoodRecord, while buyAndUse takes a goodsId; both also pass
        /// statusIndex and countForCheck.
        /// </summary>
        bool buyGoods(int callback, GoodRecord goodRecord,int statusIndex, int countForCheck);
        OnBuyGoods OnBuyGoods { get; set; }

        bool queryGoodsList(int callback);
        OnQueryGoodsList OnQueryGoodsList { get; set; }

        bool queryDungeonList(int callback);
        OnQueryDungeonList OnQueryDungeonList { get; set; }
        ///<summary>
        /// 战斗
        ///</summary>
        bool combat(int callback, int zoneId, int dungeonId, int dungeonType);

        /// <summary>
        /// combat, continueCombat and combatTest each have their own callback, receiving
        /// GC_CombatRes, GC_ContinueCombatRes and FC_CombatTestRes respectively.
        /// </summary>
        OnCombat OnCombat { get; set; }
        bool completeShowing(int callback, int completeCombatTimes);
        OnCompleteShowing OnCompleteShowing { get; set; }
        bool queryLastCombat(int callback);
        OnQueryLastCombat OnQueryLastCombat { get; set; }
        bool avatarChangeSkillAndEquip(int callback, string avatarAGUID, string avatarBGUID);
        OnAvatarChangeSkillAndEquip OnAvatarChangeSkillAndEquip { get; set; }

        // 改变所有栏位
        bool changePositions(int callback, AvatarPosInfo psoInfo);
        OnChangePositions OnChangePositions { get; set; }

        // 向服务器发送APNSToken
        bool sendNotificationToken(int callback, byte[] apnsToken);
        OnSendNotificationToken OnSendNotificationToken { get; set; }

        // 开礼包
        bool buyAndUse(int callback, int goodsId,int statusIndex, int countForCheck);
        OnBuyAndUse OnBuyAndUse { get; set; }

        // 等级奖励
        bool levelRewardGetReward(int callback, int levelRewardId);
        OnLevelRewardGetReward OnLevelRewardGetReward { get; set; }
        /// <summary>
        /// levelRewardGetReward takes a levelRewardId; this query takes only the callback and
        /// replies with GC_QueryLevelRewardRes.
        /// </summary>
        bool queryLevelReward(int callback);
        OnQueryLevelReward OnQueryLevelReward { get; set; }

        bool setZoneStatus(int callback, int zoneId, int status);
        OnSetZoneStatus OnSetZoneStatus { get; set; }
        bool setDungeonStatus(int callback, int zoneId, int dungeonId,int status, int dungeonType);
        OnSetDungeonStatus OnSetDungeonStatus { get; set; }
        bool setDungeonDialogState(int callback, int zoneId, int dungeonId, int state, int dungeonType);
        OnSetDungeonDialogState OnSetDungeonDialogState { get; set; }
        /// <summary>
        /// Takes dungeonId before zoneId, the reverse of setDungeonStatus and
        /// setDungeonDialogState, so two ints passed in the wrong order still compile.
        /// </summary>
        bool resetDungeonCompleteTimes(int callback, int dungeonId, int zoneId);
        OnResetDungeonCompleteTimes OnResetDungeonCompleteTimes { get; set; }

        // 副本领取奖励
        bool dungeonGetReward(int callback, int zoneId, int dungeonDifficulty);
        OnDungeonGetReward OnDungeonGetReward { get; set; }
        bool exchange(int callback, int exchangeId, System.Collections.Generic.List<Cost> costs, int groupId);
        OnExchange OnExchange { get; set; }
        bool queryExchangeList(int callback, int type);
        OnQueryExchangeList OnQueryExchangeList { get; set; }
        bool firstGetReward(int callback, int firstGetId);
        OnFirstGetReward OnFirstGetReward { get; set; }
        bool queryFirstGetList(int callback);
        OnQueryFirstGetList OnQueryFirstGetList { get; set; }
        bool giveFiveStarsEvaluate(int callback, bool isEvaluate);
        OnGiveFiveStarsEvaluate OnGiveFiveStarsEvaluate { get; set; }
        /// <summary>
        /// Takes an avatarScrollId, as IClientHelper_Equipment.equipMix takes an equipScrollId.
        /// </summary>
        bool avatarMix(int callback, int avatarScrollId);
        OnAvatarMix OnAvatarMix { get; set; }
        /// <summary>
        /// Has no request method: the server pushes ClientDisconnect.
        /// </summary>
        OnIC_ClientDisconnect OnIC_ClientDisconnect { get; set; }
        bool rank(int callback);
        OnRank OnRank { get; set; }
        bool queryArenaRank(int callback);
        OnQueryArenaRank OnQueryArenaRank { get; set; }
        /// <summary>
        /// Takes a rank int, not a player id; queryPlayerInfo is the call that takes a playerId.
        /// </summary>
        bool arenaCombat(int callback, int rank);
        OnArenaCombat OnArenaCombat { get; set; }
        bool queryPlayerInfo(int callback, int playerId);
        OnQueryPlayerInfo OnQueryPlayerInfo { get; set; }
        // 查询等级排行
        bool queryGradePoint(int callback);
        OnQueryGradePoint OnQueryGradePoint { get; set; }
        bool getAuthCode(int callback);
        OnGetAuthCode OnGetAuthCode { get; set; }
        /// <summary>
        /// Takes an authcode string; getAuthCode, declared above, is the request whose reply is
        /// GC_GetAuthCodeRes.
        /// </summary>
        bool resetPlayerInfo(int callback, String authcode);
        OnResetPlayerInfo OnResetPlayerInfo { get; set; }
        bool queryStatisticReward(int callback, int type);
        OnQueryStatisticReward OnQueryStatisticReward { get; set; }
        /// <summary>
        /// Takes a type, as queryStatisticReward does, plus an id.
        /// </summary>
        bool getStatisticReward(int callback, int type, int id);
        OnGetStatisticReward OnGetStatisticReward { get; set; }
        /// <summary>
        /// 继续战斗
	    /// </summary>
        bool continueCombat(int callback, int zoneId, int dungeonId);
        OnContinueCombat OnContinueCombat { get; set; }

        bool clearContinueCombatCD(int callback);
        OnClearContinueCombatCD OnClearContinueCombatCD { get; set; }
        bool combatTest(int callback, int fightPlayerId);
        OnCombatTest OnCombatTest { get; set; }

        /// <summary>
        /// The auth server's replies, which the CA_* handlers hand on.
        /// </summary>
        void OnCACreateAccountSyncedResp(CA_CreateAccount_Synced_Resp resp);
        /// <summary>
        /// These are plain methods, not callback properties, so an implementer writes them. Each
        /// takes one CA_*_Synced_Resp, the types most auth callback delegates also take; OnLogin
        /// takes plain values instead.
        /// </summary>
        void OnCAQueryManifestSyncedResp(CA_QueryManifest_Synced_Resp resp);
        void OnCALoginSyncedResp(CA_Login_Synced_Resp resp);
        void OnCAQuickLoginSyncedResp(CA_QuickLogin_Synced_Resp resp);
        void OnCAResetPasswordSyncedResp(CA_ResetPassword_Synced_Resp resp);
        void OnCABindAccountSyncedResp(CA_BindAccount_Synced_Resp resp);
        void OnCAAuthActivityCodeSyncedResp(CA_AuthActivityCode_Synced_Resp resp);
        void OnCAQueryAreaListSyncedResp(CA_QueryAreaList_Synced_Resp resp);
    }

    /// <summary>
    /// The delegates are in alphabetical order; each fixes the message type its callback property
    /// receives.
    /// </summary>
    public delegate void OnArenaCombat(FC_ArenaCombatRes res);
    public delegate void OnAuthActivityCode(CA_AuthActivityCode_Synced_Resp res);
    public delegate void OnAvatarChange(GC_AvatarChangeRes res);
    public delegate void OnAvatarChangeSkillAndEquip(GC_AvatarChangeSkillAndEquipRes res);
    public delegate void OnAvatarMix(GC_AvatarMixRes res);
    public delegate void OnBindAccount(CA_BindAccount_Synced_Resp res);
    public delegate void OnBreakthoughtAvatar(GC_BreakthoughtAvatarRes res);
    public delegate void OnBuyAndUse(GC_BuyAndUseRes res);
    public delegate void OnBuyGoods(GC_BuyGoodsRes res);
    public delegate void OnChangePositions(GC_ChangePositionsRes res);
    public delegate void OnCheerAvatarChange(GC_CheerAvatarChangeRes res);
    public delegate void OnCheerPositionActive(GC_CheerPositionActiveRes res);
    public delegate void OnClearContinueCombatCD(GC_ClearContinueCombatCDRes res);
    public delegate void OnCombat(GC_CombatRes res);
    public delegate void OnCombatTest(FC_CombatTestRes res);
    public delegate void OnCompleteShowing(GC_CompleteShowingRes res);
    public delegate void OnConsumeItem(GC_ConsumeItemRes res);
    public delegate void OnContinueCombat(GC_ContinueCombatRes res);
    public delegate void OnCreateAccount(CA_CreateAccount_Synced_Resp res);
    public delegate void OnDungeonGetReward(GC_DungeonGetRewardRes res);
    public delegate void OnEatAvatar(GC_EatAvatarRes res);
    public delegate void OnExchange(GC_ExchangeRes res);
    public delegate void OnFirstGetReward(GC_FirstGetRewardRes res);
    public delegate void OnGetAuthCode(GC_GetAuthCodeRes res);
    public delegate void OnGetStatisticReward(FC_GetStatisticRewardRes res);
    public delegate void OnGiveFiveStarsEvaluate(GC_GiveFiveStarsEvaluateRes res);
    public delegate void OnIC_ClientDisconnect(ClientDisconnect res);
    public delegate void OnISConnected(int callback, int result);
    /// <summary>
    /// Socket failures arrive as a System.Net.Sockets.SocketError, not as a protocol message.
    /// </summary>
    public delegate void OnISDisconnect(SocketError result);
    public delegate void OnISReconnected(int callback);
    public delegate void OnLevelRewardGetReward(GC_LevelRewardGetRewardRes res);
    /// <summary>
    /// Unlike the other account delegates, this takes plain values; token, key2 and account_idx
    /// correspond by name to the Token, Key2 and Account_idx properties.
    /// </summary>
    public delegate void OnLogin(int callback, int result, string token, int key2, int account_idx);
    public delegate void OnQueryAreaList(CA_QueryAreaList_Synced_Resp res);
    public delegate void OnQueryArenaRank(FC_QueryArenaRankRes res);
    public delegate void OnQueryDungeonList(GC_QueryDungeonListRes res);
    public delegate void OnQueryExchangeList(GC_QueryExchangeListRes res);
    public delegate void OnQueryFirstGetList(GC_QueryFirstGetListRes res);
    public delegate void OnQueryGoodsList(GC_QueryGoodsListRes res);
    public delegate void OnQueryGradePoint(FC_QueryGradePointRes res);
    public delegate void OnQueryInitInfo(GC_QueryInitInfoRes res);
    public delegate void OnQueryLastCombat(GC_QueryLastCombatRes res);
    public delegate void OnQueryLevelReward(GC_QueryLevelRewardRes res);
    public delegate void OnQueryManifest(CA_QueryManifest_Synced_Resp res);
    public delegate void OnQueryPlayerInfo(FC_QueryPlayerInfoRes res);
    public delegate void OnQueryStatisticReward(FC_QueryStatisticRewardRes res);
    public delegate void OnRank(FC_RankRes res);
    public delegate void OnResetDungeonCompleteTimes(GC_ResetDungeonCompleteTimesRes res);
    public delegate void OnResetPassword(CA_ResetPassword_Synced_Resp res);
    public delegate void OnResetPlayerInfo(GC_ResetPlayerInfoRes res);
    public delegate void OnSaveTrainedAvatar(GC_SaveTrainedAvatarRes res);
    public delegate void OnSellItem(GC_SellItemRes res);
    public delegate void OnSendNotificationToken(GC_SendNotificationTokenRes res);
    public delegate void OnSetDungeonDialogState(GC_SetDungeonDialogStateRes res);
    public delegate void OnSetDungeonStatus(GC_SetDungeonStatusRes res);
    public delegate void OnSetZoneStatus(GC_SetZoneStatusRes res);
    public delegate void OnTrainAvatar(GC_TrainAvatarRes res);
    public delegate void OnUnsaveTrainedAvatar(GC_UnsaveTrainedAvatarRes res);
}
