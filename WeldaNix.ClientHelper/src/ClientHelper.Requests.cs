/*
 * Gives callers one public method per client request, and each method passes its arguments to a
 * matching handler object held in a field of this class. Every method first checks its handler
 * field for null, using `&&` short-circuiting. When the field is null, the method returns false
 * and the handler method never runs, so no NullReferenceException occurs. Otherwise the method
 * returns exactly the bool the handler method returns. A false result therefore cannot tell "no
 * handler" apart from "handler said no". The methods keep no state, pass `callback` first and
 * unchanged, and set no call order among themselves.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
	public partial class ClientHelper
	{
		/// <summary>
		/// The five arguments reach the handler in declared order: callback, resourceId,
		/// playerName, tutorialId, invitationCode. Neither string is checked here, so null or empty
		/// text goes through as given. Example: with the handler field null,
		/// `getTutorialAvatarAndSetPlayerName(1, 2, "a", 3, "b")` returns false and the handler
		/// method is not entered. With a handler present, the result is whatever
		/// `GetTutorialAvatarAndSetPlayerName(1, 2, "a", 3, "b")` returns.
		/// </summary>
		public bool getTutorialAvatarAndSetPlayerName(int callback, int resourceId, string playerName, int tutorialId, string invitationCode)
		{
			return cg_GetTutorialAvatarAndSetPlayerNameReqHandler != null && cg_GetTutorialAvatarAndSetPlayerNameReqHandler.GetTutorialAvatarAndSetPlayerName(callback, resourceId, playerName, tutorialId, invitationCode);
		}

		/// <summary>
		/// Reads a different handler field from the method above. One of these two calls can return
		/// false for a missing handler while the other forwards normally. tutorialId is passed
		/// without any range check, so zero or negative values reach the handler.
		/// </summary>
		public bool completeTutorial(int callback, int tutorialId)
		{
			return cg_CompleteTutorialReqHandler != null && cg_CompleteTutorialReqHandler.CompleteTutorial(callback, tutorialId);
		}

		/// <summary>
		/// Takes only callback. The handler field read here is separate from the tutorial ones, so
		/// it can be null independently of them.
		/// </summary>
		public bool fetchRandomPlayerNames(int callback)
		{
			return cf_FetchRandomPlayerNamesReqHandler != null && cf_FetchRandomPlayerNamesReqHandler.FetchRandomPlayerNames(callback);
		}

		/// <summary>
		/// rewardtype is an int with no validation at this level. Any value, including negatives,
		/// is forwarded unchanged to `FacebookReward`.
		/// </summary>
		public bool FacebookReward(int callback, int rewardtype)
		{
			return cg_FacebookRewardReqHandler != null && cg_FacebookRewardReqHandler.FacebookReward(callback, rewardtype);
		}

		/// <summary>
		/// Querying quest info and picking a quest reward use two separate handler fields. Nothing
		/// in these methods requires the query to run before the pick.
		/// </summary>
		public bool queryQuestInfo(int callback)
		{
			return cg_QueryQuestInfoReqHandler != null && cg_QueryQuestInfoReqHandler.QueryQuestInfo(callback);
		}

		/// <summary>
		/// questId is forwarded as given. This method does not check it against anything returned
		/// by `queryQuestInfo`.
		/// </summary>
		public bool pickQuestReward(int callback, int questId)
		{
			return cg_PickQuestRewardReqHandler != null && cg_PickQuestRewardReqHandler.PickQuestReward(callback, questId);
		}

		/// <summary>
		/// This begins the guild methods. Each one reads its own handler field, so availability is
		/// decided per method and not for the guild feature as a whole. guildId is forwarded
		/// unchanged.
		/// </summary>
		public bool guildApply(int callback, int guildId)
		{
			return cf_GuildApplyHandler != null && cf_GuildApplyHandler.GuildApply(callback, guildId);
		}

		/// <summary>
		/// guildName goes to `GuildCreate` as given. Length, emptiness and null are not checked
		/// here.
		/// </summary>
		public bool guildCreate(int callback, string guildName)
		{
			return cf_GuildCreateHandler != null && cf_GuildCreateHandler.GuildCreate(callback, guildName);
		}

		/// <summary>
		/// playerId is the only data beyond callback. `guildKickPlayer` further down takes the same
		/// shape of arguments but reads a different handler field.
		/// </summary>
		public bool guildInvite(int callback, int playerId)
		{
			return cf_GuildInviteHandler != null && cf_GuildInviteHandler.GuildInvite(callback, playerId);
		}

		/// <summary>
		/// This and the next several guild queries take only callback, so the request carries no
		/// filter or paging value from this method's parameters.
		/// </summary>
		public bool guildQueryGuildList(int callback)
		{
			return cf_GuildQueryGuildListHandler != null && cf_GuildQueryGuildListHandler.GuildQueryGuildList(callback);
		}

		public bool guildQueryMyGuild(int callback)
		{
			return cf_GuildQueryMyGuildHandler != null && cf_GuildQueryMyGuildHandler.GuildQueryMyGuild(callback);
		}

		public bool guildQueryRankList(int callback)
		{
			return cf_GuildQueryRankListHandler != null && cf_GuildQueryRankListHandler.GuildQueryRankList(callback);
		}

		public bool guildQuit(int callback)
		{
			return cf_GuildQuitHandler != null && cf_GuildQuitHandler.GuildQuit(callback);
		}

		public bool guildReviewApply(int callback)
		{
			return cf_GuildReviewApplyHandler != null && cf_GuildReviewApplyHandler.GuildReviewApply(callback);
		}

		public bool guildReviewInvite(int callback)
		{
			return cf_GuildReviewInviteHandler != null && cf_GuildReviewInviteHandler.GuildReviewInvite(callback);
		}

		/// <summary>
		/// buildingId and upgradeBuildingLevel are both int and are forwarded in that order. A call
		/// site that swaps them still compiles and would be forwarded swapped.
		/// </summary>
		public bool guildBuildingLevelUp(int callback, int buildingId, int upgradeBuildingLevel)
		{
			return cf_GuildBuildingLevelUpHandler != null && cf_GuildBuildingLevelUpHandler.GuildBuildingLevelUp(callback, buildingId, upgradeBuildingLevel);
		}

		public bool guildQueryTaskList(int callback)
		{
			return cf_GuildQueryTaskListHandler != null && cf_GuildQueryTaskListHandler.GuildQueryTaskList(callback);
		}

		public bool guildRefreshTask(int callback)
		{
			return cf_GuildRefreshTaskHandler != null && cf_GuildRefreshTaskHandler.GuildRefreshTask(callback);
		}

		public bool guildQueryPlayerList(int callback)
		{
			return cf_GuildQueryPlayerListHandler != null && cf_GuildQueryPlayerListHandler.GuildQueryPlayerList(callback);
		}

		/// <summary>
		/// Only callback is forwarded. The method has no player or role parameter to pass on.
		/// </summary>
		public bool guildSetPlayerRole(int callback)
		{
			return cf_GuildSetPlayerRoleHandler != null && cf_GuildSetPlayerRoleHandler.GuildSetPlayerRole(callback);
		}

		public bool guildKickPlayer(int callback, int playerId)
		{
			return cf_GuildKickPlayerHandler != null && cf_GuildKickPlayerHandler.GuildKickPlayer(callback, playerId);
		}

		public bool guildGetTaskRefresh(int callback)
		{
			return cf_GuildGetTaskRefreshHandler != null && cf_GuildGetTaskRefreshHandler.GuildGetTaskRefresh(callback);
		}

		public bool guildQueryApplyList(int callback)
		{
			return cf_GuildQueryApplyListHandler != null && cf_GuildQueryApplyListHandler.GuildQueryApplyList(callback);
		}

		/// <summary>
		/// taskId is forwarded unchanged. It is not checked here against `guildQueryTaskList`
		/// results or against `guildRefreshTask`.
		/// </summary>
		public bool guildDoTask(int callback, int taskId)
		{
			return cf_GuildDoTaskHandler != null && cf_GuildDoTaskHandler.GuildDoTask(callback, taskId);
		}

		/// <summary>
		/// `guildSetIcon` and `guildSetAnnouncement` below take only callback, so no icon value or
		/// announcement text passes through these methods.
		/// </summary>
		public bool guildSetIcon(int callback)
		{
			return cf_GuildSetIconHandler != null && cf_GuildSetIconHandler.GuildSetIcon(callback);
		}

		public bool guildSetAnnouncement(int callback)
		{
			return cf_GuildSetAnnouncementHandler != null && cf_GuildSetAnnouncementHandler.GuildSetAnnouncement(callback);
		}

		public bool guildSetLastViewInsideAnnouncementTime(int callback)
		{
			return cf_GuildSetLastViewInsideAnnouncementTimeHandler != null && cf_GuildSetLastViewInsideAnnouncementTimeHandler.GuildSetLastViewInsideAnnouncementTime(callback);
		}

		public bool guildQueryTotalMoney(int callback)
		{
			return cf_GuildQueryTotalMoneyHandler != null && cf_GuildQueryTotalMoneyHandler.GuildQueryTotalMoney(callback);
		}

		public bool guildQueryRoleCount(int callback)
		{
			return cf_GuildQueryRoleCountHandler != null && cf_GuildQueryRoleCountHandler.GuildQueryRoleCount(callback);
		}

		/// <summary>
		/// roles and counts are passed as list references. This method does not check them for null
		/// and does not compare their lengths. Example: roles [1, 2] with counts [10] reaches
		/// `GuildDistributeGuildMoney` exactly as supplied.
		/// </summary>
		public bool guildDistributeGuildMoney(int callback, List<int> roles, List<int> counts)
		{
			return cf_GuildDistributeGuildMoneyHandler != null && cf_GuildDistributeGuildMoneyHandler.GuildDistributeGuildMoney(callback, roles, counts);
		}

		public bool guildQueryGuildRecord(int callback)
		{
			return cf_GuildQueryGuildRecordHandler != null && cf_GuildQueryGuildRecordHandler.GuildQueryGuildRecord(callback);
		}

		/// <summary>
		/// Three ints follow callback in the order defendPosId, guildId, selfGuildId. All share one
		/// type, so swapping guildId and selfGuildId at a call site compiles and is forwarded in
		/// the swapped order.
		/// </summary>
		public bool guildOccupyDefendPos(int callback, int defendPosId, int guildId, int selfGuildId)
		{
			return cf_GuildOccupyDefendPosReqHandler != null && cf_GuildOccupyDefendPosReqHandler.GuildOccupyDefendPos(callback, defendPosId, guildId, selfGuildId);
		}

		/// <summary>
		/// type is forwarded as a plain int. No set of allowed values is enforced here.
		/// </summary>
		public bool guildQueryCombatList(int callback, int type)
		{
			return cf_GuildQueryCombatListReqHandler != null && cf_GuildQueryCombatListReqHandler.GuildQueryCombatList(callback, type);
		}

		public bool guildQueryDefendInfos(int callback)
		{
			return cf_GuildQueryDefendInfosReqHandler != null && cf_GuildQueryDefendInfosReqHandler.GuildQueryDefendInfos(callback);
		}

		public bool guildRaiseAttack(int callback)
		{
			return cf_GuildRaiseAttackReqHandler != null && cf_GuildRaiseAttackReqHandler.GuildRaiseAttack(callback);
		}

		public bool guildSetDefender(int callback)
		{
			return cf_GuildSetDefenderReqHandler != null && cf_GuildSetDefenderReqHandler.GuildSetDefender(callback);
		}

		public bool guildSetInvinceTime(int callback)
		{
			return cf_GuildSetInvinceTimeReqHandler != null && cf_GuildSetInvinceTimeReqHandler.GuildSetInvinceTime(callback);
		}

		public bool guildQueryAttackDefendPositionInfo(int callback)
		{
			return cf_GuildQueryAttackDefendPositionInfoReqHandler != null && cf_GuildQueryAttackDefendPositionInfoReqHandler.GuildQueryAttackDefendPositionInfo(callback);
		}

		/// <summary>
		/// `guildRaiseKickMaster` and `guildChooseKickMaster` read two separate handler fields.
		/// Choosing does not require raising first at this level.
		/// </summary>
		public bool guildRaiseKickMaster(int callback)
		{
			return cf_GuildRaiseKickMasterHandler != null && cf_GuildRaiseKickMasterHandler.GuildRaiseKickMaster(callback);
		}

		/// <summary>
		/// isAgree is forwarded as is. Both true and false take the same path through this method.
		/// </summary>
		public bool guildChooseKickMaster(int callback, bool isAgree)
		{
			return cf_GuildChooseKickMasterHandler != null && cf_GuildChooseKickMasterHandler.GuildChooseKickMaster(callback, isAgree);
		}

		/// <summary>
		/// uid is a long and goes to the handler without narrowing. playerId and guildId follow in
		/// that order.
		/// </summary>
		public bool guildCampionAlloc(int callback, long uid, int playerId, int guildId)
		{
			return cg_GuildCampionAllocReqHandler != null && cg_GuildCampionAllocReqHandler.GuildCampionAlloc(callback, uid, playerId, guildId);
		}

		/// <summary>
		/// dungeonId comes before guildId in both this method and the handler call. The same order
		/// holds for `guildCampionQueryDungeonInfo`.
		/// </summary>
		public bool guildCampionCombat(int callback, int dungeonId, int guildId)
		{
			return cg_GuildCampionCombatReqHandler != null && cg_GuildCampionCombatReqHandler.GuildCampionCombat(callback, dungeonId, guildId);
		}

		public bool guildCampionQueryDepotRecords(int callback, int guildId)
		{
			return cg_GuildCampionQueryDepotRecordsReqHandler != null && cg_GuildCampionQueryDepotRecordsReqHandler.GuildCampionQueryDepotRecords(callback, guildId);
		}

		public bool guildCampionQueryDepot(int callback, int guildId)
		{
			return cg_GuildCampionQueryDepotReqHandler != null && cg_GuildCampionQueryDepotReqHandler.GuildCampionQueryDepot(callback, guildId);
		}

		public bool guildCampionQueryDungeonInfo(int callback, int dungeonId, int guildId)
		{
			return cg_GuildCampionQueryDungeonInfoReqHandler != null && cg_GuildCampionQueryDungeonInfoReqHandler.GuildCampionQueryDungeonInfo(callback, dungeonId, guildId);
		}

		public bool guildCampionQueryInfo(int callback, int guildId)
		{
			return cg_GuildCampionQueryInfoReqHandler != null && cg_GuildCampionQueryInfoReqHandler.GuildCampionQueryInfo(callback, guildId);
		}

		/// <summary>
		/// The zoneId-then-guildId order here is shared by `guildCampionQueryZoneInfo` and
		/// `guildCampionReset`.
		/// </summary>
		public bool guildCampionQueryRankInfo(int callback, int zoneId, int guildId)
		{
			return cg_GuildCampionQueryRankInfoReqHandler != null && cg_GuildCampionQueryRankInfoReqHandler.GuildCampionQueryRankInfo(callback, zoneId, guildId);
		}

		public bool guildCampionQueryZoneInfo(int callback, int zoneId, int guildId)
		{
			return cg_GuildCampionQueryZoneInfoReqHandler != null && cg_GuildCampionQueryZoneInfoReqHandler.GuildCampionQueryZoneInfo(callback, zoneId, guildId);
		}

		public bool guildCampionReset(int callback, int zoneId, int guildId)
		{
			return cg_GuildCampionResetReqHandler != null && cg_GuildCampionResetReqHandler.GuildCampionReset(callback, zoneId, guildId);
		}

		/// <summary>
		/// This method takes guildId before zoneId, the reverse of the three methods above. Its
		/// arguments are forwarded in this method's own order.
		/// </summary>
		public bool guildCampionQueryAllocPlayerList(int callback, int guildId, int zoneId)
		{
			return cg_GuildCampionQueryAllocPlayerListReqHandler != null && cg_GuildCampionQueryAllocPlayerListReqHandler.GuildCampionQueryAllocPlayerList(callback, guildId, zoneId);
		}

		/// <summary>
		/// integrationWelfareInfoId and avatarResourceId are forwarded in that order with no
		/// checks.
		/// </summary>
		public bool integrationWelfarePick(int callback, int integrationWelfareInfoId, int avatarResourceId)
		{
			return cg_IntegrationWelfarePickHandler != null && cg_IntegrationWelfarePickHandler.IntegrationWelfarePick(callback, integrationWelfareInfoId, avatarResourceId);
		}

		public bool queryRageAchievementInfo(int callback)
		{
			return cg_QueryRageAchievementInfoReqHandler != null && cg_QueryRageAchievementInfoReqHandler.QueryRageAchievementInfo(callback);
		}

		public bool kongMingLampQuery(int callback)
		{
			return cg_KongMingLampQueryReqHandler != null && cg_KongMingLampQueryReqHandler.KongMingLampQuery(callback);
		}

		/// <summary>
		/// chooseIndex is forwarded unchanged. No bounds check happens here, so an out-of-range
		/// index reaches `KongMingLampAnswer` as given.
		/// </summary>
		public bool kongMingLampAnswer(int callback, int chooseIndex)
		{
			return cg_KongMingLampAnswerReqHandler != null && cg_KongMingLampAnswerReqHandler.KongMingLampAnswer(callback, chooseIndex);
		}

		public bool kongMingLampFetch(int callback)
		{
			return cg_KongMingLampFetchReqHandler != null && cg_KongMingLampFetchReqHandler.KongMingLampFetch(callback);
		}

		public bool queryHandBook(int callback)
		{
			return cg_QueryHandBookReqHandler != null && cg_QueryHandBookReqHandler.QueryHandBook(callback);
		}

		/// <summary>
		/// avatarGuid is a string, while meridianId is an int. `saveMeridian` below reads a
		/// different handler field and takes only callback.
		/// </summary>
		public bool changeMeridian(int callback, int meridianId, string avatarGuid)
		{
			return cg_ChangeMeridianReqHandler != null && cg_ChangeMeridianReqHandler.ChangeMeridian(callback, meridianId, avatarGuid);
		}

		public bool saveMeridian(int callback)
		{
			return cg_SaveMeridianReqHandler != null && cg_SaveMeridianReqHandler.SaveMeridian(callback);
		}

		/// <summary>
		/// Five arguments in the order callback, avatarGuid, spiritOnGuid, spiritOffGuid,
		/// slotIndex. The three strings share one type, so on and off GUIDs swapped at a call site
		/// would be forwarded swapped.
		/// </summary>
		public bool spiritChange(int callback, string avatarGuid, string spiritOnGuid, string spiritOffGuid, int slotIndex)
		{
			return cg_SpiritChangeReqHandler != null && cg_SpiritChangeReqHandler.SpiritChange(callback, avatarGuid, spiritOnGuid, spiritOffGuid, slotIndex);
		}

		/// <summary>
		/// destroySpiritGUIDs is passed as a list reference. This method does not check it for null
		/// or emptiness or look for duplicates.
		/// </summary>
		public bool spiritEat(int callback, string spiritGUID, List<string> destroySpiritGUIDs)
		{
			return cg_SpiritEatReqHandler != null && cg_SpiritEatReqHandler.SpiritEat(callback, spiritGUID, destroySpiritGUIDs);
		}

		public bool queryPlayerName(int callback)
		{
			return cf_QueryPlayerNameReqHandler != null && cf_QueryPlayerNameReqHandler.QueryPlayerName(callback);
		}

		public bool queryPlayerAvatar(int callback)
		{
			return cf_QueryPlayerAvatarReqHandler != null && cf_QueryPlayerAvatarReqHandler.QueryPlayerAvatar(callback);
		}

		public bool configChangedIgnore(int callback)
		{
			return cg_ConfigChangedIgnoreReqHandler != null && cg_ConfigChangedIgnoreReqHandler.ConfigChangedIgnore(callback);
		}

		public bool tavernQuery(int callback, int tavernId)
		{
			return cg_TavernQueryReqHandler != null && cg_TavernQueryReqHandler.TavernQuery(callback, tavernId);
		}

		public bool tavernBuy(int callback, int tavernId)
		{
			return cg_TavernBuyReqHandler != null && cg_TavernBuyReqHandler.TavernBuy(callback, tavernId);
		}

		public bool queryRankInfo(int callback)
		{
			return cf_QueryRankInfoReqHandler != null && cf_QueryRankInfoReqHandler.QueryRankInfo(callback);
		}

		/// <summary>
		/// consignmentIdx is a long, and costs is a `List&lt;Cost&gt;` reference, forwarded without
		/// inspection.
		/// </summary>
		public bool BuyConsignment(int callback, long consignmentIdx, List<Cost> costs)
		{
			return cf_BuyConsignmentReqHandler != null && cf_BuyConsignmentReqHandler.BuyConsignment(callback, consignmentIdx, costs);
		}

		/// <summary>
		/// Unlike `BuyConsignment`, this method identifies the item by a string guid, not by a long
		/// index. Both pass their cost list through untouched.
		/// </summary>
		public bool Consignment(int callback, string guid, List<Cost> costs)
		{
			return cf_ConsignmentReqHandler != null && cf_ConsignmentReqHandler.Consignment(callback, guid, costs);
		}

		public bool Downshelf(int callback, long consignmentIdx)
		{
			return cf_DownshelfReqHandler != null && cf_DownshelfReqHandler.Downshelf(callback, consignmentIdx);
		}

		/// <summary>
		/// isPrevNotNext is an int, not a bool. This method does no mapping to 0 or 1, so any int
		/// value, together with consignIdx, is forwarded as given.
		/// </summary>
		public bool QueryConsignmentList(int callback, int type, int subType, int isPrevNotNext, long consignIdx)
		{
			return cf_QueryConsignmentListReqHandler != null && cf_QueryConsignmentListReqHandler.QueryConsignmentList(callback, type, subType, isPrevNotNext, consignIdx);
		}

		public bool QuerySelfConsignment(int callback)
		{
			return cf_QuerySelfConsignmentReqHandler != null && cf_QuerySelfConsignmentReqHandler.QuerySelfConsignment(callback);
		}

		public bool QueryAvatarList(int callback, int type)
		{
			return cf_QueryAvatarListReqHandler != null && cf_QueryAvatarListReqHandler.QueryAvatarList(callback, type);
		}

		public bool sixDoorsQuery(int callback)
		{
			return cf_SixDoorsQueryReqHandler != null && cf_SixDoorsQueryReqHandler.SixDoorsQuery(callback);
		}

		public bool sixDoorsFetchReward(int callback, int doorId)
		{
			return cf_SixDoorsFetchRewardReqHandler != null && cf_SixDoorsFetchRewardReqHandler.SixDoorsFetchReward(callback, doorId);
		}

		public bool sixDoorsQueryRank(int callback)
		{
			return cf_SixDoorsQueryRankReqHandler != null && cf_SixDoorsQueryRankReqHandler.SixDoorsQueryRank(callback);
		}

		public bool sixDoorsLeave(int callback)
		{
			return cf_SixDoorsLeaveReqHandler != null && cf_SixDoorsLeaveReqHandler.SixDoorsLeave(callback);
		}

		/// <summary>
		/// The `multiCombat` methods mostly read `cm_`-prefixed handler fields. They all take
		/// areaId right after callback.
		/// </summary>
		public bool multiCombatQueryPlayerData(int callback, int areaId)
		{
			return cm_MultiCombatQueryPlayerDataReqHandler != null && cm_MultiCombatQueryPlayerDataReqHandler.MultiCombatQueryPlayerData(callback, areaId);
		}

		public bool multiCombatQueryOrzData(int callback, int areaId)
		{
			return cm_MultiCombatQueryOrzDataReqHandler != null && cm_MultiCombatQueryOrzDataReqHandler.MultiCombatQueryOrzData(callback, areaId);
		}

		public bool multiCombatQueryCombatInfo(int callback, int areaId, int playerId)
		{
			return cm_MultiCombatQueryCombatInfoReqHandler != null && cm_MultiCombatQueryCombatInfoReqHandler.MultiCombatQueryCombatInfo(callback, areaId, playerId);
		}

		/// <summary>
		/// groupOrArea is a bool and orzType an int. Both are forwarded after areaId in this order.
		/// </summary>
		public bool multiCombatOrz(int callback, int areaId, bool groupOrArea, int orzType)
		{
			return cm_MultiCombatOrzReqhandler != null && cm_MultiCombatOrzReqhandler.MultiCombatOrz(callback, areaId, groupOrArea, orzType);
		}

		public bool multiCombatQueryServerList(int callback, int areaId)
		{
			return cm_MultiCombatQueryServerListReqHandler != null && cm_MultiCombatQueryServerListReqHandler.MultiCombatQueryServerList(callback, areaId);
		}

		public bool multiCombatQueryRankList(int callback, int areaId)
		{
			return cm_MultiCombatQueryRankListReqHandler != null && cm_MultiCombatQueryRankListReqHandler.MultiCombatQueryRankList(callback, areaId);
		}

		public bool multiCombatEnter(int callback, int areaId)
		{
			return cm_MultiCombatEnterReqHandler != null && cm_MultiCombatEnterReqHandler.MultiCombatEnter(callback, areaId);
		}

		public bool multiCombatFetchTodayReward(int callback, int areaId, int fetchId)
		{
			return cm_MultiCombatFetchTodayRewardReqHandler != null && cm_MultiCombatFetchTodayRewardReqHandler.MultiCombatFetchTodayReward(callback, areaId, fetchId);
		}

		/// <summary>
		/// This is the one `multiCombat` method that reads a `cg_`-prefixed field. Its availability
		/// therefore depends on a different field from its neighbours. The arguments are areaId,
		/// passiveAreaId, passivePlayerId.
		/// </summary>
		public bool multiCombatBattle(int callback, int areaId, int passiveAreaId, int passivePlayerId)
		{
			return cg_MultiCombatBattleReqHandler != null && cg_MultiCombatBattleReqHandler.MultiCombatBattle(callback, areaId, passiveAreaId, passivePlayerId);
		}

		/// <summary>
		/// The second parameter is spelled areId. It sits in the same position as areaId in the
		/// other `multiCombat` methods and is forwarded there.
		/// </summary>
		public bool multiCombatQueryBattleRecord(int callback, int areId)
		{
			return cm_MultiCombatQueryBattleRecordReqHandler != null && cm_MultiCombatQueryBattleRecordReqHandler.MultiCombatQueryBattleRecord(callback, areId);
		}

		/// <summary>
		/// idx is a long and is forwarded without narrowing after areaId.
		/// </summary>
		public bool multiCombatQueryBattleData(int callback, int areaId, long idx)
		{
			return cm_MultiCombatQueryBattleDataReqHandler != null && cm_MultiCombatQueryBattleDataReqHandler.MultiCombatQueryBattleData(callback, areaId, idx);
		}

		public bool multiCombatRefresh(int callback, int areaId, int refreshType)
		{
			return cm_MultiCombatRefreshReqHandler != null && cm_MultiCombatRefreshReqHandler.MultiCombatRefresh(callback, areaId, refreshType);
		}

		/// <summary>
		/// isYes is an int, not a bool, and passes through unchanged. activePlayerName and
		/// passiveEmailId (a long) are not checked here.
		/// </summary>
		public bool AnswerFriend(int callback, int activePlayerId, string activePlayerName, long passiveEmailId, int isYes)
		{
			return cf_AnswerFriendReqHandler != null && cf_AnswerFriendReqHandler.AnswerFriend(callback, activePlayerId, activePlayerName, passiveEmailId, isYes);
		}

		/// <summary>
		/// passivePlayerId and passivePlayerName are forwarded as separate values. This method does
		/// not check that they refer to the same player.
		/// </summary>
		public bool InviteFriend(int callback, int passivePlayerId, string passivePlayerName)
		{
			return cf_InviteFriendReqHandler != null && cf_InviteFriendReqHandler.InviteFriend(callback, passivePlayerId, passivePlayerName);
		}

		public bool QueryInitFriend(int callback)
		{
			return cf_QueryInitFriendReqHandler != null && cf_QueryInitFriendReqHandler.QueryInitFriend(callback);
		}

		public bool RandomFriend(int callback)
		{
			return cf_RandomFriendReqHandler != null && cf_RandomFriendReqHandler.RandomFriend(callback);
		}

		public bool RemoveFriend(int callback, int removePlayerId)
		{
			return cf_RemoveFriendReqHandler != null && cf_RemoveFriendReqHandler.RemoveFriend(callback, removePlayerId);
		}

		/// <summary>
		/// destroyType is a bool that goes before the list of GUIDs to destroy. The list reference
		/// is forwarded with no null or length check.
		/// </summary>
		public bool equipBreakthought(int callback, string equipGUID, bool destroyType, List<string> destroyEquipGUIDs)
		{
			return cg_EquipBreakthoughtReqHandler != null && cg_EquipBreakthoughtReqHandler.EquipBreakthought(callback, equipGUID, destroyType, destroyEquipGUIDs);
		}

		public bool equipChange(int callback, string avatarGUID, string equipOnGUID, string equipOffGUID)
		{
			return cg_EquipChangeReqHandler != null && cg_EquipChangeReqHandler.EquipChange(callback, avatarGUID, equipOnGUID, equipOffGUID);
		}

		/// <summary>
		/// strengthenType is a bool forwarded as is. Both values take the same path here.
		/// </summary>
		public bool equipStrengthen(int callback, string equipGUID, bool strengthenType)
		{
			return cg_EquipStrengthenReqHandler != null && cg_EquipStrengthenReqHandler.EquipStrengthen(callback, equipGUID, strengthenType);
		}

		public bool equipMix(int callback, int equipScrollId)
		{
			return cg_EquipMixReqHandler != null && cg_EquipMixReqHandler.EquipMix(callback, equipScrollId);
		}

		/// <summary>
		/// The public names differ from the handler method names. `QueryContinue` calls
		/// `QueryContinue`, `DoContinueReq` calls `DoContinue`, and `RestartContinueReq` calls
		/// `RestartContinue`, each on its own field.
		/// </summary>
		public bool QueryContinue(int callback)
		{
			return cg_ContinueQueryReqHandler != null && cg_ContinueQueryReqHandler.QueryContinue(callback);
		}

		public bool DoContinueReq(int callback, int type)
		{
			return cg_DoContinueReqHandler != null && cg_DoContinueReqHandler.DoContinue(callback, type);
		}

		public bool RestartContinueReq(int callback)
		{
			return cg_RestartContinueReqHandler != null && cg_RestartContinueReqHandler.RestartContinue(callback);
		}

		/// <summary>
		/// Example: `towerCombat(7, 3, 5)` returns false if `cg_TowerCombatReqHandler` is null.
		/// Otherwise it returns `TowerCombat(7, 3, 5)`. startLayer and layers are not range-checked
		/// here.
		/// </summary>
		public bool towerCombat(int callback, int startLayer, int layers)
		{
			return cg_TowerCombatReqHandler != null && cg_TowerCombatReqHandler.TowerCombat(callback, startLayer, layers);
		}

		/// <summary>
		/// Same as `towerCombat` plus combatCount last. It reads a separate handler field, so one
		/// of the two can be available while the other returns false.
		/// </summary>
		public bool towerConsequentCombat(int callback, int startLayer, int layers, int combatCount)
		{
			return cg_TowerConsequentCombatReqHandler != null && cg_TowerConsequentCombatReqHandler.TowerConsequentCombat(callback, startLayer, layers, combatCount);
		}

		public bool towerGetReward(int callback)
		{
			return cg_TowerGetRewardReqHandler != null && cg_TowerGetRewardReqHandler.TowerGetReward(callback);
		}

		public bool towerQueryFloorInfo(int callback, int layer)
		{
			return cg_TowerQueryFloorInfoReqHandler != null && cg_TowerQueryFloorInfoReqHandler.TowerQueryFloorInfo(callback, layer);
		}

		public bool towerQueryLastWeekRank(int callback)
		{
			return cg_TowerQueryLastWeekRankReqHandler != null && cg_TowerQueryLastWeekRankReqHandler.TowerQueryLastWeekRank(callback);
		}

		public bool towerQueryPlayerInfo(int callback)
		{
			return cg_TowerQueryPlayerInfoReqHandler != null && cg_TowerQueryPlayerInfoReqHandler.TowerQueryPlayerInfo(callback);
		}

		public bool towerQueryThisWeekRank(int callback)
		{
			return cg_TowerQueryThisWeekRankReqHandler != null && cg_TowerQueryThisWeekRankReqHandler.TowerQueryThisWeekRank(callback);
		}

		public bool settingExchangeReward(int callback)
		{
			return cg_SettingExchangeRewardReqHandler != null && cg_SettingExchangeRewardReqHandler.SettingExchangeReward(callback);
		}

		public bool settingFeedback(int callback)
		{
			return cg_SettingFeedbackReqHandler != null && cg_SettingFeedbackReqHandler.SettingFeedback(callback);
		}

		/// <summary>
		/// `pVEQueryRank` reads a `cf_`-prefixed field, while the other pVE methods below read
		/// `cg_`-prefixed fields.
		/// </summary>
		public bool pVEQueryRank(int callback)
		{
			return cf_PVEQueryRankReqHandler != null && cf_PVEQueryRankReqHandler.PVEQueryRank(callback);
		}

		/// <summary>
		/// Each pVE method from here to `pVEGamingOneKeySweepAttributeDetail` takes only callback.
		/// None passes data of its own, and none requires another to be called first at this level.
		/// </summary>
		public bool pVEQueryInit(int callback)
		{
			return cg_PVEQueryInitReqHandler != null && cg_PVEQueryInitReqHandler.PVEQueryInit(callback);
		}

		public bool pVEStart(int callback)
		{
			return cg_PVEStartReqHandler != null && cg_PVEStartReqHandler.PVEStart(callback);
		}

		public bool pVEGamingPrepareAddAttribute(int callback)
		{
			return cg_PVEGamingPrepareAddAttributeReqHandler != null && cg_PVEGamingPrepareAddAttributeReqHandler.PVEGamingPrepareAddAttribute(callback);
		}

		public bool pVEGamingMove(int callback)
		{
			return cg_PVEGamingMoveReqHandler != null && cg_PVEGamingMoveReqHandler.PVEGamingMove(callback);
		}

		public bool pVEGamingFinish(int callback)
		{
			return cg_PVEGamingFinishReqHandler != null && cg_PVEGamingFinishReqHandler.PVEGamingFinish(callback);
		}

		public bool pVEGamingBattleResult(int callback)
		{
			return cg_PVEGamingBattleResultReqHandler != null && cg_PVEGamingBattleResultReqHandler.PVEGamingBattleResult(callback);
		}

		public bool pVEGamingBattleAddAttribute(int callback)
		{
			return cg_PVEGamingBattleAddAttributeReqHandler != null && cg_PVEGamingBattleAddAttributeReqHandler.PVEGamingBattleAddAttribute(callback);
		}

		public bool pVEGamingRewardRandom(int callback)
		{
			return cg_PVEGamingRewardRandomReqHandler != null && cg_PVEGamingRewardRandomReqHandler.PVEGamingRewardRandom(callback);
		}

		public bool pVEGamingQuickFinish(int callback)
		{
			return cg_PVEGamingQuickFinishReqHandler != null && cg_PVEGamingQuickFinishReqHandler.PVEGamingQuickFinish(callback);
		}

		public bool pVEGamingSaveRecord(int callback)
		{
			return cg_PVEGamingSaveRecordReqHandler != null && cg_PVEGamingSaveRecordReqHandler.PVEGamingSaveRecord(callback);
		}

		public bool pVEGamingGuessChoose(int callback)
		{
			return cg_PVEGamingGuessChooseReqHandler != null && cg_PVEGamingGuessChooseReqHandler.PVEGamingGuessChoose(callback);
		}

		public bool pVEGamingGuessResult(int callback)
		{
			return cg_PVEGamingGuessResultReqHandler != null && cg_PVEGamingGuessResultReqHandler.PVEGamingGuessResult(callback);
		}

		public bool pVEGamingOneKeySweepChooseLevel(int callback)
		{
			return cg_PVEGamingOneKeySweepChooseLevelReqHandler != null && cg_PVEGamingOneKeySweepChooseLevelReqHandler.PVEGamingOneKeySweepChooseLevel(callback);
		}

		public bool pVEGamingOneKeySweepAttributeDetail(int callback)
		{
			return cg_PVEGamingOneKeySweepAttributeDetailReqHandler != null && cg_PVEGamingOneKeySweepAttributeDetailReqHandler.PVEGamingOneKeySweepAttributeDetail(callback);
		}

		/// <summary>
		/// Despite its singular name, equipGUID is a `List&lt;string&gt;`. Its reference is
		/// forwarded without a null or emptiness check, as in `equipQueryDismantlingResult` below.
		/// </summary>
		public bool equipDismantling(int callback, List<string> equipGUID)
		{
			return cg_EquipDismantlingReqHandler != null && cg_EquipDismantlingReqHandler.EquipDismantling(callback, equipGUID);
		}

		public bool equipQueryDismantlingResult(int callback, List<string> equipGUID)
		{
			return cg_EquipQueryDismantlingResultReqHandler != null && cg_EquipQueryDismantlingResultReqHandler.EquipQueryDismantlingResult(callback, equipGUID);
		}

		/// <summary>
		/// `avatarRevive` and `avatarQueryReviveResult` take the same avatarGUID argument but read
		/// separate handler fields.
		/// </summary>
		public bool avatarRevive(int callback, string avatarGUID)
		{
			return cg_AvatarReviveReqHandler != null && cg_AvatarReviveReqHandler.AvatarRevive(callback, avatarGUID);
		}

		public bool avatarQueryReviveResult(int callback, string avatarGUID)
		{
			return cg_AvatarQueryReviveResultReqHandler != null && cg_AvatarQueryReviveResultReqHandler.AvatarQueryReviveResult(callback, avatarGUID);
		}

		/// <summary>
		/// The public name ends in Strengthen, but the field is
		/// `cg_CheerPositionStrengthReqHandler` and the method called is `CheerPositionStrength`.
		/// </summary>
		public bool CheerPositionStrengthen(int callback, int cheerPositionId)
		{
			return cg_CheerPositionStrengthReqHandler != null && cg_CheerPositionStrengthReqHandler.CheerPositionStrength(callback, cheerPositionId);
		}

		/// <summary>
		/// The `ChatMessage` object is forwarded as the same reference the caller passed. This
		/// method neither copies nor checks it.
		/// </summary>
		public bool chat(int callback, ChatMessage chatMessage)
		{
			return cf_ChatReqHandler != null && cf_ChatReqHandler.Chat(callback, chatMessage);
		}

		public bool queryPrivateMessageList(int callback)
		{
			return cf_QueryPrivateMessageListReqHandler != null && cf_QueryPrivateMessageListReqHandler.QueryPrivateMessageList(callback);
		}

		/// <summary>
		/// These four rob methods call handler methods with a `RobType_` prefix (`QueryInitInfo`,
		/// `Select`, `Rob`, `Mix`), each on its own field. robType is always last and forwarded in
		/// position.
		/// </summary>
		public bool queryInitRobInfo(int callback, int robType)
		{
			return cf_QueryInitRobInfoReqHandler != null && cf_QueryInitRobInfoReqHandler.RobType_QueryInitInfo(callback, robType);
		}

		public bool robSelectSkill(int callback, int someId, int robType)
		{
			return cf_RobSelectSkillReqHandler != null && cf_RobSelectSkillReqHandler.RobType_Select(callback, someId, robType);
		}

		public bool rob(int callback, int playerId, int fragmentId, int robType)
		{
			return cf_RobReqHandler != null && cf_RobReqHandler.RobType_Rob(callback, playerId, fragmentId, robType);
		}

		public bool mixSkill(int callback, int someId, int robType)
		{
			return cf_MixSkillReqHandler != null && cf_MixSkillReqHandler.RobType_Mix(callback, someId, robType);
		}

		/// <summary>
		/// Unlike the rob methods above, `skillOneKeyMix` takes no robType. It passes only someId.
		/// </summary>
		public bool skillOneKeyMix(int callback, int someId)
		{
			return cf_SkillOneKeyMixReqHandler != null && cf_SkillOneKeyMixReqHandler.SkillOneKeyMix(callback, someId);
		}

		/// <summary>
		/// The three `mysteryShop` methods all take a type int, forwarded unchanged.
		/// `mysteryShopBuy` also passes goodId before type.
		/// </summary>
		public bool mysteryShopBuy(int callback, int goodId, int type)
		{
			return cg_MysteryShopBuyReqHandler != null && cg_MysteryShopBuyReqHandler.MysteryShopBuy(callback, goodId, type);
		}

		public bool mysteryShopChange(int callback, int type)
		{
			return cg_MysteryShopChangeReqHandler != null && cg_MysteryShopChangeReqHandler.MysteryShopChange(callback, type);
		}

		public bool mysteryShopQuery(int callback, int type)
		{
			return cg_MysteryShopQueryReqHandler != null && cg_MysteryShopQueryReqHandler.MysteryShopQuery(callback, type);
		}

		public bool queryInitInfo(int callback)
		{
			return cg_QueryInitInfoReqHandler != null && cg_QueryInitInfoReqHandler.QueryInitInfo(callback);
		}

		public bool trainAvatar(int callback, string avatarGUID, int trainId)
		{
			return cg_TrainAvatarReqHandler != null && cg_TrainAvatarReqHandler.TrainAvatar(callback, avatarGUID, trainId);
		}

		public bool saveTrainedAvatar(int callback, string avatarGUID)
		{
			return cg_SaveTrainedAvatarReqHandler != null && cg_SaveTrainedAvatarReqHandler.SaveTrainedAvatar(callback, avatarGUID);
		}

		public bool unsaveTrainedAvatar(int callback, string avatarGUID)
		{
			return cg_UnsaveTrainedAvatarReqHandler != null && cg_UnsaveTrainedAvatarReqHandler.UnsaveTrainedAvatar(callback, avatarGUID);
		}

		/// <summary>
		/// destroyAvatarGUIDs is forwarded as a list reference. The method does not check whether
		/// it contains avatarGUID itself.
		/// </summary>
		public bool eatAvatar(int callback, string avatarGUID, List<string> destroyAvatarGUIDs)
		{
			return cg_EatAvatarReqHandler != null && cg_EatAvatarReqHandler.EatAvatar(callback, avatarGUID, destroyAvatarGUIDs);
		}

		/// <summary>
		/// isCardBreakThough is the last argument, after the destroy list. Both are forwarded
		/// without inspection.
		/// </summary>
		public bool breakthoughtAvatar(int callback, string avatarGUID, List<string> destroyAvatarGUIDs, bool isCardBreakThough)
		{
			return cg_BreakthoughtAvatarReqHandler != null && cg_BreakthoughtAvatarReqHandler.BreakthoughtAvatar(callback, avatarGUID, destroyAvatarGUIDs, isCardBreakThough);
		}

		/// <summary>
		/// The argument order is battlePosition, avatarOffGUID, avatarOnGUID: off before on.
		/// `cheerAvatarChange` below puts old before new in the same way.
		/// </summary>
		public bool avatarChange(int callback, int battlePosition, string avatarOffGUID, string avatarOnGUID)
		{
			return cg_AvatarChangeReqHandler != null && cg_AvatarChangeReqHandler.AvatarChange(callback, battlePosition, avatarOffGUID, avatarOnGUID);
		}

		public bool cheerAvatarChange(int callback, int cheerPosition, string oldAvatarGuid, string newAvatarGuid)
		{
			return cg_CheerAvatarChangeReqHandler != null && cg_CheerAvatarChangeReqHandler.CheerAvatarChange(callback, cheerPosition, oldAvatarGuid, newAvatarGuid);
		}

		public bool cheerPositionActive(int callback, int cheerPosition)
		{
			return cg_CheerPositionActiveReqHandler != null && cg_CheerPositionActiveReqHandler.CheerPositionActive(callback, cheerPosition);
		}

		/// <summary>
		/// items is a `List&lt;Cost&gt;` forwarded as a reference, with no null or emptiness check.
		/// </summary>
		public bool sellItem(int callback, List<Cost> items)
		{
			return cg_SellItemReqHandler != null && cg_SellItemReqHandler.SellItem(callback, items);
		}

		public bool queryGoodsList(int callback)
		{
			return cg_QueryGoodsListReqHandler != null && cg_QueryGoodsListReqHandler.QueryGoodsList(callback);
		}

		/// <summary>
		/// goodRecord is an object reference, and statusIndex and countForCheck follow as ints.
		/// `buyAndUse` identifies its goods by an int goodsId instead.
		/// </summary>
		public bool buyGoods(int callback, GoodRecord goodRecord, int statusIndex, int countForCheck)
		{
			return cg_BuyGoodsReqHandler != null && cg_BuyGoodsReqHandler.BuyGoods(callback, goodRecord, statusIndex, countForCheck);
		}

		/// <summary>
		/// phoneNum is a string forwarded after itemId, amount and index. None of the four is
		/// validated here.
		/// </summary>
		public bool consumeItem(int callback, int itemId, int amount, int index, string phoneNum)
		{
			return cg_ConsumeItemReqHandler != null && cg_ConsumeItemReqHandler.ConsumeItem(callback, itemId, amount, index, phoneNum);
		}

		public bool queryDungeonList(int callback)
		{
			return cg_QueryDungeonListReqHandler != null && cg_QueryDungeonListReqHandler.QueryDungeonList(callback);
		}

		public bool combat(int callback, int zoneId, int dungeonId, int dungeonType)
		{
			return cg_CombatReqHandler != null && cg_CombatReqHandler.Combat(callback, zoneId, dungeonId, dungeonType);
		}

		public bool noviceCombat(int callback)
		{
			return cg_NoviceCombatReqHandler != null && cg_NoviceCombatReqHandler.NoviceCombat(callback);
		}

		/// <summary>
		/// completeCombatTimes is forwarded unchanged. Zero and negative values are not rejected at
		/// this level.
		/// </summary>
		public bool completeShowing(int callback, int completeCombatTimes)
		{
			return cg_CompleteShowingReqHandler != null && cg_CompleteShowingReqHandler.CompleteShowing(callback, completeCombatTimes);
		}

		public bool queryLastCombat(int callback)
		{
			return cg_QueryLastCombatReqHandler != null && cg_QueryLastCombatReqHandler.QueryLastCombat(callback);
		}

		public bool avatarChangeSkillAndEquip(int callback, string avatarAGUID, string avatarBGUID)
		{
			return cg_AvatarChangeSkillAndEquipReqHandler != null && cg_AvatarChangeSkillAndEquipReqHandler.AvatarChangeSkillAndEquip(callback, avatarAGUID, avatarBGUID);
		}

		/// <summary>
		/// psoInfo is an `AvatarPosInfo` reference forwarded as given.
		/// </summary>
		public bool changePositions(int callback, AvatarPosInfo psoInfo)
		{
			return cg_ChangePositionsReqHandler != null && cg_ChangePositionsReqHandler.ChangePositions(callback, psoInfo);
		}

		/// <summary>
		/// apnsToken is a byte array reference. This method passes it on without copying it,
		/// checking its length or checking for null.
		/// </summary>
		public bool sendNotificationToken(int callback, byte[] apnsToken)
		{
			return cg_SendNotificationTokenHandler != null && cg_SendNotificationTokenHandler.SendNotificationToken(callback, apnsToken);
		}

		public bool buyAndUse(int callback, int goodsId, int statusIndex, int countForCheck)
		{
			return cg_BuyAndUseReqHandler != null && cg_BuyAndUseReqHandler.BuyAndUse(callback, goodsId, statusIndex, countForCheck);
		}

		public bool levelRewardGetReward(int callback, int levelRewardId)
		{
			return cg_LevelRewardGetRewardReqHandler != null && cg_LevelRewardGetRewardReqHandler.LevelRewardGetReward(callback, levelRewardId);
		}

		public bool queryLevelReward(int callback)
		{
			return cg_QueryLevelRewardReqHandler != null && cg_QueryLevelRewardReqHandler.QueryLevelReward(callback);
		}

		public bool queryGradePoint(int callback)
		{
			return cf_QueryGradePointReqHandler != null && cf_QueryGradePointReqHandler.QueryGradePoint(callback);
		}

		public bool setZoneStatus(int callback, int zoneId, int status)
		{
			return cg_SetZoneStatusReqHandler != null && cg_SetZoneStatusReqHandler.SetZoneStatus(callback, zoneId, status);
		}

		/// <summary>
		/// zoneId, dungeonId, status and dungeonType are all int, forwarded in this order.
		/// `setDungeonDialogState` below uses the same layout with state in place of status.
		/// </summary>
		public bool setDungeonStatus(int callback, int zoneId, int dungeonId, int status, int dungeonType)
		{
			return cg_SetDungeonStatusReqHandler != null && cg_SetDungeonStatusReqHandler.SetDungeonStatus(callback, zoneId, dungeonId, status, dungeonType);
		}

		public bool setDungeonDialogState(int callback, int zoneId, int dungeonId, int state, int dungeonType)
		{
			return cg_SetDungeonDialogStateReqHandler != null && cg_SetDungeonDialogStateReqHandler.SetDungeonDialogState(callback, zoneId, dungeonId, state, dungeonType);
		}

		/// <summary>
		/// This method takes dungeonId before zoneId, the reverse of `setDungeonStatus` and
		/// `combat`. It forwards in its own order.
		/// </summary>
		public bool resetDungeonCompleteTimes(int callback, int dungeonId, int zoneId)
		{
			return cg_ResetDungeonCompleteTimesReqHandler != null && cg_ResetDungeonCompleteTimesReqHandler.ResetDungeonCompleteTimes(callback, dungeonId, zoneId);
		}

		public bool dungeonGetReward(int callback, int zoneId, int dungeonDifficulty)
		{
			return cg_DungeonGetRewardReqHandler != null && cg_DungeonGetRewardReqHandler.DungeonGetReward(callback, zoneId, dungeonDifficulty);
		}

		public bool getAuthCode(int callback)
		{
			return cg_GetAuthCodeReqHandler != null && cg_GetAuthCodeReqHandler.GetAuthCode(callback);
		}

		/// <summary>
		/// authcode is a string forwarded unchanged. `getAuthCode` above reads a different handler
		/// field, and nothing here ties the two calls together.
		/// </summary>
		public bool resetPlayerInfo(int callback, string authcode)
		{
			return cg_ResetPlayerInfoReqHandler != null && cg_ResetPlayerInfoReqHandler.ResetPlayerInfo(callback, authcode);
		}

		public bool queryExchangeList(int callback, int type)
		{
			return cg_QueryExchangeListReqHandler != null && cg_QueryExchangeListReqHandler.QueryExchangeList(callback, type);
		}

		/// <summary>
		/// costs goes between exchangeId and groupId. The list reference is not inspected.
		/// </summary>
		public bool exchange(int callback, int exchangeId, List<Cost> costs, int groupId)
		{
			return cg_ExchangeReqHandler != null && cg_ExchangeReqHandler.Exchange(callback, exchangeId, costs, groupId);
		}

		public bool queryFirstGetList(int callback)
		{
			return cg_QueryFirstGetListReqHandler != null && cg_QueryFirstGetListReqHandler.QueryFirstGetList(callback);
		}

		public bool firstGetReward(int callback, int firstGetId)
		{
			return cg_FirstGetRewardReqHandler != null && cg_FirstGetRewardReqHandler.FirstGetReward(callback, firstGetId);
		}

		public bool continueCombat(int callback, int zoneId, int dungeonId)
		{
			return cg_ContinueCombatReqHandler != null && cg_ContinueCombatReqHandler.ContinueCombat(callback, zoneId, dungeonId);
		}

		public bool clearContinueCombatCD(int callback)
		{
			return cg_ClearContinueCombatCDReqHandler != null && cg_ClearContinueCombatCDReqHandler.ClearContinueCombatCD(callback);
		}

		public bool giveFiveStarsEvaluate(int callback, bool isEvaluate)
		{
			return cg_GiveFiveStarsEvaluateReqHandler != null && cg_GiveFiveStarsEvaluateReqHandler.GiveFiveStarsEvaluate(callback, isEvaluate);
		}

		public bool avatarMix(int callback, int avatarScrollId)
		{
			return cg_AvatarMixReqHandler != null && cg_AvatarMixReqHandler.AvatarMix(callback, avatarScrollId);
		}

		public bool rank(int callback)
		{
			return cf_RankReqHandler != null && cf_RankReqHandler.Rank(callback);
		}

		public bool queryArenaRank(int callback)
		{
			return cf_QueryArenaRankReqHandler != null && cf_QueryArenaRankReqHandler.QueryArenaRank(callback);
		}

		/// <summary>
		/// rank is forwarded as an int position value, with no bounds check here.
		/// </summary>
		public bool arenaCombat(int callback, int rank)
		{
			return cf_ArenaCombatReqHandler != null && cf_ArenaCombatReqHandler.ArenaCombat(callback, rank);
		}

		public bool queryPlayerInfo(int callback, int playerId)
		{
			return cf_QueryPlayerInfoReqHandler != null && cf_QueryPlayerInfoReqHandler.QueryPlayerInfo(callback, playerId);
		}

		public bool queryStatisticReward(int callback, int type)
		{
			return cf_QueryStatisticRewardReqHandler != null && cf_QueryStatisticRewardReqHandler.QueryStatisticReward(callback, type);
		}

		public bool getStatisticReward(int callback, int type, int id)
		{
			return cf_GetStatisticRewardReqHandler != null && cf_GetStatisticRewardReqHandler.GetStatisticReward(callback, type, id);
		}

		public bool combatTest(int callback, int fightPlayerId)
		{
			return cf_CombatTestReqHandler != null && cf_CombatTestReqHandler.CombatTest(callback, fightPlayerId);
		}

		/// <summary>
		/// There are two overloads, both reading `cg_ApplePurchaseReqHandler`. C# picks the
		/// overload by argument types. `ApplePurchase(5, bytes)` reaches the receipt overload, and
		/// `ApplePurchase(5, 10, 1)` reaches the commodity overload.
		/// </summary>
		public bool ApplePurchase(int callback, byte[] receipt)
		{
			return cg_ApplePurchaseReqHandler != null && cg_ApplePurchaseReqHandler.ApplePurchase(callback, receipt);
		}

		/// <summary>
		/// commodityID and commodityCount are forwarded in that order. If the shared handler field
		/// is null, both overloads return false.
		/// </summary>
		public bool ApplePurchase(int callback, int commodityID, int commodityCount)
		{
			return cg_ApplePurchaseReqHandler != null && cg_ApplePurchaseReqHandler.ApplePurchase(callback, commodityID, commodityCount);
		}

		public bool getFixedTimeActivityReward(int callback)
		{
			return cg_GetFixedTimeActivityRewardReqHandler != null && cg_GetFixedTimeActivityRewardReqHandler.GetFixedTimeActivityReward(callback);
		}

		public bool signInContinueActivity(int callback)
		{
			return cg_SignInContinueActivityReqHandler != null && cg_SignInContinueActivityReqHandler.SignInContinueActivity(callback);
		}

		public bool drawLottery(int callback, int activityId)
		{
			return cg_DrawLotteryReqHandler != null && cg_DrawLotteryReqHandler.DrawLottery(callback, activityId);
		}

		public bool queryTreasureBowlInfo(int callback)
		{
			return cf_QueryTreasureBowlInfoReqHandler != null && cf_QueryTreasureBowlInfoReqHandler.QueryTreasureBowlInfo(callback);
		}

		public bool payAndGetRealMoney(int callback)
		{
			return cf_PayAndGetRealMoneyReqHandler != null && cf_PayAndGetRealMoneyReqHandler.PayAndGetRealMoney(callback);
		}

		public bool pickStartServerReward(int callback, int pickId)
		{
			return cg_PickStartServerRewardReqHandler != null && cg_PickStartServerRewardReqHandler.PickStartServerReward(callback, pickId);
		}

		public bool getLotteryList(int callback)
		{
			return cg_GetLotteryListHandler != null && cg_GetLotteryListHandler.GetLotteryList(callback);
		}

		public bool cycleQueryInfo(int callback)
		{
			return cg_CycleQueryInfoReqHandler != null && cg_CycleQueryInfoReqHandler.CycleQueryInfo(callback);
		}

		public bool cycleRandomAndMove(int callback)
		{
			return cg_CycleRandomAndMoveReqHandler != null && cg_CycleRandomAndMoveReqHandler.CycleRandomAndMove(callback);
		}

		/// <summary>
		/// `singlePick` calls `SinglePurchasePick` on `cg_SinglePurchasePickReqHandler`.
		/// `singleQuery` below calls `SinglePurchaseQuery` on a different field.
		/// </summary>
		public bool singlePick(int callback, int moneyAmount)
		{
			return cg_SinglePurchasePickReqHandler != null && cg_SinglePurchasePickReqHandler.SinglePurchasePick(callback, moneyAmount);
		}

		public bool singleQuery(int callback)
		{
			return cg_SinglePurchaseQueryReqHandler != null && cg_SinglePurchaseQueryReqHandler.SinglePurchaseQuery(callback);
		}

		/// <summary>
		/// `pickRewardMonthCard` calls `MonthCardPickReward`. monthCardId is forwarded unchanged.
		/// </summary>
		public bool pickRewardMonthCard(int callback, int monthCardId)
		{
			return cg_MonthCardPickRewardReqHandler != null && cg_MonthCardPickRewardReqHandler.MonthCardPickReward(callback, monthCardId);
		}

		/// <summary>
		/// The public name says Info, but the handler method called is `QueryJiangHuWelfareData`.
		/// </summary>
		public bool queryJiangHuWelfareInfo(int callback)
		{
			return cg_QueryJiangHuWelfareDataReqHandler != null && cg_QueryJiangHuWelfareDataReqHandler.QueryJiangHuWelfareData(callback);
		}

		public bool getJiangHuWelfare(int callback, int claimGoodId)
		{
			return cg_GetJiangHuWelfareReqHandler != null && cg_GetJiangHuWelfareReqHandler.GetJiangHuWelfare(callback, claimGoodId);
		}

		/// <summary>
		/// `pickLotteryAccumulate` calls `LotteryAccumulatePick`. `pickTaobaoAccumulate` below
		/// follows the same shape on its own field.
		/// </summary>
		public bool pickLotteryAccumulate(int callback, int wantPickAccumulateId)
		{
			return cg_LotteryAccumulatePickReqHandler != null && cg_LotteryAccumulatePickReqHandler.LotteryAccumulatePick(callback, wantPickAccumulateId);
		}

		public bool getTaobaoList(int callback)
		{
			return cg_GetTaobaoListHandler != null && cg_GetTaobaoListHandler.GetTaobaoList(callback);
		}

		public bool drawTaobao(int callback, int taobaoIndex)
		{
			return cg_DrawTaobaoReqHandler != null && cg_DrawTaobaoReqHandler.DrawTaobao(callback, taobaoIndex);
		}

		public bool pickTaobaoAccumulate(int callback, int wantPickAccumulateId)
		{
			return cg_TaobaoAccumulatePickReqHandler != null && cg_TaobaoAccumulatePickReqHandler.TaobaoAccumulatePick(callback, wantPickAccumulateId);
		}

		/// <summary>
		/// stoneIds and counts are passed as two list references. This method does not check them
		/// for null or compare their lengths. Example: stoneIds [4, 5] with counts [1] is forwarded
		/// unchanged.
		/// </summary>
		public bool stoneAttach(int callback, string guid, List<int> stoneIds, List<int> counts)
		{
			return cg_StoneAttachReqHandler != null && cg_StoneAttachReqHandler.StoneAttach(callback, guid, stoneIds, counts);
		}

		/// <summary>
		/// `stoneRemoveQueryPreview` and `stoneRemove` take the same guid but read separate fields.
		/// Removing does not require a preview at this level.
		/// </summary>
		public bool stoneRemoveQueryPreview(int callback, string guid)
		{
			return cg_StoneRemoveQueryPreviewReqHandler != null && cg_StoneRemoveQueryPreviewReqHandler.StoneRemoveQueryPreview(callback, guid);
		}

		public bool stoneRemove(int callback, string guid)
		{
			return cg_StoneRemoveReqHandler != null && cg_StoneRemoveReqHandler.StoneRemove(callback, guid);
		}

		/// <summary>
		/// `feedBackMessageListQuery` calls `QueryFeedBackMessageList`.
		/// </summary>
		public bool feedBackMessageListQuery(int callback)
		{
			return cg_QueryFeedBackMessageListReqHandler != null && cg_QueryFeedBackMessageListReqHandler.QueryFeedBackMessageList(callback);
		}

		/// <summary>
		/// name is a string forwarded after avatarResourceId with no checks. `avatarRecoverName`
		/// takes only the resource id.
		/// </summary>
		public bool avatarChangeName(int callback, int avatarResourceId, string name)
		{
			return cg_AvatarChangeNameReqHandler != null && cg_AvatarChangeNameReqHandler.AvatarChangeName(callback, avatarResourceId, name);
		}

		public bool avatarRecoverName(int callback, int avatarResourceId)
		{
			return cg_AvatarRecoverNameReqHandler != null && cg_AvatarRecoverNameReqHandler.AvatarRecoverName(callback, avatarResourceId);
		}

		public bool mineQuery(int callback)
		{
			return cf_MineQueryReqHandler != null && cf_MineQueryReqHandler.MineQuery(callback);
		}

		public bool mineRob(int callback)
		{
			return cf_MineRobReqHandler != null && cf_MineRobReqHandler.MineRob(callback);
		}

		public bool mineChangeAssistFriend(int callback)
		{
			return cf_MineChangeAssistFriendReqHandler != null && cf_MineChangeAssistFriendReqHandler.MineChangeAssistFriend(callback);
		}

		public bool mineFetchGameMoney(int callback)
		{
			return cf_MineFetchGameMoneyReqHandler != null && cf_MineFetchGameMoneyReqHandler.MineFetchGameMoney(callback);
		}

		public bool invitationCodeQuery(int callback)
		{
			return cg_InvitationCodeQueryReqHandler != null && cg_InvitationCodeQueryReqHandler.InvitationCodeQuery(callback);
		}

		public bool pickInviteCodeReward(int callback, int id)
		{
			return cg_PickInviteCodeRewardReqHandler != null && cg_PickInviteCodeRewardReqHandler.PickInviteCodeReward(callback, id);
		}

		public bool getLevelUpReward(int callback, int wantPickLevel)
		{
			return cg_GetLevelUpRewardHandler != null && cg_GetLevelUpRewardHandler.GetLevelUpReward(callback, wantPickLevel);
		}

		/// <summary>
		/// deleteEmailIds is a `List&lt;long&gt;` reference, forwarded without a null, emptiness or
		/// duplicate check.
		/// </summary>
		public bool deleteEmail(int callback, List<long> deleteEmailIds)
		{
			return cf_DeleteEmailReqHandler != null && cf_DeleteEmailReqHandler.DeleteEmail(callback, deleteEmailIds);
		}

		/// <summary>
		/// emailId is a long, matching the element type used by `deleteEmail`.
		/// </summary>
		public bool getAttachments(int callback, long emailId)
		{
			return cf_GetAttachmentsReqHandler != null && cf_GetAttachmentsReqHandler.GetAttachments(callback, emailId);
		}

		public bool queryEmailListInfo(int callback)
		{
			return cf_QueryEmailListInfoReqHandler != null && cf_QueryEmailListInfoReqHandler.QueryEmailListInfo(callback);
		}

		public bool querySingleEmailListInfo(int callback, int emailType)
		{
			return cf_QuerySingleEmailListInfoReqHandler != null && cf_QuerySingleEmailListInfoReqHandler.QuerySingleEmailListInfo(callback, emailType);
		}

		public bool signIn(int callback, int signType)
		{
			return cg_SignInReqHandler != null && cg_SignInReqHandler.SignIn(callback, signType);
		}

		public bool notice(int callback)
		{
			return cg_NoticeReqHandler != null && cg_NoticeReqHandler.Notice(callback);
		}

		public bool imgNoticeCheck(int callback, int id)
		{
			return cg_ImgNoticeCheckReqHandler != null && cg_ImgNoticeCheckReqHandler.ImgNoticeCheck(callback, id);
		}

		/// <summary>
		/// name goes to `ChangeName` as given. Null, empty and overly long values are not filtered
		/// here.
		/// </summary>
		public bool changeName(int callback, string name)
		{
			return cf_ChangeNameReqHandler != null && cf_ChangeNameReqHandler.ChangeName(callback, name);
		}

		public bool ucVipPickReward(int callback, int type)
		{
			return cg_UcVipPickRewardReqHandler != null && cg_UcVipPickRewardReqHandler.UcVipPickReward(callback, type);
		}

		public bool queryGoodsConfig(int callback)
		{
			return cg_QueryGoodsConfigReqHandler != null && cg_QueryGoodsConfigReqHandler.QueryGoodsConfig(callback);
		}

		public bool worldBoss_Query(int callback)
		{
			return cf_WorldBoss_QueryReqHandler != null && cf_WorldBoss_QueryReqHandler.WorldBoss_Query(callback);
		}

		/// <summary>
		/// wantAuto is a bool forwarded as is. Both true and false go to the same handler method
		/// despite the StopAutoBattle name.
		/// </summary>
		public bool worldBoss_StopAutoBattle(int callback, bool wantAuto)
		{
			return cf_WorldBoss_StopAutoBattleReqHandler != null && cf_WorldBoss_StopAutoBattleReqHandler.WorldBoss_StopAutoBattle(callback, wantAuto);
		}

		public bool worldBoss_EnterView(int callback)
		{
			return cf_WorldBoss_EnterViewReqHandler != null && cf_WorldBoss_EnterViewReqHandler.WorldBoss_EnterView(callback);
		}

		public bool worldBoss_LeaveView(int callback)
		{
			return cf_WorldBoss_LeaveViewReqHandler != null && cf_WorldBoss_LeaveViewReqHandler.WorldBoss_LeaveView(callback);
		}

		public bool worldBoss_ViewBattleRank(int callback)
		{
			return cf_WorldBoss_ViewBattleRankReqHandler != null && cf_WorldBoss_ViewBattleRankReqHandler.WorldBoss_ViewBattleRank(callback);
		}

		public bool worldBoss_ViewBattle(int callback)
		{
			return cf_WorldBoss_ViewBattleReqHandler != null && cf_WorldBoss_ViewBattleReqHandler.WorldBoss_ViewBattle(callback);
		}

		/// <summary>
		/// type is forwarded unchanged. No allowed set of values is checked here.
		/// </summary>
		public bool worldBoss_Excitation(int callback, int type)
		{
			return cf_WorldBoss_ExcitationReqHandler != null && cf_WorldBoss_ExcitationReqHandler.WorldBoss_Excitation(callback, type);
		}

		public bool worldBoss_Battle(int callback)
		{
			return cf_WorldBoss_BattleReqHandler != null && cf_WorldBoss_BattleReqHandler.WorldBoss_Battle(callback);
		}

		public bool worldBoss_BattleResult(int callback)
		{
			return cf_WorldBoss_BattleResultReqHandler != null && cf_WorldBoss_BattleResultReqHandler.WorldBoss_BattleResult(callback);
		}

		public bool worldBoss_Respawn(int callback)
		{
			return cf_WorldBoss_RespawnReqHandler != null && cf_WorldBoss_RespawnReqHandler.WorldBoss_Respawn(callback);
		}

		/// <summary>
		/// isEnter picks neither path here. Both enter and leave go through the same field and
		/// handler method.
		/// </summary>
		public bool worldBoss_EnterOrLeaveMainView(int callback, bool isEnter)
		{
			return cf_WorldBoss_EnterOrLeaveMainViewReqHandler != null && cf_WorldBoss_EnterOrLeaveMainViewReqHandler.WorldBoss_EnterOrLeaveMainView(callback, isEnter);
		}

		/// <summary>
		/// Five arguments in the order callback, avatarGUID, skillOnGUID, skillOffGUID, skillType.
		/// The three strings share a type, so a swap at the call site would be forwarded swapped.
		/// </summary>
		public bool skillChange(int callback, string avatarGUID, string skillOnGUID, string skillOffGUID, int skillType)
		{
			return cg_SkillChangeReqHandler != null && cg_SkillChangeReqHandler.SkillChange(callback, avatarGUID, skillOnGUID, skillOffGUID, skillType);
		}

		/// <summary>
		/// destroyskillGUIDs is forwarded as a list reference. This method does not check it for
		/// null or emptiness or look for skillGUID inside it.
		/// </summary>
		public bool skillEat(int callback, string skillGUID, List<string> destroyskillGUIDs)
		{
			return cg_SkillEatReqHandler != null && cg_SkillEatReqHandler.SkillEat(callback, skillGUID, destroyskillGUIDs);
		}
	}
}
