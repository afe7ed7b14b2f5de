/*
 * Acts as the client-side hub for a game protocol. For each feature region it keeps request
 * handler objects, each built with this helper and usually the one shared Transmitter, plus
 * delegate slots the game fills to receive results and server pushes. Initialize hooks the
 * connected, received and disconnected events of two NetworkManager instances to this helper's
 * methods and fixes polling versus sync-message mode. It also builds the Base handlers and those
 * of several regions, such as Activity, Email, WorldBoss and Skill. Other regions, such as Guild,
 * Pve, Friend, Tower or Chat, get handlers only when their own Init_ method is called; until then
 * their handler fields stay null.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;

using WeldaNix;
using WeldaNix.Network;
using Protocols;
using com.weldanix.corgi.protocol;
using ClientMessage = WeldaNix.ClientHelper.Message;
using ServerMessage = WeldaNix.ClientHelper.Message;

namespace WeldaNix.ClientHelper
{
	public partial class ClientHelper : IClientHelper, IClientHelper_Activity, IClientHelper_ApplePurchase, IClientHelper_AvatarChangeName, IClientHelper_ChangeName, IClientHelper_Chat, IClientHelper_CheerPosition, IClientHelper_ConfigChangedFS, IClientHelper_ConfigChangedGS, IClientHelper_ConfigChangedIgnore, IClientHelper_Continue, IClientHelper_Email, IClientHelper_Equipment, IClientHelper_ExceptionCallback, IClientHelper_Exchange, IClientHelper_FacebookReward, IClientHelper_FeedBack, IClientHelper_Friend, IClientHelper_Guild, IClientHelper_HandBook, IClientHelper_IntegrationWelfare, IClientHelper_InvitationCode, IClientHelper_KongMingLamp, IClientHelper_LevelUpReward, IClientHelper_Melt, IClientHelper_Meridian, IClientHelper_Mine, IClientHelper_MultiCombat, IClientHelper_MysteryShop, IClientHelper_Notice, IClientHelper_Pve, IClientHelper_Query, IClientHelper_QueryGoodsConfig, IClientHelper_Quest, IClientHelper_Rage, IClientHelper_Rank, IClientHelper_Rob, IClientHelper_Setting, IClientHelper_Sign, IClientHelper_SixDoors, IClientHelper_Skill, IClientHelper_Spirit, IClientHelper_Stone, IClientHelper_Tavern, IClientHelper_Tower, IClientHelper_Tutorial, IClientHelper_UcVip, IClientHelper_WorldBoss
	{

		#region Part#Tutorial
		/// <summary>
		/// The tutorial handler fields start null and are filled only by Init_Tutorial.
		/// </summary>
		private CG_GetTutorialAvatarAndSetPlayerNameReqHandler cg_GetTutorialAvatarAndSetPlayerNameReqHandler = null;
		/// <summary>
		/// Like the field above, this is read through a public getter and replaced on each
		/// Init_Tutorial call. A reference cached from the getter before a second call keeps
		/// pointing at the old instance, not at the one the field now holds.
		/// </summary>
		private CG_CompleteTutorialReqHandler cg_CompleteTutorialReqHandler = null;
		/// <summary>
		/// Unlike the other two tutorial handlers, this one has no public getter here. Being
		/// private, it can be read only by members of ClientHelper, so outside code cannot check
		/// whether Init_Tutorial has built it.
		/// </summary>
		private CF_FetchRandomPlayerNamesReqHandler cf_FetchRandomPlayerNamesReqHandler = null;

		/// <summary>
		/// These getters return null until Init_Tutorial has run.
		/// </summary>
		public CG_GetTutorialAvatarAndSetPlayerNameReqHandler CG_GetTutorialAvatarAndSetPlayerNameReqHandler { get {return cg_GetTutorialAvatarAndSetPlayerNameReqHandler;} }
		/// <summary>
		/// The getter is read-only from outside, so callers cannot swap in a handler of their own.
		/// Only code inside the class, such as Init_Tutorial, can change what it returns.
		/// </summary>
		public CG_CompleteTutorialReqHandler CG_CompleteTutorialReqHandler { get {return cg_CompleteTutorialReqHandler;} }

		/// <summary>
		/// Holds a single delegate reference for the complete-tutorial result. The property below
		/// overwrites it rather than appending, so at most one delegate value is stored here at a
		/// time.
		/// </summary>
		private OnCompleteTutorial onGC_CompleteTutorialRes = null;
		/// <summary>
		/// The field name differs from its property, OnGetTutorialAvatarAndSetPlayerName, by the
		/// onGC_ prefix and the Res suffix. A search for one name will not find uses of the other.
		/// </summary>
		private OnGetTutorialAvatarAndSetPlayerName onGC_GetTutorialAvatarAndSetPlayerNameRes = null;
		/// <summary>
		/// The novice combat request handler is created in Initialize; noviceCombat sends it and its
		/// callback is stored here in the tutorial part.
		/// </summary>
		private OnNoviceCombat onGC_NoviceCombatRes = null;
		/// <summary>
		/// The fetch-names callback uses an onFC_ prefix to match its CF_ request handler. The
		/// other tutorial callbacks use onGC_ and pair with CG_ handlers, or with the CG_ novice
		/// combat handler in Base.
		/// </summary>
		private OnFetchRandomPlayerNames onFC_FetchRandomPlayerNamesRes = null;

		/// <summary>
		/// Assigning this property with = replaces any delegate stored before. To keep an earlier
		/// listener, combine the delegates before assigning. Assigning null clears the slot.
		/// </summary>
		public OnCompleteTutorial OnCompleteTutorial { get { return onGC_CompleteTutorialRes; } set { onGC_CompleteTutorialRes = value; } }
		/// <summary>
		/// The getter and setter touch only the backing field. Reading the property back returns
		/// exactly the delegate last assigned, or null if none has been set since the object was
		/// created.
		/// </summary>
		public OnGetTutorialAvatarAndSetPlayerName OnGetTutorialAvatarAndSetPlayerName { get { return onGC_GetTutorialAvatarAndSetPlayerNameRes; } set { onGC_GetTutorialAvatarAndSetPlayerNameRes = value; } }
		public OnNoviceCombat OnNoviceCombat { get { return onGC_NoviceCombatRes; } set { onGC_NoviceCombatRes = value; } }
		/// <summary>
		/// Setting this callback does not depend on Init_Tutorial having run. The property only
		/// stores a delegate, and the handler it pairs with by name is built in that method.
		/// </summary>
		public OnFetchRandomPlayerNames OnFetchRandomPlayerNames { get { return onFC_FetchRandomPlayerNamesRes; } set { onFC_FetchRandomPlayerNamesRes = value; } }

		/// <summary>
		/// Each call replaces all three handlers with new instances.
		/// </summary>
		public void Init_Tutorial()
		{
			// Each handler receives this instance and the shared transmitter field. Because
			// transmitter is created together with the object, it is never null here, even before
			// Initialize. Its ClientHelper property, however, is assigned only inside Initialize.
			cg_GetTutorialAvatarAndSetPlayerNameReqHandler = new CG_GetTutorialAvatarAndSetPlayerNameReqHandler(this, transmitter);
			// These constructions read no other tutorial field, so their order carries no
			// dependency. If one constructor throws, the fields assigned before it already hold
			// new instances while the later ones keep their old values, which are null on a first
			// call.
			cg_CompleteTutorialReqHandler = new CG_CompleteTutorialReqHandler(this, transmitter);
			// The third handler is created here even though it has no public getter, so after
			// Init_Tutorial it exists only inside this object.
			cf_FetchRandomPlayerNamesReqHandler = new CF_FetchRandomPlayerNamesReqHandler(this, transmitter);
		}
		#endregion Part#Tutorial


		#region Part#FacebookReward
		/// <summary>
		/// Only Init_FacebookReward builds this handler. Initialize does not create it, so the
		/// field stays null until that method runs.
		/// </summary>
		private CG_FacebookRewardReqHandler cg_FacebookRewardReqHandler = null;

		/// <summary>
		/// This callback field has no Res suffix, unlike many others in the class. The property
		/// OnFacebookReward below is the only public way to read or set it.
		/// </summary>
		private OnFacebookReward onGC_FacebookReward = null;

		public OnFacebookReward OnFacebookReward { get { return onGC_FacebookReward; } set { onGC_FacebookReward = value; } }

		/// <summary>
		/// Can be called before or after Initialize. Either way it passes the same shared
		/// transmitter object, and a repeat call drops the previous handler instance from the
		/// field.
		/// </summary>
		public void Init_FacebookReward()
		{
			cg_FacebookRewardReqHandler = new CG_FacebookRewardReqHandler(this, transmitter);
		}

		#endregion Part#FacebookReward


		#region Part#Quest

		/// <summary>
		/// Initialize creates no quest handlers. Until Init_Quest runs, both request fields and
		/// syncQuestInfo are null.
		/// </summary>
		private CG_QueryQuestInfoReqHandler cg_QueryQuestInfoReqHandler = null;
		private CG_PickQuestRewardReqHandler cg_PickQuestRewardReqHandler = null;

		/// <summary>
		/// Init_Quest creates this sync object with the request handlers.
		/// </summary>
		private SyncQuestInfo syncQuestInfo = null;

        /// <summary>
        /// Each quest callback slot holds one delegate. The game sets them through the three
        /// properties below, and a later assignment replaces the earlier one.
        /// </summary>
        private OnQueryQuestInfo onGC_QueryQuestInfoRes = null;
        private OnPickQuestReward onGC_PickQuestRewardRes = null;
		/// <summary>
		/// This field has no Res suffix, unlike the query and pick callback fields above. By name
		/// it pairs with the syncQuestInfo object that Init_Quest creates.
		/// </summary>
		private OnSyncQuestInfo onGC_SyncQuestInfo = null;

        /// <summary>
        /// Plain field access with no null check. A callback set before Init_Quest is kept, because
        /// Init_Quest replaces handlers, not callbacks.
        /// </summary>
        public OnQueryQuestInfo OnQueryQuestInfo { get { return onGC_QueryQuestInfoRes; } set { onGC_QueryQuestInfoRes = value; } }
        public OnPickQuestReward OnPickQuestReward { get { return onGC_PickQuestRewardRes; } set { onGC_PickQuestRewardRes = value; } }
        public OnSyncQuestInfo OnSyncQuestInfo { get { return onGC_SyncQuestInfo; } set { onGC_SyncQuestInfo = value; } }

        /// <summary>
        /// Builds the query and pick handlers and the quest sync object.
        /// </summary>
        public void Init_Quest()
        {
            // Both quest request handlers share the one transmitter object. The sync object built
            // below is constructed differently, with only this.
            cg_QueryQuestInfoReqHandler = new CG_QueryQuestInfoReqHandler(this, transmitter);
            cg_PickQuestRewardReqHandler = new CG_PickQuestRewardReqHandler(this, transmitter);
            // SyncQuestInfo takes only the helper, not the transmitter, which sets it apart from
            // the two request handlers above. It is also replaced on every Init_Quest call.
            syncQuestInfo = new SyncQuestInfo(this);
        }

		#endregion Part#Quest


		#region Part#Guild

		// Server 的 Message
		private CF_GuildApplyHandler cf_GuildApplyHandler = null;
		/// <summary>
		/// Each CF_Guild field holds one request handler. All of them stay null until Init_Guild
		/// runs, since Initialize builds none of the guild handlers.
		/// </summary>
		private CF_GuildCreateHandler cf_GuildCreateHandler = null;
		private CF_GuildInviteHandler cf_GuildInviteHandler = null;
		private CF_GuildQueryGuildListHandler cf_GuildQueryGuildListHandler = null;
		private CF_GuildQueryMyGuildHandler cf_GuildQueryMyGuildHandler = null;
		private CF_GuildQueryRankListHandler cf_GuildQueryRankListHandler = null;
		private CF_GuildQuitHandler cf_GuildQuitHandler = null;
		private CF_GuildReviewApplyHandler cf_GuildReviewApplyHandler = null;
		private CF_GuildReviewInviteHandler cf_GuildReviewInviteHandler = null;
		private CF_GuildBuildingLevelUpHandler cf_GuildBuildingLevelUpHandler = null;
		private CF_GuildQueryTaskListHandler cf_GuildQueryTaskListHandler = null;
		private CF_GuildRefreshTaskHandler cf_GuildRefreshTaskHandler = null;
		private CF_GuildQueryPlayerListHandler cf_GuildQueryPlayerListHandler = null;
		private CF_GuildSetPlayerRoleHandler cf_GuildSetPlayerRoleHandler = null;
		private CF_GuildKickPlayerHandler cf_GuildKickPlayerHandler = null;
		private CF_GuildGetTaskRefreshHandler cf_GuildGetTaskRefreshHandler = null;
		private CF_GuildQueryApplyListHandler cf_GuildQueryApplyListHandler = null;
		private CF_GuildDoTaskHandler cf_GuildDoTaskHandler = null;
		private CF_GuildSetIconHandler cf_GuildSetIconHandler = null;
		private CF_GuildSetAnnouncementHandler cf_GuildSetAnnouncementHandler = null;
		private CF_GuildSetLastViewInsideAnnouncementTimeHandler cf_GuildSetLastViewInsideAnnouncementTimeHandler = null;
		private CF_GuildQueryTotalMoneyHandler cf_GuildQueryTotalMoneyHandler = null;
		private CF_GuildQueryRoleCountHandler cf_GuildQueryRoleCountHandler = null;
		/// <summary>
		/// This is the last of the first run of CF_ guild handlers. The record, defence,
		/// kick-master and campion groups are declared separately but are filled by the same
		/// Init_Guild call.
		/// </summary>
		private CF_GuildDistributeGuildMoneyHandler cf_GuildDistributeGuildMoneyHandler = null;

		/// <summary>
		/// Init_Guild creates these two notify handlers with the others.
		/// </summary>
		private FC_GuildFlexibleInfoNotifyHandler fc_GuildFlexibleInfoNotifyHandler = null;
		/// <summary>
		/// Like the other FC_ guild notify handlers, this one is built in Init_Guild with only
		/// this. Every CF_ and CG_ guild handler also gets the transmitter.
		/// </summary>
		private FC_GuildPlayerInfoNotifyHandler fc_GuildPlayerInfoNotifyHandler = null;
		/// <summary>
		/// Init_Guild creates this handler.
		/// </summary>
		private CF_GuildQueryGuildRecordHandler cf_GuildQueryGuildRecordHandler = null;

		/// <summary>
		/// Init_Guild builds the defend-position and war request handlers right after the record
		/// handler, in the same order as these declarations.
		/// </summary>
		private CF_GuildOccupyDefendPosReqHandler cf_GuildOccupyDefendPosReqHandler = null;
		private CF_GuildQueryCombatListReqHandler cf_GuildQueryCombatListReqHandler = null;
		private CF_GuildQueryDefendInfosReqHandler cf_GuildQueryDefendInfosReqHandler = null;
		private CF_GuildRaiseAttackReqHandler cf_GuildRaiseAttackReqHandler = null;
		private CF_GuildSetDefenderReqHandler cf_GuildSetDefenderReqHandler = null;
		private CF_GuildSetInvinceTimeReqHandler cf_GuildSetInvinceTimeReqHandler = null;
		/// <summary>
		/// These five FC_ fields and the two declared above are the seven guild handlers that
		/// Init_Guild constructs with only this.
		/// </summary>
		private FC_GuildNewsNotifyHandler fc_GuildNewsNotifyHandler = null;
		private FC_GuildBuildingLevelUpNotifyHandler fc_GuildBuildingLevelUpNotifyHandler = null;
		private FC_GuildOccupyDefendPosResultNotifyHandler fc_GuildOccupyDefendPosResultNotifyHandler = null;
		private FC_GuildTaskRefreshNotifyHandler fc_GuildTaskRefreshNotifyHandler = null;
		private FC_GuildWarResultNotifyHandler fc_GuildWarResultNotifyHandler = null;

		// 击杀 masterForKick 相关
		private CF_GuildQueryAttackDefendPositionInfoReqHandler cf_GuildQueryAttackDefendPositionInfoReqHandler = null;
		/// <summary>
		/// The Raise and Choose kick-master handlers lack Req in their type names, but Init_Guild
		/// constructs them the same way, with this and the transmitter.
		/// </summary>
		private CF_GuildRaiseKickMasterHandler cf_GuildRaiseKickMasterHandler = null;
		private CF_GuildChooseKickMasterHandler cf_GuildChooseKickMasterHandler = null;

		// 战团 Message
		private CG_GuildCampionAllocReqHandler	cg_GuildCampionAllocReqHandler = null;
		/// <summary>
		/// The campion handlers use the CG_ prefix and their callback fields use onGC_. Most of the
		/// rest of the guild region pairs CF_ handlers with onFC_ or OnFC_ callback fields.
		/// </summary>
		private CG_GuildCampionCombatReqHandler cg_GuildCampionCombatReqHandler = null;
		private CG_GuildCampionQueryDepotRecordsReqHandler cg_GuildCampionQueryDepotRecordsReqHandler = null;
		private CG_GuildCampionQueryDepotReqHandler cg_GuildCampionQueryDepotReqHandler = null;
		private CG_GuildCampionQueryDungeonInfoReqHandler cg_GuildCampionQueryDungeonInfoReqHandler = null;
		private CG_GuildCampionQueryInfoReqHandler cg_GuildCampionQueryInfoReqHandler = null;
		private CG_GuildCampionQueryRankInfoReqHandler cg_GuildCampionQueryRankInfoReqHandler = null;
		private CG_GuildCampionQueryZoneInfoReqHandler cg_GuildCampionQueryZoneInfoReqHandler = null;
		private CG_GuildCampionResetReqHandler cg_GuildCampionResetReqHandler = null;
		private CG_GuildCampionQueryAllocPlayerListReqHandler cg_GuildCampionQueryAllocPlayerListReqHandler = null;
		/// <summary>
		/// The campion callback fields are declared in reverse order of their handlers. The first
		/// callback here pairs with the last handler field, the alloc-player-list query, and the
		/// last callback pairs with the first handler, alloc.
		/// </summary>
		private OnGuildCampionQueryAllocPlayerListRes onGC_GuildCampionQueryAllocPlayerListRes = null;
		private OnGuildCampionResetRes onGC_GuildCampionResetRes = null;
		private OnGuildCampionQueryZoneInfoRes onGC_GuildCampionQueryZoneInfoRes = null;
		private OnGuildCampionQueryRankInfoRes onGC_GuildCampionQueryRankInfoRes = null;
		private OnGuildCampionQueryInfoRes onGC_GuildCampionQueryInfoRes = null;
		private OnGuildCampionQueryDungeonInfoRes onGC_GuildCampionQueryDungeonInfoRes = null;
		private OnGuildCampionQueryDepotRes onGC_GuildCampionQueryDepotRes = null;
		private OnGuildCampionQueryDepotRecordsRes onGC_GuildCampionQueryDepotRecordsRes = null;
		private OnGuildCampionCombatRes onGC_GuildCampionCombatRes = null;
		private OnGuildCampionAllocRes onGC_GuildCampionAllocRes = null;

		/// <summary>
		/// Some guild callback fields start with a capital OnFC_ and some with onFC_. Both forms
		/// are private fields of the same kind, but searches must match the case exactly.
		/// </summary>
		private OnGuildWarResultNotifyRes OnFC_GuildWarResultNotifyRes = null;
		private OnGuildNewsNotifyRes OnFC_GuildNewsNotifyRes = null;
		private OnGuildOccupyDefendPosResultNotifyRes onFC_GuildOccupyDefendPosResultNotifyRes = null;
		private OnGuildTaskRefreshNotifyRes onFC_GuildTaskRefreshNotifyRes = null;
		private OnGuildBuildingLevelUpNotifyRes onFC_GuildBuildingLevelUpNotifyRes = null;
		/// <summary>
		/// This slot is separate from onFC_GuildOccupyDefendPosResultNotifyRes above. Setting one
		/// leaves the other unchanged, so code that needs both must assign both properties.
		/// </summary>
		private OnGuildOccupyDefendPosRes onFC_GuildOccupyDefendPosRes = null;
		private OnGuildQueryCombatListRes onFC_GuildQueryCombatListRes = null;
		private OnGuildQueryDefendInfosRes onFC_GuildQueryDefendInfosRes = null;
		private OnGuildRaiseAttackRes onFC_GuildRaiseAttackRes = null;
		private OnGuildSetDefenderRes onFC_GuildSetDefenderRes = null;
		private OnGuildSetInvinceTimeRes onFC_GuildSetInvinceTimeRes = null;
		private OnGuildDistributeGuildMoneyRes OnFC_GuildDistributeGuildMoneyRes = null;
		private OnGuildQueryRoleCountRes OnFC_GuildQueryRoleCountRes = null;
		private OnGuildQueryTotalMoneyRes OnFC_GuildQueryTotalMoneyRes = null;
		private OnGuildSetLastViewInsideAnnouncementTimeRes OnFC_GuildSetLastViewInsideAnnouncementTimeRes = null;
		private OnGuildSetAnnouncementRes OnFC_GuildSetAnnouncementRes = null;
		private OnGuildSetIconRes OnFC_GuildSetIconRes = null;
		private OnGuildDoTaskRes OnFC_GuildDoTaskRes = null;
		private OnGuildQueryApplyListRes OnFC_GuildQueryApplyListRes = null;
		private OnGuildGetTaskRefreshRes OnFC_GuildGetTaskRefreshRes = null;
		private OnGuildKickPlayerRes OnFC_GuildKickPlayerRes = null;
		private OnGuildSetPlayerRoleRes OnFC_GuildSetPlayerRoleRes = null;
		private OnGuildQueryPlayerListRes OnFC_GuildQueryPlayerListRes = null;
		private OnGuildRefreshTaskRes OnFC_GuildRefreshTaskRes = null;
		private OnGuildQueryTaskListRes OnFC_GuildQueryTaskListRes = null;
		private OnGuildBuildingLevelUpRes OnFC_GuildBuildingLevelUpRes = null;
		private OnGuildApplyRes OnFC_GuildApplyRes = null;
		private OnGuildCreateRes OnFC_GuildCreateRes = null;
		private OnGuildInviteRes OnFC_GuildInviteRes = null;
		private OnGuildQueryGuildListRes OnFC_GuildQueryGuildListRes = null;
		private OnGuildQueryMyGuildRes OnFC_GuildQueryMyGuildRes = null;
		private OnGuildQueryRankListRes OnFC_GuildQueryRankListRes = null;
		private OnGuildQuitRes OnFC_GuildQuitRes = null;
		private OnGuildReviewApplyRes OnFC_GuildReviewApplyRes = null;
		private OnGuildReviewInviteRes OnFC_GuildReviewInviteRes = null;
		/// <summary>
		/// The property that exposes this field is OnGuildGuildPlayerInfoNotifyRes, with Guild
		/// doubled. Its handler field is fc_GuildPlayerInfoNotifyHandler, with Guild only once.
		/// </summary>
		private OnGuildGuildPlayerInfoNotifyRes OnFC_GuildGuildPlayerInfoNotifyRes = null;
		private OnGuildFlexibleInfoNotifyRes OnFC_GuildFlexibleInfoNotifyRes = null;
		/// <summary>
		/// Pairs by name with cf_GuildQueryGuildRecordHandler. Init_Guild builds that handler after
		/// the money handlers and before the defend-position group.
		/// </summary>
		private OnGuildQueryGuildRecordRes OnFC_GuildQueryGuildRecordRes = null;

		private OnGuildQueryAttackDefendPositionInfoRes OnFC_GuildQueryAttackDefendPositionInfoRes = null;
		/// <summary>
		/// These two kick-master callback fields, like their types, have no Res suffix. The public
		/// properties below are therefore named OnGuildRaiseKickMaster and OnGuildChooseKickMaster.
		/// </summary>
		private OnGuildRaiseKickMaster OnFC_GuildRaiseKickMaster = null;
		private OnGuildChooseKickMaster OnFC_GuildChooseKickMaster = null;

		/// <summary>
		/// Each campion property reads and writes only its own onGC_ field. None of them checks for
		/// null or does anything else when assigned.
		/// </summary>
		public OnGuildCampionQueryAllocPlayerListRes OnGuildCampionQueryAllocPlayerListRes { get { return onGC_GuildCampionQueryAllocPlayerListRes; } set { onGC_GuildCampionQueryAllocPlayerListRes = value; } }
		public OnGuildCampionResetRes OnGuildCampionResetRes { get { return onGC_GuildCampionResetRes; } set { onGC_GuildCampionResetRes = value; } }
		public OnGuildCampionQueryZoneInfoRes OnGuildCampionQueryZoneInfoRes { get { return onGC_GuildCampionQueryZoneInfoRes; } set { onGC_GuildCampionQueryZoneInfoRes = value; } }
		public OnGuildCampionQueryRankInfoRes OnGuildCampionQueryRankInfoRes { get { return onGC_GuildCampionQueryRankInfoRes; } set { onGC_GuildCampionQueryRankInfoRes = value; } }
		public OnGuildCampionQueryInfoRes OnGuildCampionQueryInfoRes { get { return onGC_GuildCampionQueryInfoRes; } set { onGC_GuildCampionQueryInfoRes = value; } }
		public OnGuildCampionQueryDungeonInfoRes OnGuildCampionQueryDungeonInfoRes { get { return onGC_GuildCampionQueryDungeonInfoRes; } set { onGC_GuildCampionQueryDungeonInfoRes = value; } }
		public OnGuildCampionQueryDepotRes OnGuildCampionQueryDepotRes { get { return onGC_GuildCampionQueryDepotRes; } set { onGC_GuildCampionQueryDepotRes = value; } }
		public OnGuildCampionQueryDepotRecordsRes OnGuildCampionQueryDepotRecordsRes { get { return onGC_GuildCampionQueryDepotRecordsRes; } set { onGC_GuildCampionQueryDepotRecordsRes = value; } }
		public OnGuildCampionCombatRes OnGuildCampionCombatRes { get { return onGC_GuildCampionCombatRes; } set { onGC_GuildCampionCombatRes = value; } }
		public OnGuildCampionAllocRes OnGuildCampionAllocRes { get { return onGC_GuildCampionAllocRes; } set { onGC_GuildCampionAllocRes = value; } }

		/// <summary>
		/// The guild notify properties follow the same plain pattern. Assigning a callback replaces
		/// whatever was there, and reading one before any assignment gives null.
		/// </summary>
		public OnGuildWarResultNotifyRes OnGuildWarResultNotifyRes { get { return OnFC_GuildWarResultNotifyRes; } set { OnFC_GuildWarResultNotifyRes = value; } }
		public OnGuildNewsNotifyRes OnGuildNewsNotifyRes { get { return OnFC_GuildNewsNotifyRes; } set { OnFC_GuildNewsNotifyRes = value; } }
		public OnGuildOccupyDefendPosResultNotifyRes OnGuildOccupyDefendPosResultNotifyRes { get { return onFC_GuildOccupyDefendPosResultNotifyRes; } set { onFC_GuildOccupyDefendPosResultNotifyRes = value; } }
		public OnGuildTaskRefreshNotifyRes OnGuildTaskRefreshNotifyRes { get { return onFC_GuildTaskRefreshNotifyRes; } set { onFC_GuildTaskRefreshNotifyRes = value; } }
		public OnGuildBuildingLevelUpNotifyRes OnGuildBuildingLevelUpNotifyRes { get { return onFC_GuildBuildingLevelUpNotifyRes; } set { onFC_GuildBuildingLevelUpNotifyRes = value; } }
		public OnGuildOccupyDefendPosRes OnGuildOccupyDefendPosRes { get { return onFC_GuildOccupyDefendPosRes; } set { onFC_GuildOccupyDefendPosRes = value; } }
		public OnGuildQueryCombatListRes OnGuildQueryCombatListRes { get { return onFC_GuildQueryCombatListRes; } set { onFC_GuildQueryCombatListRes = value; } }
		public OnGuildQueryDefendInfosRes OnGuildQueryDefendInfosRes { get { return onFC_GuildQueryDefendInfosRes; } set { onFC_GuildQueryDefendInfosRes = value; } }
		public OnGuildRaiseAttackRes OnGuildRaiseAttackRes { get { return onFC_GuildRaiseAttackRes; } set { onFC_GuildRaiseAttackRes = value; } }
		public OnGuildSetDefenderRes OnGuildSetDefenderRes { get { return onFC_GuildSetDefenderRes; } set { onFC_GuildSetDefenderRes = value; } }
		public OnGuildSetInvinceTimeRes OnGuildSetInvinceTimeRes { get { return onFC_GuildSetInvinceTimeRes; } set { onFC_GuildSetInvinceTimeRes = value; } }
		public OnGuildDistributeGuildMoneyRes OnGuildDistributeGuildMoneyRes { get { return OnFC_GuildDistributeGuildMoneyRes; } set { OnFC_GuildDistributeGuildMoneyRes = value; } }
		public OnGuildQueryRoleCountRes OnGuildQueryRoleCountRes { get { return OnFC_GuildQueryRoleCountRes; } set { OnFC_GuildQueryRoleCountRes = value; } }
		public OnGuildQueryTotalMoneyRes OnGuildQueryTotalMoneyRes { get { return OnFC_GuildQueryTotalMoneyRes; } set { OnFC_GuildQueryTotalMoneyRes = value; } }
		public OnGuildSetLastViewInsideAnnouncementTimeRes OnGuildSetLastViewInsideAnnouncementTimeRes { get { return OnFC_GuildSetLastViewInsideAnnouncementTimeRes; } set { OnFC_GuildSetLastViewInsideAnnouncementTimeRes = value; } }
		public OnGuildSetAnnouncementRes OnGuildSetAnnouncementRes { get { return OnFC_GuildSetAnnouncementRes; } set { OnFC_GuildSetAnnouncementRes = value; } }
		public OnGuildSetIconRes OnGuildSetIconRes { get { return OnFC_GuildSetIconRes; } set { OnFC_GuildSetIconRes = value; } }
		public OnGuildDoTaskRes OnGuildDoTaskRes { get { return OnFC_GuildDoTaskRes; } set { OnFC_GuildDoTaskRes = value; } }
		public OnGuildQueryApplyListRes OnGuildQueryApplyListRes { get { return OnFC_GuildQueryApplyListRes; } set { OnFC_GuildQueryApplyListRes = value; } }
		public OnGuildGetTaskRefreshRes OnGuildGetTaskRefreshRes { get { return OnFC_GuildGetTaskRefreshRes; } set { OnFC_GuildGetTaskRefreshRes = value; } }
		public OnGuildKickPlayerRes OnGuildKickPlayerRes { get { return OnFC_GuildKickPlayerRes; } set { OnFC_GuildKickPlayerRes = value; } }
		public OnGuildSetPlayerRoleRes OnGuildSetPlayerRoleRes { get { return OnFC_GuildSetPlayerRoleRes; } set { OnFC_GuildSetPlayerRoleRes = value; } }
		public OnGuildQueryPlayerListRes OnGuildQueryPlayerListRes { get { return OnFC_GuildQueryPlayerListRes; } set { OnFC_GuildQueryPlayerListRes = value; } }
		public OnGuildRefreshTaskRes OnGuildRefreshTaskRes { get { return OnFC_GuildRefreshTaskRes; } set { OnFC_GuildRefreshTaskRes = value; } }
		public OnGuildQueryTaskListRes OnGuildQueryTaskListRes { get { return OnFC_GuildQueryTaskListRes; } set { OnFC_GuildQueryTaskListRes = value; } }
		public OnGuildBuildingLevelUpRes OnGuildBuildingLevelUpRes { get { return OnFC_GuildBuildingLevelUpRes; } set { OnFC_GuildBuildingLevelUpRes = value; } }
		public OnGuildApplyRes OnGuildApplyRes { get { return OnFC_GuildApplyRes; } set { OnFC_GuildApplyRes = value; } }
		public OnGuildCreateRes OnGuildCreateRes { get { return OnFC_GuildCreateRes; } set { OnFC_GuildCreateRes = value; } }
		public OnGuildInviteRes OnGuildInviteRes { get { return OnFC_GuildInviteRes; } set { OnFC_GuildInviteRes = value; } }
		public OnGuildQueryGuildListRes OnGuildQueryGuildListRes { get { return OnFC_GuildQueryGuildListRes; } set { OnFC_GuildQueryGuildListRes = value; } }
		public OnGuildQueryMyGuildRes OnGuildQueryMyGuildRes { get { return OnFC_GuildQueryMyGuildRes; } set { OnFC_GuildQueryMyGuildRes = value; } }
		public OnGuildQueryRankListRes OnGuildQueryRankListRes { get { return OnFC_GuildQueryRankListRes; } set { OnFC_GuildQueryRankListRes = value; } }
		public OnGuildQuitRes OnGuildQuitRes { get { return OnFC_GuildQuitRes; } set { OnFC_GuildQuitRes = value; } }
		public OnGuildReviewApplyRes OnGuildReviewApplyRes { get { return OnFC_GuildReviewApplyRes; } set { OnFC_GuildReviewApplyRes = value; } }
		public OnGuildReviewInviteRes OnGuildReviewInviteRes { get { return OnFC_GuildReviewInviteRes; } set { OnFC_GuildReviewInviteRes = value; } }
		public OnGuildGuildPlayerInfoNotifyRes OnGuildGuildPlayerInfoNotifyRes { get { return OnFC_GuildGuildPlayerInfoNotifyRes; } set { OnFC_GuildGuildPlayerInfoNotifyRes = value; } }
		public OnGuildFlexibleInfoNotifyRes OnGuildFlexibleInfoNotifyRes { get { return OnFC_GuildFlexibleInfoNotifyRes; } set { OnFC_GuildFlexibleInfoNotifyRes = value; } }
		public OnGuildQueryGuildRecordRes OnGuildQueryGuildRecordRes { get { return OnFC_GuildQueryGuildRecordRes; } set { OnFC_GuildQueryGuildRecordRes = value; } }

		public OnGuildQueryAttackDefendPositionInfoRes OnGuildQueryAttackDefendPositionInfoRes { get { return OnFC_GuildQueryAttackDefendPositionInfoRes; } set { OnFC_GuildQueryAttackDefendPositionInfoRes = value; } }
		public OnGuildRaiseKickMaster OnGuildRaiseKickMaster { get { return OnFC_GuildRaiseKickMaster; } set { OnFC_GuildRaiseKickMaster = value; } }
		public OnGuildChooseKickMaster OnGuildChooseKickMaster { get { return OnFC_GuildChooseKickMaster; } set { OnFC_GuildChooseKickMaster = value; } }

		/// <summary>
		/// Each call replaces every guild handler with a new instance. It does not touch the
		/// callbacks the game has set.
		/// </summary>
		public void Init_Guild()
		{
			// The first guild group is created in the same order as its fields are declared. No
			// line in this method reads another handler field, so the order carries no dependency
			// inside Init_Guild.
			cf_GuildApplyHandler = new CF_GuildApplyHandler(this, transmitter);

			cf_GuildCreateHandler = new CF_GuildCreateHandler(this, transmitter);

			cf_GuildInviteHandler = new CF_GuildInviteHandler(this, transmitter);

			cf_GuildQueryGuildListHandler = new CF_GuildQueryGuildListHandler(this, transmitter);

			cf_GuildQueryMyGuildHandler = new CF_GuildQueryMyGuildHandler(this, transmitter);

			cf_GuildQueryRankListHandler = new CF_GuildQueryRankListHandler(this, transmitter);

			cf_GuildQuitHandler = new CF_GuildQuitHandler(this, transmitter);

			cf_GuildReviewApplyHandler = new CF_GuildReviewApplyHandler(this, transmitter);

			cf_GuildReviewInviteHandler = new CF_GuildReviewInviteHandler(this, transmitter);

			cf_GuildBuildingLevelUpHandler = new CF_GuildBuildingLevelUpHandler(this, transmitter);

			cf_GuildQueryTaskListHandler = new CF_GuildQueryTaskListHandler(this, transmitter);

			cf_GuildRefreshTaskHandler = new CF_GuildRefreshTaskHandler(this, transmitter);

			cf_GuildQueryPlayerListHandler = new CF_GuildQueryPlayerListHandler(this, transmitter);

			cf_GuildSetPlayerRoleHandler = new CF_GuildSetPlayerRoleHandler(this, transmitter);

			cf_GuildKickPlayerHandler = new CF_GuildKickPlayerHandler(this, transmitter);

			cf_GuildGetTaskRefreshHandler = new CF_GuildGetTaskRefreshHandler(this, transmitter);

			cf_GuildQueryApplyListHandler = new CF_GuildQueryApplyListHandler(this, transmitter);

			cf_GuildDoTaskHandler = new CF_GuildDoTaskHandler(this, transmitter);

			cf_GuildSetIconHandler = new CF_GuildSetIconHandler(this, transmitter);

			cf_GuildSetAnnouncementHandler = new CF_GuildSetAnnouncementHandler(this, transmitter);

			cf_GuildSetLastViewInsideAnnouncementTimeHandler = new CF_GuildSetLastViewInsideAnnouncementTimeHandler(this, transmitter);

			cf_GuildQueryTotalMoneyHandler = new CF_GuildQueryTotalMoneyHandler(this, transmitter);

			cf_GuildQueryRoleCountHandler = new CF_GuildQueryRoleCountHandler(this, transmitter);

			cf_GuildDistributeGuildMoneyHandler = new CF_GuildDistributeGuildMoneyHandler(this, transmitter);

			// The record handler is created between the money handlers and the defend-position
			// group, although its field is declared next to the notify handler fields.
			cf_GuildQueryGuildRecordHandler = new CF_GuildQueryGuildRecordHandler(this, transmitter);

			cf_GuildOccupyDefendPosReqHandler = new CF_GuildOccupyDefendPosReqHandler(this, transmitter);

			cf_GuildQueryCombatListReqHandler = new CF_GuildQueryCombatListReqHandler(this, transmitter);

			cf_GuildQueryDefendInfosReqHandler = new CF_GuildQueryDefendInfosReqHandler(this, transmitter);

			cf_GuildRaiseAttackReqHandler = new CF_GuildRaiseAttackReqHandler(this, transmitter);

			cf_GuildSetDefenderReqHandler = new CF_GuildSetDefenderReqHandler(this, transmitter);

			cf_GuildSetInvinceTimeReqHandler = new CF_GuildSetInvinceTimeReqHandler(this, transmitter);

			// The notify handlers are created after the request handlers. Nothing here shows their
			// order mattering.
			fc_GuildNewsNotifyHandler = new FC_GuildNewsNotifyHandler(this);

			fc_GuildBuildingLevelUpNotifyHandler = new FC_GuildBuildingLevelUpNotifyHandler(this);

			fc_GuildOccupyDefendPosResultNotifyHandler = new FC_GuildOccupyDefendPosResultNotifyHandler(this);

			fc_GuildTaskRefreshNotifyHandler = new FC_GuildTaskRefreshNotifyHandler(this);

			fc_GuildWarResultNotifyHandler = new FC_GuildWarResultNotifyHandler(this);

			fc_GuildFlexibleInfoNotifyHandler = new FC_GuildFlexibleInfoNotifyHandler(this);

			fc_GuildPlayerInfoNotifyHandler = new FC_GuildPlayerInfoNotifyHandler(this);

			// The kick-master group is built after the notify handlers but, unlike them, also
			// receives the transmitter.
			cf_GuildQueryAttackDefendPositionInfoReqHandler = new CF_GuildQueryAttackDefendPositionInfoReqHandler(this, transmitter);

			cf_GuildRaiseKickMasterHandler = new CF_GuildRaiseKickMasterHandler(this, transmitter);

			cf_GuildChooseKickMasterHandler = new CF_GuildChooseKickMasterHandler(this, transmitter);

			// The campion handlers come last in Init_Guild. If any constructor above throws, these
			// fields keep their previous values while the fields already assigned hold new
			// instances.
			cg_GuildCampionAllocReqHandler= new CG_GuildCampionAllocReqHandler(this, transmitter);

			cg_GuildCampionCombatReqHandler = new CG_GuildCampionCombatReqHandler(this, transmitter);

			// The alloc-player-list handler is created third here, although its field is declared
			// last among the campion handlers.
			cg_GuildCampionQueryAllocPlayerListReqHandler = new CG_GuildCampionQueryAllocPlayerListReqHandler(this, transmitter);

			cg_GuildCampionQueryDepotRecordsReqHandler = new CG_GuildCampionQueryDepotRecordsReqHandler(this, transmitter);

			cg_GuildCampionQueryDepotReqHandler = new CG_GuildCampionQueryDepotReqHandler(this, transmitter);

			cg_GuildCampionQueryDungeonInfoReqHandler = new CG_GuildCampionQueryDungeonInfoReqHandler(this, transmitter);

			cg_GuildCampionQueryInfoReqHandler = new CG_GuildCampionQueryInfoReqHandler(this, transmitter);

			cg_GuildCampionQueryRankInfoReqHandler = new CG_GuildCampionQueryRankInfoReqHandler(this, transmitter);

			cg_GuildCampionQueryZoneInfoReqHandler = new CG_GuildCampionQueryZoneInfoReqHandler(this, transmitter);

			cg_GuildCampionResetReqHandler = new CG_GuildCampionResetReqHandler(this, transmitter);
		}
		#endregion Part#Guild


		#region Part#IntegrationWelfare
		/// <summary>
		/// The integration welfare region has a single pick handler and a single callback. The
		/// handler stays null until Init_IntegrationWelfare runs, since Initialize does not build
		/// it.
		/// </summary>
		private CG_IntegrationWelfarePickHandler cg_IntegrationWelfarePickHandler = null;

		/// <summary>
		/// The field name OnIntegrationWelfarePickRes differs from the property
		/// OnIntegrationWelfarePick only by the Res suffix, so the two are easy to mix up when
		/// editing.
		/// </summary>
		private OnIntegrationWelfarePick OnIntegrationWelfarePickRes = null;

		public OnIntegrationWelfarePick OnIntegrationWelfarePick { get { return OnIntegrationWelfarePickRes; } set { OnIntegrationWelfarePickRes = value; } }

		public void Init_IntegrationWelfare()
		{
			cg_IntegrationWelfarePickHandler = new CG_IntegrationWelfarePickHandler(this, transmitter);
		}
		#endregion Part#IntegrationWelfare


		#region Part#Rage
		/// <summary>
		/// Only Init_Rage creates this handler. Initialize leaves it null.
		/// </summary>
		private CG_QueryRageAchievementInfoReqHandler cg_QueryRageAchievementInfoReqHandler = null;

		private OnQueryRageAchievementInfo OnQueryRageAchievementInfoRes = null;

		public OnQueryRageAchievementInfo OnQueryRageAchievementInfo { get { return OnQueryRageAchievementInfoRes; } set { OnQueryRageAchievementInfoRes = value; } }

		/// <summary>
		/// One construction with the shared transmitter. Each call replaces the single rage
		/// handler.
		/// </summary>
		public void Init_Rage()
		{
			cg_QueryRageAchievementInfoReqHandler = new CG_QueryRageAchievementInfoReqHandler(this, transmitter);
		}
		#endregion Part#Rage


		#region Part#KongMingLamp

		/// <summary>
		/// The three lamp handlers are built only by Init_KongMingLamp and are null before it runs.
		/// </summary>
		private CG_KongMingLampQueryReqHandler cg_KongMingLampQueryReqHandler = null;
		private CG_KongMingLampAnswerReqHandler cg_KongMingLampAnswerReqHandler = null;
		private CG_KongMingLampFetchReqHandler cg_KongMingLampFetchReqHandler = null;

		/// <summary>
		/// These callback fields use a capital OnGC_ prefix and a Res suffix. The matching
		/// properties drop both.
		/// </summary>
		private OnKongMingLampQuery OnGC_KongMingLampQueryRes = null;
		private OnKongMingLampAnswer OnGC_KongMingLampAnswerRes = null;
		private OnKongMingLampFetch OnGC_KongMingLampFetchRes = null;

		public OnKongMingLampQuery OnKongMingLampQuery { get { return OnGC_KongMingLampQueryRes; } set { OnGC_KongMingLampQueryRes = value; } }
		public OnKongMingLampAnswer OnKongMingLampAnswer { get { return OnGC_KongMingLampAnswerRes; } set { OnGC_KongMingLampAnswerRes = value; } }
		public OnKongMingLampFetch OnKongMingLampFetch { get { return OnGC_KongMingLampFetchRes; } set { OnGC_KongMingLampFetchRes = value; } }

		/// <summary>
		/// Constructs the query, answer and fetch handlers in declaration order. After a second
		/// call, these fields no longer hold the earlier instances.
		/// </summary>
		public void Init_KongMingLamp()
		{
			cg_KongMingLampQueryReqHandler = new CG_KongMingLampQueryReqHandler(this, transmitter);

			cg_KongMingLampAnswerReqHandler = new CG_KongMingLampAnswerReqHandler(this, transmitter);

			cg_KongMingLampFetchReqHandler = new CG_KongMingLampFetchReqHandler(this, transmitter);
		}

		#endregion Part#KongMingLamp


		#region Part#HandBook
		/// <summary>
		/// Created only by Init_HandBook. Initialize does not build it.
		/// </summary>
		private CG_QueryHandBookReqHandler cg_QueryHandBookReqHandler = null;

		private OnQueryHandBook onGC_QueryHandBookRes = null;

		public OnQueryHandBook OnQueryHandBook { get { return onGC_QueryHandBookRes; } set { onGC_QueryHandBookRes = value; } }

		public void Init_HandBook()
		{
			cg_QueryHandBookReqHandler = new CG_QueryHandBookReqHandler(this, transmitter);
		}
		#endregion Part#HandBook

		#region Part#Meridian

		//Meridian( 经脉 )

		private CG_ChangeMeridianReqHandler cg_ChangeMeridianReqHandler = null;
		/// <summary>
		/// Both meridian handlers remain null until Init_Meridian runs.
		/// </summary>
		private CG_SaveMeridianReqHandler cg_SaveMeridianReqHandler = null;

		/// <summary>
		/// The meridian callback fields have no Res suffix. Their names differ from the properties
		/// only by the GC_ part.
		/// </summary>
		private OnChangeMeridian OnGC_ChangeMeridian = null;
		private OnSaveMeridian OnGC_SaveMeridian = null;

		public OnChangeMeridian OnChangeMeridian { get { return OnGC_ChangeMeridian; } set { OnGC_ChangeMeridian = value; } }
		public OnSaveMeridian OnSaveMeridian { get { return OnGC_SaveMeridian; } set { OnGC_SaveMeridian = value; } }

		public void Init_Meridian()
		{
			cg_ChangeMeridianReqHandler = new CG_ChangeMeridianReqHandler(this, transmitter);

			cg_SaveMeridianReqHandler = new CG_SaveMeridianReqHandler(this, transmitter);
		}

		#endregion Part#Meridian


		#region Part#Spirit
		/// <summary>
		/// Initialize does not create the spirit handlers either, so they need Init_Spirit. They
		/// are separate from the skill change and eat handlers in the Skill region.
		/// </summary>
		private CG_SpiritChangeReqHandler cg_SpiritChangeReqHandler = null;
		private CG_SpiritEatReqHandler cg_SpiritEatReqHandler = null;

		private OnSpiritChange onGC_SpiritChangeRes = null;
		private OnSpiritEat onGC_SpiritEatRes = null;

		public OnSpiritChange OnSpiritChange { get { return onGC_SpiritChangeRes; } set { onGC_SpiritChangeRes = value; } }
		public OnSpiritEat OnSpiritEat { get { return onGC_SpiritEatRes; } set { onGC_SpiritEatRes = value; } }

		public void Init_Spirit()
		{
			cg_SpiritChangeReqHandler = new CG_SpiritChangeReqHandler(this, transmitter);

			cg_SpiritEatReqHandler = new CG_SpiritEatReqHandler(this, transmitter);
		}
		#endregion Part#Spirit


		#region Part#Query

		/// <summary>
		/// The two query handlers are CF_ types and are filled only by Init_Query.
		/// </summary>
		private CF_QueryPlayerNameReqHandler cf_QueryPlayerNameReqHandler = null;
		private CF_QueryPlayerAvatarReqHandler cf_QueryPlayerAvatarReqHandler = null;

		/// <summary>
		/// The name and avatar callbacks are independent slots. Setting one leaves the other as it
		/// was.
		/// </summary>
		private OnQueryPlayerName OnFC_QueryPlayerNameRes = null;
		private OnQueryPlayerAvatar OnFC_QueryPlayerAvatarRes = null;

		public OnQueryPlayerName OnQueryPlayerName { get { return OnFC_QueryPlayerNameRes; } set { OnFC_QueryPlayerNameRes = value; } }
		public OnQueryPlayerAvatar OnQueryPlayerAvatar { get { return OnFC_QueryPlayerAvatarRes; } set { OnFC_QueryPlayerAvatarRes = value; } }

		public void Init_Query()
		{
			cf_QueryPlayerNameReqHandler = new CF_QueryPlayerNameReqHandler(this, transmitter);

			cf_QueryPlayerAvatarReqHandler = new CF_QueryPlayerAvatarReqHandler(this, transmitter);
		}

		#endregion Part#Query


		#region Part#ConfigChangedIgnore
		/// <summary>
		/// This CG_ ignore handler and the config-changed notify handlers in the FS and GS regions,
		/// one CF_ and one CG_, are three separate objects. Each has its own Init_ method and its
		/// own callback.
		/// </summary>
		private CG_ConfigChangedIgnoreReqHandler cg_ConfigChangedIgnoreReqHandler = null;

		/// <summary>
		/// The config callback fields keep a lower-case on prefix with no GC_ or FC_ part.
		/// </summary>
		private OnConfigChangedIgnore onConfigChangedIgnore = null;

		public OnConfigChangedIgnore OnConfigChangedIgnore { get { return onConfigChangedIgnore; } set { onConfigChangedIgnore = value; } }

		public void Init_ConfigChangedIgnore()
		{
			cg_ConfigChangedIgnoreReqHandler = new CG_ConfigChangedIgnoreReqHandler(this, transmitter);
		}
		#endregion Part#ConfigChangedIgnore


		#region Part#Tavern
		/// <summary>
		/// The tavern query and buy handlers stay null until Init_Tavern runs.
		/// </summary>
		private CG_TavernQueryReqHandler cg_TavernQueryReqHandler = null;
		private CG_TavernBuyReqHandler cg_TavernBuyReqHandler = null;

		private OnTavernQuery OnGC_TavernQueryRes = null;
		private OnTavernBuy OnGC_TavernBuyRes = null;

		public OnTavernQuery OnTavernQuery { get { return OnGC_TavernQueryRes; } set { OnGC_TavernQueryRes = value; } }
		public OnTavernBuy OnTavernBuy { get { return OnGC_TavernBuyRes; } set { OnGC_TavernBuyRes = value; } }

		/// <summary>
		/// Builds the tavern query handler, then the buy handler, each with the shared transmitter.
		/// </summary>
		public void Init_Tavern()
		{
			cg_TavernQueryReqHandler = new CG_TavernQueryReqHandler(this, transmitter);

			cg_TavernBuyReqHandler = new CG_TavernBuyReqHandler(this, transmitter);
		}
		#endregion Part#Tavern


		#region Part#Rank
		/// <summary>
		/// This CF_ rank-info handler is separate from cf_RankReqHandler and
		/// cf_QueryArenaRankReqHandler, which Initialize creates in the Base region.
		/// </summary>
		private CF_QueryRankInfoReqHandler cf_QueryRankInfoReqHandler = null;

		/// <summary>
		/// Its callback, OnQueryRankInfo, is also separate from the OnRank property in Base.
		/// Setting one does not set the other.
		/// </summary>
		private OnQueryRankInfo onFC_QueryRankInfoRes = null;

		public OnQueryRankInfo OnQueryRankInfo { get { return onFC_QueryRankInfoRes; } set { onFC_QueryRankInfoRes = value; } }

		public void Init_Rank()
		{
			cf_QueryRankInfoReqHandler = new CF_QueryRankInfoReqHandler(this, transmitter);
		}
		#endregion Part#Rank



		#region Part#Exchange
		/// <summary>
		/// These fields carry no access modifier, so C# makes them private.
		/// </summary>
		CF_BuyConsignmentReqHandler cf_BuyConsignmentReqHandler = null;
		CF_ConsignmentReqHandler cf_ConsignmentReqHandler = null;
		CF_DownshelfReqHandler cf_DownshelfReqHandler = null;
		CF_QueryConsignmentListReqHandler cf_QueryConsignmentListReqHandler = null;
		CF_QuerySelfConsignmentReqHandler cf_QuerySelfConsignmentReqHandler = null;
		/// <summary>
		/// Declared last, this handler is created fourth in Init_Exchange. Nothing in that method
		/// depends on the order.
		/// </summary>
		CF_QueryAvatarListReqHandler cf_QueryAvatarListReqHandler = null;

		/// <summary>
		/// The exchange callback fields use the OnFC_ form with a Res suffix. The public property
		/// names drop both the FC_ part and the suffix.
		/// </summary>
		private OnQueryAvatarList OnFC_QueryAvatarListRes = null;
		private OnBuyConsignment OnFC_BuyConsignmentRes = null;
		private OnConsignment OnFC_ConsignmentRes = null;
		private OnDownshelf OnFC_DownshelfRes = null;
		private OnQueryConsignmentList OnFC_QueryConsignmentListRes = null;
		private OnQuerySelfConsignment OnFC_QuerySelfConsignmentRes = null;
		public OnQueryAvatarList OnQueryAvatarList { get { return OnFC_QueryAvatarListRes; } set { OnFC_QueryAvatarListRes = value; } }
		public OnBuyConsignment OnBuyConsignment { get { return OnFC_BuyConsignmentRes; } set { OnFC_BuyConsignmentRes = value; } }
		public OnConsignment OnConsignment { get { return OnFC_ConsignmentRes; } set { OnFC_ConsignmentRes = value; } }
		public OnDownshelf OnDownshelf { get { return OnFC_DownshelfRes; } set { OnFC_DownshelfRes = value; } }
		public OnQueryConsignmentList OnQueryConsignmentList { get { return OnFC_QueryConsignmentListRes; } set { OnFC_QueryConsignmentListRes = value; } }
		public OnQuerySelfConsignment OnQuerySelfConsignment { get { return OnFC_QuerySelfConsignmentRes; } set { OnFC_QuerySelfConsignmentRes = value; } }

		/// <summary>
		/// These CF_ exchange handlers are separate from cg_QueryExchangeListReqHandler and
		/// cg_ExchangeReqHandler in Base, which Initialize builds. Calling Init_Exchange does not
		/// touch those two.
		/// </summary>
		public void Init_Exchange()
		{
			cf_BuyConsignmentReqHandler = new CF_BuyConsignmentReqHandler(this, transmitter);

			cf_ConsignmentReqHandler = new CF_ConsignmentReqHandler(this, transmitter);

			cf_DownshelfReqHandler = new CF_DownshelfReqHandler(this, transmitter);

			cf_QueryAvatarListReqHandler = new CF_QueryAvatarListReqHandler(this, transmitter);

			cf_QueryConsignmentListReqHandler = new CF_QueryConsignmentListReqHandler(this, transmitter);

			cf_QuerySelfConsignmentReqHandler = new CF_QuerySelfConsignmentReqHandler(this, transmitter);
		}
		#endregion Part#Exchange


		#region Part#SixDoors
		/// <summary>
		/// Only Init_SixDoors creates the six-doors handlers. Initialize skips this region, so the
		/// fields stay null until that call.
		/// </summary>
		private CF_SixDoorsQueryReqHandler cf_SixDoorsQueryReqHandler = null;
		private CF_SixDoorsFetchRewardReqHandler cf_SixDoorsFetchRewardReqHandler = null;
		private CF_SixDoorsQueryRankReqHandler cf_SixDoorsQueryRankReqHandler = null;
		private CF_SixDoorsLeaveReqHandler cf_SixDoorsLeaveReqHandler = null;

		/// <summary>
		/// The two sync handlers receive data pushed by the server and are created along with the
		/// request handlers.
		/// </summary>
		private FC_SixDoorsSyncHandler fc_SixDoorsSyncHandler = null;//Sync
		private FC_SixDoorsTimesSyncHandler fc_SixDoorsTimesSyncHandler = null;//Sync

		/// <summary>
		/// The request callbacks and the two sync callbacks are independent fields. Setting a query
		/// callback leaves the sync callbacks null until they are assigned on their own.
		/// </summary>
		private OnSixDoorsQuery OnFC_SixDoorsQuery = null;
		private OnSixDoorsFetchReward OnFC_SixDoorsFetchReward = null;
		private OnSixDoorsQueryRank OnFC_SixDoorsQueryRank = null;
		private OnSixDoorsLeave OnFC_SixDoorsLeave = null;

		private OnSixDoorsSync OnFC_SixDoorsSync = null;//Sync
		private OnSixDoorsTimesSync OnFC_SixDoorsTimesSync = null;//Sync

		public OnSixDoorsQuery OnSixDoorsQuery { get { return OnFC_SixDoorsQuery; } set { OnFC_SixDoorsQuery = value; } }
		public OnSixDoorsFetchReward OnSixDoorsFetchReward { get { return OnFC_SixDoorsFetchReward; } set { OnFC_SixDoorsFetchReward = value; } }
		public OnSixDoorsQueryRank OnSixDoorsQueryRank { get { return OnFC_SixDoorsQueryRank; } set { OnFC_SixDoorsQueryRank = value; } }
		public OnSixDoorsLeave OnSixDoorsLeave { get { return OnFC_SixDoorsLeave; } set { OnFC_SixDoorsLeave = value; } }

		public OnSixDoorsSync OnSixDoorsSync { get { return OnFC_SixDoorsSync; } set { OnFC_SixDoorsSync = value; } }
		public OnSixDoorsTimesSync OnSixDoorsTimesSync { get { return OnFC_SixDoorsTimesSync; } set { OnFC_SixDoorsTimesSync = value; } }
		/// <summary>
		/// Builds the four request handlers with the transmitter first, then the two sync handlers
		/// with only this.
		/// </summary>
		public void Init_SixDoors()
		{
			cf_SixDoorsQueryReqHandler = new CF_SixDoorsQueryReqHandler(this, transmitter);

			cf_SixDoorsFetchRewardReqHandler = new CF_SixDoorsFetchRewardReqHandler(this, transmitter);

			cf_SixDoorsQueryRankReqHandler = new CF_SixDoorsQueryRankReqHandler(this, transmitter);

			cf_SixDoorsLeaveReqHandler = new CF_SixDoorsLeaveReqHandler(this, transmitter);

			fc_SixDoorsSyncHandler = new FC_SixDoorsSyncHandler(this);

			fc_SixDoorsTimesSyncHandler = new FC_SixDoorsTimesSyncHandler(this);
		}
		#endregion Part#SixDoors


		#region Part#ConfigChangedFS
		/// <summary>
		/// Built only by Init_ConfigChangedFS. Initialize leaves it null.
		/// </summary>
		private CF_ConfigChangedNotifyReqHandler cf_ConfigChangedNotifyReqHandler = null;

		private OnConfigChangedFS onConfigChangedFS = null;

		public OnConfigChangedFS OnConfigChangedFS { get { return onConfigChangedFS; } set { onConfigChangedFS = value; } }

		public void Init_ConfigChangedFS()
		{
			cf_ConfigChangedNotifyReqHandler = new CF_ConfigChangedNotifyReqHandler(this, transmitter);
		}
		#endregion Part#ConfigChangedFS

		#region Part#MultiCombat

		//MultiCombat

		CM_MultiCombatQueryPlayerDataReqHandler cm_MultiCombatQueryPlayerDataReqHandler = null;
		/// <summary>
		/// Only Init_MultiCombat builds the multi-combat handlers. None of them appears in
		/// Initialize.
		/// </summary>
		CM_MultiCombatQueryOrzDataReqHandler cm_MultiCombatQueryOrzDataReqHandler = null;
		CM_MultiCombatQueryCombatInfoReqHandler cm_MultiCombatQueryCombatInfoReqHandler = null;
		/// <summary>
		/// Unlike the others, this type and field name end in Reqhandler with a lower-case h.
		/// References must use that spelling.
		/// </summary>
		CM_MultiCombatOrzReqhandler cm_MultiCombatOrzReqhandler = null;
		CM_MultiCombatQueryServerListReqHandler cm_MultiCombatQueryServerListReqHandler = null;
		CM_MultiCombatQueryRankListReqHandler cm_MultiCombatQueryRankListReqHandler = null;
		CM_MultiCombatEnterReqHandler cm_MultiCombatEnterReqHandler = null;
		CM_MultiCombatFetchTodayRewardReqHandler cm_MultiCombatFetchTodayRewardReqHandler = null;
		/// <summary>
		/// This one uses the CG prefix, unlike the CM handlers around it.
		/// </summary>
		CG_MultiCombatBattleReqHandler cg_MultiCombatBattleReqHandler = null;
		CM_MultiCombatQueryBattleRecordReqHandler cm_MultiCombatQueryBattleRecordReqHandler = null;
		CM_MultiCombatQueryBattleDataReqHandler cm_MultiCombatQueryBattleDataReqHandler = null;
		CM_MultiCombatRefreshReqHandler cm_MultiCombatRefreshReqHandler = null;

		/// <summary>
		/// Most callback fields here start with onMC_. OnMC_MultiCombatQueryBattleRecordRes is the
		/// one with a capital O.
		/// </summary>
		private OnMultiCombatQueryPlayerData onMC_MultiCombatQueryPlayerDataRes = null;
		private OnMultiCombatQueryOrzData onMC_MultiCombatQueryOrzDataRes = null;
		private OnMultiCombatQueryCombatInfo onMC_MultiCombatQueryCombatInfoRes = null;
		private OnMultiCombatOrz onMC_MultiCombatOrzRes = null;
		private OnMultiCombatQueryServerList onMC_MultiCombatQueryServerListRes = null;
		private OnMultiCombatQueryRankList onMC_MultiCombatQueryRankListRes = null;
		private OnMultiCombatEnter onMC_MultiCombatEnterRes = null;
		private OnMultiCombatFetchTodayReward onMC_MultiCombatFetchTodayRewardRes = null;
		private OnMultiCombatBattle onMC_MultiCombatBattleRes = null;
		private OnMultiCombatQueryBattleRecord OnMC_MultiCombatQueryBattleRecordRes = null;
		private OnMultiCombatQueryBattleData onMC_MultiCombatQueryBattleDataRes = null;
		private OnMultiCombatRefresh onMC_MultiCombatRefreshRes = null;

		public OnMultiCombatQueryPlayerData OnMultiCombatQueryPlayerData { get { return onMC_MultiCombatQueryPlayerDataRes; } set { onMC_MultiCombatQueryPlayerDataRes = value; } }
		public OnMultiCombatQueryOrzData OnMultiCombatQueryOrzData { get { return onMC_MultiCombatQueryOrzDataRes; } set { onMC_MultiCombatQueryOrzDataRes = value; } }
		public OnMultiCombatQueryCombatInfo OnMultiCombatQueryCombatInfo { get { return onMC_MultiCombatQueryCombatInfoRes; } set { onMC_MultiCombatQueryCombatInfoRes = value; } }
		public OnMultiCombatOrz OnMultiCombatOrz { get { return onMC_MultiCombatOrzRes; } set { onMC_MultiCombatOrzRes = value; } }
		public OnMultiCombatQueryServerList OnMultiCombatQueryServerList { get { return onMC_MultiCombatQueryServerListRes; } set { onMC_MultiCombatQueryServerListRes = value; } }
		public OnMultiCombatQueryRankList OnMultiCombatQueryRankList { get { return onMC_MultiCombatQueryRankListRes; } set { onMC_MultiCombatQueryRankListRes = value; } }
		public OnMultiCombatEnter OnMultiCombatEnter { get { return onMC_MultiCombatEnterRes; } set { onMC_MultiCombatEnterRes = value; } }
		public OnMultiCombatFetchTodayReward OnMultiCombatFetchTodayReward { get { return onMC_MultiCombatFetchTodayRewardRes; } set { onMC_MultiCombatFetchTodayRewardRes = value; } }
		/// <summary>
		/// The battle callback pairs by name with the CG_ battle handler. That handler sits among
		/// the CM_ handlers and is created by the same Init_MultiCombat call.
		/// </summary>
		public OnMultiCombatBattle OnMultiCombatBattle { get { return onMC_MultiCombatBattleRes; } set { onMC_MultiCombatBattleRes = value; } }
		public OnMultiCombatQueryBattleRecord OnMultiCombatQueryBattleRecord { get { return OnMC_MultiCombatQueryBattleRecordRes; } set { OnMC_MultiCombatQueryBattleRecordRes = value; } }
		public OnMultiCombatQueryBattleData OnMultiCombatQueryBattleData { get { return onMC_MultiCombatQueryBattleDataRes; } set { onMC_MultiCombatQueryBattleDataRes = value; } }
		public OnMultiCombatRefresh OnMultiCombatRefresh { get { return onMC_MultiCombatRefreshRes; } set { onMC_MultiCombatRefreshRes = value; } }

		/// <summary>
		/// Builds every multi-combat handler in declaration order, each with the shared
		/// transmitter. One call replaces all of them.
		/// </summary>
		public void Init_MultiCombat()
		{
			cm_MultiCombatQueryPlayerDataReqHandler = new CM_MultiCombatQueryPlayerDataReqHandler(this, transmitter);

			cm_MultiCombatQueryOrzDataReqHandler = new CM_MultiCombatQueryOrzDataReqHandler(this, transmitter);

			cm_MultiCombatQueryCombatInfoReqHandler = new CM_MultiCombatQueryCombatInfoReqHandler(this, transmitter);

			cm_MultiCombatOrzReqhandler = new CM_MultiCombatOrzReqhandler(this, transmitter);

			cm_MultiCombatQueryServerListReqHandler = new CM_MultiCombatQueryServerListReqHandler(this, transmitter);

			cm_MultiCombatQueryRankListReqHandler = new CM_MultiCombatQueryRankListReqHandler(this, transmitter);

			cm_MultiCombatEnterReqHandler = new CM_MultiCombatEnterReqHandler(this, transmitter);

			cm_MultiCombatFetchTodayRewardReqHandler = new CM_MultiCombatFetchTodayRewardReqHandler(this, transmitter);

			cg_MultiCombatBattleReqHandler = new CG_MultiCombatBattleReqHandler(this, transmitter);

			cm_MultiCombatQueryBattleRecordReqHandler = new CM_MultiCombatQueryBattleRecordReqHandler(this, transmitter);

			cm_MultiCombatQueryBattleDataReqHandler = new CM_MultiCombatQueryBattleDataReqHandler(this, transmitter);

			cm_MultiCombatRefreshReqHandler = new CM_MultiCombatRefreshReqHandler(this, transmitter);
		}

		#endregion Part#MultiCombat

		#region Part#Friend

		//Friend
		private CF_AddFriendReqHandler cf_AddFriendReqHandler = null;
		/// <summary>
		/// The friend handlers are private fields set only in Init_Friend. Initialize builds none
		/// of them.
		/// </summary>
		private CF_AnswerFriendReqHandler cf_AnswerFriendReqHandler = null;
		private CF_DelFriendReqHandler cf_DelFriendReqHandler = null;
		private CF_InviteFriendReqHandler cf_InviteFriendReqHandler = null;
		private CF_QueryInitFriendReqHandler cf_QueryInitFriendReqHandler = null;
		private CF_RandomFriendReqHandler cf_RandomFriendReqHandler = null;
		private CF_ReceiveInviteFriendReqHandler cf_ReceiveInviteFriendReqHandler = null;
		private CF_RemoveFriendReqHandler cf_RemoveFriendReqHandler = null;
		private CF_ReceiveRefuseFriendReqHandler cf_ReceiveRefuseFriendReqHandler = null;

		/// <summary>
		/// The friend callback fields use OnFC_ and Res, and the properties drop both. For example,
		/// OnFC_AddFriendRes is exposed as OnAddFriend.
		/// </summary>
		private OnAddFriend OnFC_AddFriendRes = null;
		private OnAnswerFriend OnFC_AnswerFriendRes = null;
		private OnDelFriend OnFC_DelFriendRes = null;
		private OnInviteFriend OnFC_InviteFriendRes = null;
		private OnQueryInitFriend OnFC_QueryInitFriendRes = null;
		private OnRandomFriend OnFC_RandomFriendRes = null;
		private OnReceiveInviteFriend OnFC_ReceiveInviteFriendRes = null;
		private OnRemoveFriend OnFC_RemoveFriendRes = null;
		private OnReceiveRefuseFriend OnFC_ReceiveRefuseFriendRes = null;

		public OnAddFriend OnAddFriend { get { return OnFC_AddFriendRes; } set { OnFC_AddFriendRes = value; } }
		public OnAnswerFriend OnAnswerFriend { get { return OnFC_AnswerFriendRes; } set { OnFC_AnswerFriendRes = value; } }
		public OnDelFriend OnDelFriend { get { return OnFC_DelFriendRes; } set { OnFC_DelFriendRes = value; } }
		public OnInviteFriend OnInviteFriend { get { return OnFC_InviteFriendRes; } set { OnFC_InviteFriendRes = value; } }
		public OnQueryInitFriend OnQueryInitFriend { get { return OnFC_QueryInitFriendRes; } set { OnFC_QueryInitFriendRes = value; } }
		public OnRandomFriend OnRandomFriend { get { return OnFC_RandomFriendRes; } set { OnFC_RandomFriendRes = value; } }
		public OnReceiveInviteFriend OnReceiveInviteFriend { get { return OnFC_ReceiveInviteFriendRes; } set { OnFC_ReceiveInviteFriendRes = value; } }
		public OnRemoveFriend OnRemoveFriend { get { return OnFC_RemoveFriendRes; } set { OnFC_RemoveFriendRes = value; } }
		public OnReceiveRefuseFriend OnReceiveRefuseFriend { get { return OnFC_ReceiveRefuseFriendRes; } set { OnFC_ReceiveRefuseFriendRes = value; } }

		/// <summary>
		/// Builds the nine friend handlers in declaration order. Each gets the shared transmitter.
		/// </summary>
		public void Init_Friend()
		{
			cf_AddFriendReqHandler = new CF_AddFriendReqHandler(this, transmitter);

			cf_AnswerFriendReqHandler = new CF_AnswerFriendReqHandler(this, transmitter);

			cf_DelFriendReqHandler = new CF_DelFriendReqHandler(this, transmitter);

			cf_InviteFriendReqHandler = new CF_InviteFriendReqHandler(this, transmitter);

			cf_QueryInitFriendReqHandler = new CF_QueryInitFriendReqHandler(this, transmitter);

			cf_RandomFriendReqHandler = new CF_RandomFriendReqHandler(this, transmitter);

			cf_ReceiveInviteFriendReqHandler = new CF_ReceiveInviteFriendReqHandler(this, transmitter);

			cf_RemoveFriendReqHandler = new CF_RemoveFriendReqHandler(this, transmitter);

			cf_ReceiveRefuseFriendReqHandler = new CF_ReceiveRefuseFriendReqHandler(this, transmitter);
		}

		#endregion Part#Friend


		#region Part#Equipment

		//装备精炼
		private CG_EquipBreakthoughtReqHandler cg_EquipBreakthoughtReqHandler = null;
		/// <summary>
		/// The Breakthought spelling in this type name recurs in the matching callback and in the
		/// avatar handler name in Base. Use it as written.
		/// </summary>
		private CG_EquipChangeReqHandler cg_EquipChangeReqHandler = null;
		private CG_EquipStrengthenReqHandler cg_EquipStrengthenReqHandler = null;
		private CG_EquipMixReqHandler cg_EquipMixReqHandler = null;

		/// <summary>
		/// Creates only the request handlers. The equipment callbacks are set through properties in
		/// the Base region.
		/// </summary>
		public void Init_Equipment()
		{
			cg_EquipBreakthoughtReqHandler = new CG_EquipBreakthoughtReqHandler(this, transmitter);

			cg_EquipChangeReqHandler = new CG_EquipChangeReqHandler(this, transmitter);

			cg_EquipStrengthenReqHandler = new CG_EquipStrengthenReqHandler(this, transmitter);

			cg_EquipMixReqHandler = new CG_EquipMixReqHandler(this, transmitter);
		}

		#endregion Part#Equipment


		#region Part#Continue

		/// <summary>
		/// Here the callbacks are declared before the handlers, the reverse of most regions. Every
		/// field starts as null, so the order of these declarations has no effect.
		/// </summary>
		private OnQueryContinueUpdate OnGC_OnQueryContinueUpdateRes = null;
		private OnDoContinue OnGC_DoContinueRes = null;
		/// <summary>
		/// The field is spelled OnGC_RestratContinueRes, while its property is OnRestartContinue.
		/// When tracing it, search for both spellings.
		/// </summary>
		private OnRestartContinue OnGC_RestratContinueRes = null;

		/// <summary>
		/// These continue handlers differ from cg_ContinueCombatReqHandler and
		/// cg_ClearContinueCombatCDReqHandler in Base, which Initialize creates. Init_Continue
		/// leaves those two alone.
		/// </summary>
		private CG_ContinueQueryReqHandler cg_ContinueQueryReqHandler = null;
		private CG_DoContinueReqHandler cg_DoContinueReqHandler = null;
		private CG_RestartContinueReqHandler cg_RestartContinueReqHandler = null;


		/// <summary>
		/// OnQueryContinueUpdate is backed by OnGC_OnQueryContinueUpdateRes, a field name that
		/// repeats On.
		/// </summary>
		public OnQueryContinueUpdate OnQueryContinueUpdate { get { return OnGC_OnQueryContinueUpdateRes; } set { OnGC_OnQueryContinueUpdateRes = value; } }
		public OnDoContinue OnDoContinue { get { return OnGC_DoContinueRes; } set { OnGC_DoContinueRes = value; } }
		public OnRestartContinue OnRestartContinue { get { return OnGC_RestratContinueRes; } set { OnGC_RestratContinueRes = value; } }

		public void Init_Continue()
		{
			cg_ContinueQueryReqHandler = new CG_ContinueQueryReqHandler(this, transmitter);

			cg_DoContinueReqHandler = new CG_DoContinueReqHandler(this, transmitter);

			cg_RestartContinueReqHandler = new CG_RestartContinueReqHandler(this, transmitter);
		}

		#endregion Part#Continue


		#region Part#Tower

		/// <summary>
		/// The tower handlers are private and filled only by Init_Tower.
		/// </summary>
		private CG_TowerCombatReqHandler cg_TowerCombatReqHandler = null;
		private CG_TowerConsequentCombatReqHandler cg_TowerConsequentCombatReqHandler = null;
		private CG_TowerGetRewardReqHandler cg_TowerGetRewardReqHandler = null;
		private CG_TowerQueryFloorInfoReqHandler cg_TowerQueryFloorInfoReqHandler = null;
		private CG_TowerQueryLastWeekRankReqHandler cg_TowerQueryLastWeekRankReqHandler = null;
		private CG_TowerQueryPlayerInfoReqHandler cg_TowerQueryPlayerInfoReqHandler = null;
		private CG_TowerQueryThisWeekRankReqHandler cg_TowerQueryThisWeekRankReqHandler = null;

		/// <summary>
		/// The tower callback fields have no Res suffix. Each property name is the field name with
		/// the onGC_ prefix changed to On.
		/// </summary>
		private OnTowerQueryThisWeekRank onGC_TowerQueryThisWeekRank = null;
		private OnTowerQueryPlayerInfo onGC_TowerQueryPlayerInfo = null;
		private OnTowerQueryLastWeekRank onGC_TowerQueryLastWeekRank = null;
		private OnTowerCombat onGC_TowerCombat = null;
		private OnTowerConsequentCombat onGC_TowerConsequentCombat = null;
		private OnTowerGetReward onGC_TowerGetReward = null;
		private OnTowerQueryFloorInfo onGC_TowerQueryFloorInfo = null;

		public OnTowerQueryThisWeekRank OnTowerQueryThisWeekRank { get { return onGC_TowerQueryThisWeekRank; } set { onGC_TowerQueryThisWeekRank = value; } }
		public OnTowerQueryPlayerInfo OnTowerQueryPlayerInfo { get { return onGC_TowerQueryPlayerInfo; } set { onGC_TowerQueryPlayerInfo = value; } }
		public OnTowerQueryLastWeekRank OnTowerQueryLastWeekRank { get { return onGC_TowerQueryLastWeekRank; } set { onGC_TowerQueryLastWeekRank = value; } }
		public OnTowerCombat OnTowerCombat { get { return onGC_TowerCombat; } set { onGC_TowerCombat = value; } }
		public OnTowerConsequentCombat OnTowerConsequentCombat { get { return onGC_TowerConsequentCombat; } set { onGC_TowerConsequentCombat = value; } }
		public OnTowerGetReward OnTowerGetReward { get { return onGC_TowerGetReward; } set { onGC_TowerGetReward = value; } }
		public OnTowerQueryFloorInfo OnTowerQueryFloorInfo { get { return onGC_TowerQueryFloorInfo; } set { onGC_TowerQueryFloorInfo = value; } }

		/// <summary>
		/// Creates the seven tower handlers in alphabetical order of type name, all with the shared
		/// transmitter.
		/// </summary>
		public void Init_Tower()
		{
			cg_TowerCombatReqHandler = new CG_TowerCombatReqHandler(this, transmitter);

			cg_TowerConsequentCombatReqHandler = new CG_TowerConsequentCombatReqHandler(this, transmitter);

			cg_TowerGetRewardReqHandler = new CG_TowerGetRewardReqHandler(this, transmitter);

			cg_TowerQueryFloorInfoReqHandler = new CG_TowerQueryFloorInfoReqHandler(this, transmitter);

			cg_TowerQueryLastWeekRankReqHandler = new CG_TowerQueryLastWeekRankReqHandler(this, transmitter);

			cg_TowerQueryPlayerInfoReqHandler = new CG_TowerQueryPlayerInfoReqHandler(this, transmitter);

			cg_TowerQueryThisWeekRankReqHandler = new CG_TowerQueryThisWeekRankReqHandler(this, transmitter);
		}
		#endregion Part#Tower


		#region Part#Setting

		/// <summary>
		/// The setting handlers stay null until Init_Setting runs.
		/// </summary>
		private CG_SettingExchangeRewardReqHandler cg_SettingExchangeRewardReqHandler = null;
		private CG_SettingFeedbackReqHandler cg_SettingFeedbackReqHandler = null;

		private OnSettingExchangeReward OnGC_SettingExchangeRewardRes = null;
		private OnSettingFeedback OnGC_SettingFeedbackRes = null;

		public OnSettingExchangeReward OnSettingExchangeReward { get { return OnGC_SettingExchangeRewardRes; } set { OnGC_SettingExchangeRewardRes = value; } }
		public OnSettingFeedback OnSettingFeedback { get { return OnGC_SettingFeedbackRes; } set { OnGC_SettingFeedbackRes = value; } }

		public void Init_Setting()
		{
			cg_SettingExchangeRewardReqHandler = new CG_SettingExchangeRewardReqHandler(this, transmitter);

			cg_SettingFeedbackReqHandler = new CG_SettingFeedbackReqHandler(this, transmitter);
		}
		#endregion Part#Setting


		#region Part#Pve

		/// <summary>
		/// The PVE rank handler is a CF_ type, while every other handler in this region is CG_.
		/// Init_Pve still creates all of them together.
		/// </summary>
		private CF_PVEQueryRankReqHandler cf_PVEQueryRankReqHandler = null;
		private CG_PVEQueryInitReqHandler cg_PVEQueryInitReqHandler = null;
		private CG_PVEStartReqHandler cg_PVEStartReqHandler = null;
		private CG_PVEGamingPrepareAddAttributeReqHandler cg_PVEGamingPrepareAddAttributeReqHandler = null;
		private CG_PVEGamingMoveReqHandler cg_PVEGamingMoveReqHandler = null;
		private CG_PVEGamingFinishReqHandler cg_PVEGamingFinishReqHandler = null;
		private CG_PVEGamingBattleResultReqHandler cg_PVEGamingBattleResultReqHandler = null;
		private CG_PVEGamingBattleAddAttributeReqHandler cg_PVEGamingBattleAddAttributeReqHandler = null;
		private CG_PVEGamingRewardRandomReqHandler cg_PVEGamingRewardRandomReqHandler = null;
		private CG_PVEGamingQuickFinishReqHandler cg_PVEGamingQuickFinishReqHandler = null;
		private CG_PVEGamingSaveRecordReqHandler cg_PVEGamingSaveRecordReqHandler = null;
		private CG_PVEGamingGuessChooseReqHandler cg_PVEGamingGuessChooseReqHandler = null;
		private CG_PVEGamingGuessResultReqHandler cg_PVEGamingGuessResultReqHandler = null;
		private CG_PVEGamingOneKeySweepChooseLevelReqHandler cg_PVEGamingOneKeySweepChooseLevelReqHandler = null;
		private CG_PVEGamingOneKeySweepAttributeDetailReqHandler cg_PVEGamingOneKeySweepAttributeDetailReqHandler = null;


		/// <summary>
		/// The one OnFC_ callback here pairs with the CF_ rank handler. The rest use OnGC_.
		/// </summary>
		private OnPVEQueryRank OnFC_PVEQueryRankRes = null;
		private OnPVEQueryInit OnGC_PVEQueryInitRes = null;
		private OnPVEStart OnGC_PVEStartRes = null;
		private OnPVEGamingPrepareAddAttribute OnGC_PVEGamingPrepareAddAttributeRes = null;
		private OnPVEGamingMove OnGC_PVEGamingMoveRes = null;
		private OnPVEGamingFinish OnGC_PVEGamingFinishRes = null;
		private OnPVEGamingBattleResult OnGC_PVEGamingBattleResultRes = null;
		private OnPVEGamingBattleAddAttribute OnGC_PVEGamingBattleAddAttributeRes = null;
		private OnPVEGamingRewardRandom OnGC_PVEGamingRewardRandomRes = null;
		private OnPVEGamingQuickFinish OnGC_PVEGamingQuickFinishRes = null;
		private OnPVEGamingSaveRecord OnGC_PVEGamingSaveRecordRes = null;
		private OnPVEGamingGuessChoose OnGC_PVEGamingGuessChooseRes = null;
		private OnPVEGamingGuessResult OnGC_PVEGamingGuessResultRes = null;
		private OnPVEGamingOneKeySweepChooseLevel OnGC_PVEGamingOneKeySweepChooseLevelRes = null;
		private OnPVEGamingOneKeySweepAttributeDetail OnGC_PVEGamingOneKeySweepAttributeDetailRes = null;

		public OnPVEQueryRank OnPVEQueryRank { get { return OnFC_PVEQueryRankRes; } set { OnFC_PVEQueryRankRes = value; } }
		public OnPVEQueryInit OnPVEQueryInit { get { return OnGC_PVEQueryInitRes; } set { OnGC_PVEQueryInitRes = value; } }
		public OnPVEStart OnPVEStart { get { return OnGC_PVEStartRes; } set { OnGC_PVEStartRes = value; } }
		public OnPVEGamingPrepareAddAttribute OnPVEGamingPrepareAddAttribute { get { return OnGC_PVEGamingPrepareAddAttributeRes; } set { OnGC_PVEGamingPrepareAddAttributeRes = value; } }
		public OnPVEGamingMove OnPVEGamingMove { get { return OnGC_PVEGamingMoveRes; } set { OnGC_PVEGamingMoveRes = value; } }
		public OnPVEGamingFinish OnPVEGamingFinish { get { return OnGC_PVEGamingFinishRes; } set { OnGC_PVEGamingFinishRes = value; } }
		public OnPVEGamingBattleResult OnPVEGamingBattleResult { get { return OnGC_PVEGamingBattleResultRes; } set { OnGC_PVEGamingBattleResultRes = value; } }
		public OnPVEGamingBattleAddAttribute OnPVEGamingBattleAddAttribute { get { return OnGC_PVEGamingBattleAddAttributeRes; } set { OnGC_PVEGamingBattleAddAttributeRes = value; } }
		public OnPVEGamingRewardRandom OnPVEGamingRewardRandom { get { return OnGC_PVEGamingRewardRandomRes; } set { OnGC_PVEGamingRewardRandomRes = value; } }
		public OnPVEGamingQuickFinish OnPVEGamingQuickFinish { get { return OnGC_PVEGamingQuickFinishRes; } set { OnGC_PVEGamingQuickFinishRes = value; } }
		public OnPVEGamingSaveRecord OnPVEGamingSaveRecord { get { return OnGC_PVEGamingSaveRecordRes; } set { OnGC_PVEGamingSaveRecordRes = value; } }
		public OnPVEGamingGuessChoose OnPVEGamingGuessChoose { get { return OnGC_PVEGamingGuessChooseRes; } set { OnGC_PVEGamingGuessChooseRes = value; } }
		public OnPVEGamingGuessResult OnPVEGamingGuessResult { get { return OnGC_PVEGamingGuessResultRes; } set { OnGC_PVEGamingGuessResultRes = value; } }
		public OnPVEGamingOneKeySweepChooseLevel OnPVEGamingOneKeySweepChooseLevel { get { return OnGC_PVEGamingOneKeySweepChooseLevelRes; } set { OnGC_PVEGamingOneKeySweepChooseLevelRes = value; } }
		public OnPVEGamingOneKeySweepAttributeDetail OnPVEGamingOneKeySweepAttributeDetail { get { return OnGC_PVEGamingOneKeySweepAttributeDetailRes; } set { OnGC_PVEGamingOneKeySweepAttributeDetailRes = value; } }

		/// <summary>
		/// Builds every PVE handler in declaration order, each with the shared transmitter.
		/// Initialize does not create any of them, so a PVE request needs this call first.
		/// </summary>
		public void Init_Pve()
		{
			cf_PVEQueryRankReqHandler = new CF_PVEQueryRankReqHandler(this, transmitter);

			cg_PVEQueryInitReqHandler = new CG_PVEQueryInitReqHandler(this, transmitter);

			cg_PVEStartReqHandler = new CG_PVEStartReqHandler(this, transmitter);

			cg_PVEGamingPrepareAddAttributeReqHandler = new CG_PVEGamingPrepareAddAttributeReqHandler(this, transmitter);

			cg_PVEGamingMoveReqHandler = new CG_PVEGamingMoveReqHandler(this, transmitter);

			cg_PVEGamingFinishReqHandler = new CG_PVEGamingFinishReqHandler(this, transmitter);

			cg_PVEGamingBattleResultReqHandler = new CG_PVEGamingBattleResultReqHandler(this, transmitter);

			cg_PVEGamingBattleAddAttributeReqHandler = new CG_PVEGamingBattleAddAttributeReqHandler(this, transmitter);

			cg_PVEGamingRewardRandomReqHandler = new CG_PVEGamingRewardRandomReqHandler(this, transmitter);

			cg_PVEGamingQuickFinishReqHandler = new CG_PVEGamingQuickFinishReqHandler(this, transmitter);

			cg_PVEGamingSaveRecordReqHandler = new CG_PVEGamingSaveRecordReqHandler(this, transmitter);

			cg_PVEGamingGuessChooseReqHandler = new CG_PVEGamingGuessChooseReqHandler(this, transmitter);

			cg_PVEGamingGuessResultReqHandler = new CG_PVEGamingGuessResultReqHandler(this, transmitter);

			cg_PVEGamingOneKeySweepChooseLevelReqHandler = new CG_PVEGamingOneKeySweepChooseLevelReqHandler(this, transmitter);

			cg_PVEGamingOneKeySweepAttributeDetailReqHandler = new CG_PVEGamingOneKeySweepAttributeDetailReqHandler(this, transmitter);
		}
		#endregion Part#Pve


		#region Part#Melt

		/// <summary>
		/// The melt region holds both the equipment dismantling handlers and the avatar revive
		/// handlers. All four are created only by Init_Melt.
		/// </summary>
		private CG_EquipDismantlingReqHandler cg_EquipDismantlingReqHandler = null;
		private CG_EquipQueryDismantlingResultReqHandler cg_EquipQueryDismantlingResultReqHandler = null;
		private CG_AvatarReviveReqHandler cg_AvatarReviveReqHandler = null;
		private CG_AvatarQueryReviveResultReqHandler cg_AvatarQueryReviveResultReqHandler = null;

		/// <summary>
		/// These callback fields drop the GC_ part entirely. Each property name is its field name
		/// without Res.
		/// </summary>
		private OnEquipDismantling OnEquipDismantlingRes = null;
		private OnEquipQueryDismantlingResult OnEquipQueryDismantlingResultRes = null;
		private OnAvatarRevive OnAvatarReviveRes = null;
		private OnAvatarQueryReviveResult OnAvatarQueryReviveResultRes = null;

		public OnEquipDismantling OnEquipDismantling { get { return OnEquipDismantlingRes; } set { OnEquipDismantlingRes = value; } }
		public OnEquipQueryDismantlingResult OnEquipQueryDismantlingResult { get { return OnEquipQueryDismantlingResultRes; } set { OnEquipQueryDismantlingResultRes = value; } }
		public OnAvatarRevive OnAvatarRevive { get { return OnAvatarReviveRes; } set { OnAvatarReviveRes = value; } }
		public OnAvatarQueryReviveResult OnAvatarQueryReviveResult { get { return OnAvatarQueryReviveResultRes; } set { OnAvatarQueryReviveResultRes = value; } }

		public void Init_Melt()
		{
			cg_EquipDismantlingReqHandler = new CG_EquipDismantlingReqHandler(this, transmitter);

			cg_EquipQueryDismantlingResultReqHandler = new CG_EquipQueryDismantlingResultReqHandler(this, transmitter);

			cg_AvatarReviveReqHandler = new CG_AvatarReviveReqHandler(this, transmitter);

			cg_AvatarQueryReviveResultReqHandler = new CG_AvatarQueryReviveResultReqHandler(this, transmitter);
		}

		#endregion Part#Melt


		#region Part#ConfigChangedGS

		/// <summary>
		/// Created only by Init_ConfigChangedGS. This handler and cf_ConfigChangedNotifyReqHandler
		/// in the FS region are different types with separate callbacks.
		/// </summary>
		private CG_ConfigChangedNotifyReqHandler cg_ConfigChangedNotifyReqHandler = null;

		private OnConfigChangedGS onConfigChangedGS = null;

		public OnConfigChangedGS OnConfigChangedGS { get { return onConfigChangedGS; } set { onConfigChangedGS = value; } }

		public void Init_ConfigChangedGS()
		{
			cg_ConfigChangedNotifyReqHandler = new CG_ConfigChangedNotifyReqHandler(this, transmitter);
		}
		#endregion Part#ConfigChangedGS


		#region Part#CheerPosition
		/// <summary>
		/// Only the request handler lives here. Its callback, OnCheerPositionStrengthen, is stored
		/// in the Base region.
		/// </summary>
		private CG_CheerPositionStrengthReqHandler cg_CheerPositionStrengthReqHandler = null;

		/// <summary>
		/// Initialize does not build the strengthen handler, so strengthening needs
		/// Init_CheerPosition. By contrast, Initialize does build cg_CheerPositionActiveReqHandler.
		/// </summary>
		public void Init_CheerPosition()
		{
			cg_CheerPositionStrengthReqHandler = new CG_CheerPositionStrengthReqHandler(this, transmitter);
		}
		#endregion Part#CheerPosition


		#region Part#Chat

		/// <summary>
		/// The chat request handlers and the sync handler are created only in Init_Chat.
		/// </summary>
		private CF_ChatReqHandler cf_ChatReqHandler = null;
		private CF_QueryPrivateMessageListReqHandler cf_QueryPrivateMessageListReqHandler = null;

		/// <summary>
		/// Init_Chat creates this sync handler with the request handlers.
		/// </summary>
		private SyncWorldChatAndFlowMessagesHandler syncWorldChatAndFlowMessagesHandler = null;

		/// <summary>
		/// Three independent callback slots. The world-chat sync field keeps a lower-case on prefix
		/// with no FC_ part.
		/// </summary>
		private OnChat OnFC_ChatRes = null;
		private OnQueryPrivateMessageList OnFC_QueryPrivateMessageListRes = null;
		private OnSyncWorldChatAndFlowMessages onSyncWorldChatAndFlowMessages = null;

		public OnChat OnChat { get { return OnFC_ChatRes; } set { OnFC_ChatRes = value; } }
		public OnQueryPrivateMessageList OnQueryPrivateMessageList { get { return OnFC_QueryPrivateMessageListRes; } set { OnFC_QueryPrivateMessageListRes = value; } }
		public OnSyncWorldChatAndFlowMessages OnSyncWorldChatAndFlowMessages { get { return onSyncWorldChatAndFlowMessages; } set { onSyncWorldChatAndFlowMessages = value; } }

		public void Init_Chat()
		{
			cf_ChatReqHandler = new CF_ChatReqHandler(this, transmitter);

			cf_QueryPrivateMessageListReqHandler = new CF_QueryPrivateMessageListReqHandler(this, transmitter);

			// The sync handler takes only this, not the transmitter, unlike the two chat request
			// handlers above.
			syncWorldChatAndFlowMessagesHandler = new SyncWorldChatAndFlowMessagesHandler(this);
		}
		#endregion Part#Chat


		#region Part#Rob
		/// <summary>
		/// The rob handlers are private and built only by Init_Rob. The skill-mix handlers share
		/// this region.
		/// </summary>
		private CF_QueryInitRobInfoReqHandler cf_QueryInitRobInfoReqHandler = null;
		private CF_RobSelectSkillReqHandler cf_RobSelectSkillReqHandler = null;
		private CF_RobReqHandler cf_RobReqHandler = null;
		private CF_MixSkillReqHandler cf_MixSkillReqHandler = null;
		/// <summary>
		/// This handler is created with the other rob handlers.
		/// </summary>
		private CF_RobNotifyHandler cf_RobNotifyHandler = null;
		/// <summary>
		/// Declared last, the one-key mix handler is created first in Init_Rob.
		/// </summary>
		private CF_SkillOneKeyMixReqHandler cf_SkillOneKeyMixReqHandler = null;

		/// <summary>
		/// The notify callback OnFC_RobNotify has no Res suffix, unlike the other rob callback
		/// fields.
		/// </summary>
		private OnSkillOneKeyMix OnFC_SkillOneKeyMixRes = null;
		private OnQueryInitRobInfo OnFC_QueryInitRobInfoRes = null;
		private OnRobSelectSkill OnFC_RobSelectSkillRes = null;
		private OnRob OnFC_RobRes = null;
		private OnMixSkill OnFC_MixSkillRes = null;
		private OnRobNotify OnFC_RobNotify = null;

		public OnSkillOneKeyMix OnSkillOneKeyMix { get { return OnFC_SkillOneKeyMixRes; } set { OnFC_SkillOneKeyMixRes = value; } }
		public OnQueryInitRobInfo OnQueryInitRobInfo { get { return OnFC_QueryInitRobInfoRes; } set { OnFC_QueryInitRobInfoRes = value; } }
		public OnRobSelectSkill OnRobSelectSkill { get { return OnFC_RobSelectSkillRes; } set { OnFC_RobSelectSkillRes = value; } }
		public OnRob OnRob { get { return OnFC_RobRes; } set { OnFC_RobRes = value; } }
		public OnMixSkill OnMixSkill { get { return OnFC_MixSkillRes; } set { OnFC_MixSkillRes = value; } }
		public OnRobNotify OnRobNotify { get { return OnFC_RobNotify; } set { OnFC_RobNotify = value; } }

		public void Init_Rob()
		{
			cf_SkillOneKeyMixReqHandler = new CF_SkillOneKeyMixReqHandler(this, transmitter);

			cf_QueryInitRobInfoReqHandler = new CF_QueryInitRobInfoReqHandler(this, transmitter);

			cf_RobSelectSkillReqHandler = new CF_RobSelectSkillReqHandler(this, transmitter);

			cf_RobReqHandler = new CF_RobReqHandler(this, transmitter);

			cf_MixSkillReqHandler = new CF_MixSkillReqHandler(this, transmitter);

			// This notify handler is constructed with the transmitter, while the FC_ and GC_
			// notify handlers elsewhere in the class get only this.
			cf_RobNotifyHandler = new CF_RobNotifyHandler(this, transmitter);
		}

		#endregion Part#Rob


		#region Part#MysteryShop
		/// <summary>
		/// Initialize leaves the mystery shop handlers null. Init_MysteryShop fills them.
		/// </summary>
		private CG_MysteryShopBuyReqHandler cg_MysteryShopBuyReqHandler = null;
		private CG_MysteryShopChangeReqHandler cg_MysteryShopChangeReqHandler = null;
		private CG_MysteryShopQueryReqHandler cg_MysteryShopQueryReqHandler = null;

		/// <summary>
		/// These callback fields have no Res suffix. Each property name is the field name without
		/// GC_.
		/// </summary>
		private OnMysteryShopBuy OnGC_MysteryShopBuy = null;
		private OnMysteryShopChange OnGC_MysteryShopChange = null;
		private OnMysteryShopQuery OnGC_MysteryShopQuery = null;

		public OnMysteryShopBuy OnMysteryShopBuy { get { return OnGC_MysteryShopBuy; } set { OnGC_MysteryShopBuy = value; } }
		public OnMysteryShopChange OnMysteryShopChange { get { return OnGC_MysteryShopChange; } set { OnGC_MysteryShopChange = value; } }
		public OnMysteryShopQuery OnMysteryShopQuery { get { return OnGC_MysteryShopQuery; } set { OnGC_MysteryShopQuery = value; } }

		public void Init_MysteryShop()
		{
			cg_MysteryShopBuyReqHandler = new CG_MysteryShopBuyReqHandler(this, transmitter);

			cg_MysteryShopChangeReqHandler = new CG_MysteryShopChangeReqHandler(this, transmitter);

			cg_MysteryShopQueryReqHandler = new CG_MysteryShopQueryReqHandler(this, transmitter);
		}
		#endregion Part#MysteryShop


		#region Base

		/// <summary>
		/// This field is set only by Initialize and is exposed read-only through PollingMode.
		/// </summary>
		private bool pollingMode = false;
		/// <summary>
		/// Initialize always sets this to the opposite of pollingMode. It stays false until
		/// Initialize runs.
		/// </summary>
		private bool syncMessageMode = false;

		/// <summary>
		/// Starts at 1. The RequestID setter allows any value, including zero or a negative number.
		/// </summary>
		private int requestID = 1;

		/// <summary>
		/// Starts null. Code that uses it before a connection is assigned has to allow for that.
		/// </summary>
		private WeldaNix.Network.IConnection connection = null;
		/// <summary>
		/// Until a connection event changes it, the status reads Disconnected.
		/// </summary>
		private NetStatus networkStatus = NetStatus.Disconnected;
		//网络状态变化
		private OnISConnected onISConnected = null;
		/// <summary>
		/// Reset to zero by Initialize.
		/// </summary>
		private int reconnectNum = 0;

		/// <summary>
		/// -1 marks an index that has not been set yet. Account_idx overwrites it.
		/// </summary>
		private int account_idx = -1;
		/// <summary>
		/// -1 until a player id is assigned. No public member in this part sets it.
		/// </summary>
		private int player_id = -1;

		/// <summary>
		/// Null until the Token setter is used.
		/// </summary>
		private string token;
		/// <summary>
		/// Zero until the Key2 setter is used.
		/// </summary>
		private int key2 = 0;
		/// <summary>
		/// Created together with the object, so every Init_ method can pass it even before
		/// Initialize, and Initialize later sets its ClientHelper to this instance. Every handler
		/// given transmitter receives this one object. The CA_ handlers are the exception: each
		/// gets a Transmitter of its own.
		/// </summary>
		private Transmitter transmitter = new Transmitter();
		/// <summary>
		/// Starts at -1.
		/// </summary>
		private int conntionISCallback = -1;

		/// <summary>
		/// Host, port and net type start unset (null, -1 and Tcp) and keep those values until
		/// something assigns them.
		/// </summary>
		private string ISHostName = null;
		private int ISPort = -1;
		private NetType ISNetType = NetType.Tcp;

		/// <summary>
		/// This is internal, so other types in the same assembly can read or change the reconnect
		/// flag directly.
		/// </summary>
		internal bool isReconnecting = false;

		/// <summary>
		/// A FIFO queue, so messages are taken out in the order they were put in.
		/// </summary>
		private Queue<Message> responses = new Queue<Message>();

		/// <summary>
		/// Defaults to true. The InvokeOnISDisconnect setter is the only public way to change it.
		/// </summary>
		private bool invokeOnISDisconnect = true;//设置是否可以assert onISDisconnected

		private ProtoBufController protoBufController = new ProtoBufController();
		/// <summary>
		/// There are two separate managers. Initialize subscribes both of them to the same
		/// callbacks.
		/// </summary>
		private WeldaNix.Network.NetworkManager netI = new WeldaNix.Network.NetworkManager();
		/// <summary>
		/// Initialize subscribes netA's events first, then netI's, each to the same four methods.
		/// </summary>
		private WeldaNix.Network.NetworkManager netA = new WeldaNix.Network.NetworkManager();

		/// <summary>
		/// Initialize calls seri.Initialize with the useTypeMode argument and this instance. That
		/// happens before any network event is hooked and before any handler is created.
		/// </summary>
		private MySerializer seri = new MySerializer();

		/// <summary>
		/// In Initialize, the CA_ account handlers are the only ones given a Transmitter of their
		/// own instead of the shared field. The field name has a doubled C,
		/// ca_CCreateAccountReqHandler.
		/// </summary>
		private CA_CreateAccountReqHandler ca_CCreateAccountReqHandler = null;
		private CA_QueryManifestReqHandler ca_QueryManifestReqHandler = null;
		private CA_LoginReqHandler ca_LoginReqHandler = null;
		private CA_QuickLoginReqHandler ca_QuickLoginReqHandler = null;
		private CA_ResetPasswordReqHandler ca_ResetPasswordReqHandler = null;
		private CA_BindAccountReqHandler ca_BindAccountReqHandler = null;
		private CA_AuthActivityCodeReqHandler ca_AuthActivityCodeReqHandler = null;
		private CA_QueryAreaListReqHandler ca_QueryAreaListReqHandler = null;
		/// <summary>
		/// From this field on, Initialize gives the Base handlers the shared transmitter and
		/// creates them in declaration order.
		/// </summary>
		private CG_QueryInitInfoReqHandler cg_QueryInitInfoReqHandler = null;
		private CG_TrainAvatarReqHandler cg_TrainAvatarReqHandler = null;
		private CG_SaveTrainedAvatarReqHandler cg_SaveTrainedAvatarReqHandler = null;
		private CG_UnsaveTrainedAvatarReqHandler cg_UnsaveTrainedAvatarReqHandler = null;
		private CG_EatAvatarReqHandler cg_EatAvatarReqHandler = null;
		private CG_BreakthoughtAvatarReqHandler cg_BreakthoughtAvatarReqHandler = null;
		private CG_AvatarChangeReqHandler cg_AvatarChangeReqHandler = null;
		private CG_CheerAvatarChangeReqHandler cg_CheerAvatarChangeReqHandler = null;
		private CG_CheerPositionActiveReqHandler cg_CheerPositionActiveReqHandler = null;
		private CG_SellItemReqHandler cg_SellItemReqHandler = null;
		private CG_QueryGoodsListReqHandler cg_QueryGoodsListReqHandler = null;
		private CG_BuyGoodsReqHandler cg_BuyGoodsReqHandler = null;
		private CG_ConsumeItemReqHandler cg_ConsumeItemReqHandler = null;
		private CG_QueryDungeonListReqHandler cg_QueryDungeonListReqHandler = null;
		private CG_CombatReqHandler cg_CombatReqHandler = null;
		/// <summary>
		/// Declared and created in Base, while its callback, OnNoviceCombat, lives in the Tutorial
		/// region.
		/// </summary>
		private CG_NoviceCombatReqHandler cg_NoviceCombatReqHandler = null;
		private CG_CompleteShowingReqHandler cg_CompleteShowingReqHandler = null;
		private CG_QueryLastCombatReqHandler cg_QueryLastCombatReqHandler = null;
		private CG_AvatarChangeSkillAndEquipReqHandler cg_AvatarChangeSkillAndEquipReqHandler = null;
		private CG_ChangePositionsReqHandler cg_ChangePositionsReqHandler = null;
		private CG_SendNotificationTokenHandler cg_SendNotificationTokenHandler = null;
		private CG_BuyAndUseReqHandler cg_BuyAndUseReqHandler = null;
		private CG_LevelRewardGetRewardReqHandler cg_LevelRewardGetRewardReqHandler = null;
		private CG_QueryLevelRewardReqHandler cg_QueryLevelRewardReqHandler = null;
		private CF_QueryGradePointReqHandler cf_QueryGradePointReqHandler = null;
		private CG_SetZoneStatusReqHandler cg_SetZoneStatusReqHandler = null;
		private CG_SetDungeonStatusReqHandler cg_SetDungeonStatusReqHandler = null;
		private CG_SetDungeonDialogStateReqHandler cg_SetDungeonDialogStateReqHandler = null;
		private CG_ResetDungeonCompleteTimesReqHandler cg_ResetDungeonCompleteTimesReqHandler = null;
		private CG_DungeonGetRewardReqHandler cg_DungeonGetRewardReqHandler = null;
		private CG_GetAuthCodeReqHandler cg_GetAuthCodeReqHandler = null;
		private CG_ResetPlayerInfoReqHandler cg_ResetPlayerInfoReqHandler = null;
		private CG_QueryExchangeListReqHandler cg_QueryExchangeListReqHandler = null;
		private CG_ExchangeReqHandler cg_ExchangeReqHandler = null;
		private CG_QueryFirstGetListReqHandler cg_QueryFirstGetListReqHandler = null;
		private CG_FirstGetRewardReqHandler cg_FirstGetRewardReqHandler = null;
		private CG_ContinueCombatReqHandler cg_ContinueCombatReqHandler = null;
		private CG_ClearContinueCombatCDReqHandler cg_ClearContinueCombatCDReqHandler = null;
		private CG_GiveFiveStarsEvaluateReqHandler cg_GiveFiveStarsEvaluateReqHandler = null;
		private CG_AvatarMixReqHandler cg_AvatarMixReqHandler = null;
		/// <summary>
		/// Built in Initialize with the shared transmitter, like the IC_Disconnect handler below.
		/// </summary>
		private CI_AuthTokenReqHandler ci_AuthTokenReqHandler = null;
		/// <summary>
		/// Initialize creates this; it hands the server's ClientDisconnect push to OnIC_ClientDisconnect.
		/// </summary>
		private IC_Disconnect ic_Disconnect = null;
		/// <summary>
		/// Initialize builds this rank handler, not cf_QueryRankInfoReqHandler. By name it pairs
		/// with the OnRank property, whose field is onFC_RandRes.
		/// </summary>
		private CF_RankReqHandler cf_RankReqHandler = null;
		private CF_QueryArenaRankReqHandler cf_QueryArenaRankReqHandler = null;
		private CF_ArenaCombatReqHandler cf_ArenaCombatReqHandler = null;
		private CF_QueryPlayerInfoReqHandler cf_QueryPlayerInfoReqHandler = null;
		private CF_QueryStatisticRewardReqHandler cf_QueryStatisticRewardReqHandler = null;
		private CF_GetStatisticRewardReqHandler cf_GetStatisticRewardReqHandler = null;
		private CF_CombatTestReqHandler cf_CombatTestReqHandler = null;

		/// <summary>
		/// Separate from onIC_ClientDisconnectRes below. Setting one of the two disconnect
		/// callbacks leaves the other as it was.
		/// </summary>
		private OnISDisconnect onISDisconnected = null;
		private OnISReconnected onISReconnected = null;

		/// <summary>
		/// The account callback fields use onAC_. The property for account creation is the
		/// lower-case onCreateAccount.
		/// </summary>
		private OnCreateAccount onAC_CreateAccountRes = null;
		private OnQueryManifest onAC_QueryManifestRes = null;
		private OnLogin onAC_LoginRes = null;
		private OnResetPassword onAC_ResetPasswordRes = null;
		private OnBindAccount onAC_BindAccountRes = null;
		private OnAuthActivityCode onAC_AuthActivityCodeRes = null;
		private OnQueryAreaList onAC_QueryAreaListRes = null;
		private OnGiveFiveStarsEvaluate onGC_GiveFiveStarsEvaluateRes = null;
		private OnQueryInitInfo onGC_QueryInitInfoRes = null;
		private OnTrainAvatar onGC_TrainAvatarRes = null;
		private OnSaveTrainedAvatar onGC_SaveTrainedAvatarRes = null;
		private OnUnsaveTrainedAvatar onGC_UnsaveTrainedAvatarRes = null;
		private OnEatAvatar onGC_EatAvatarRes = null;
		private OnBreakthoughtAvatar onGC_BreakthoughtAvatarRes = null;
		private OnEquipBreakthought onGC_EquipBreakthoughtRes = null;
		private OnEquipChange onGC_EquipChangeRes = null;
		private OnEquipStrengthen onGC_EquipStrengthenRes = null;
		private OnEquipMix onGC_EquipMixRes = null;
		private OnAvatarChange onGC_AvatarChangeRes = null;
		private OnCheerAvatarChange onGC_CheerAvatarChangeRes = null;
		private OnCheerPositionActive onGC_CheerPositionActiveRes = null;
		/// <summary>
		/// Stored here, although its request handler field is declared in the CheerPosition region.
		/// </summary>
		private OnCheerPositionStrengthen onGC_CheerPositionStrengthenRes = null;
		private OnSellItem onGC_SellItemRes = null;
		private OnConsumeItem onGC_ConsumeItemRes = null;
		private OnBuyGoods onGC_BuyGoodsRes = null;
		private OnQueryGoodsList onGC_QueryGoodsListRes = null;
		private OnQueryDungeonList onGC_QueryDungeonListRes = null;
		private OnCombat onGC_CombatRes = null;
		private OnCompleteShowing onGC_CompleteShowingRes = null;
		private OnQueryLastCombat onGC_QueryLastCombatRes = null;
		private OnAvatarChangeSkillAndEquip onGC_AvatarChangeSkillAndEquipRes = null;
		private OnChangePositions onGC_ChangePositionsRes = null;
		/// <summary>
		/// Backs OnSendNotificationToken. The field name leaves out Token.
		/// </summary>
		private OnSendNotificationToken onGC_SendNotificationRes = null;
		private OnExchange onGC_ExchangeRes = null;
		private OnQueryExchangeList onGC_QueryExchangeListRes = null;
		private OnFirstGetReward onGC_FirstGetRewardRes = null;
		private OnQueryFirstGetList onGC_QueryFirstGetListRes = null;
		private OnBuyAndUse onGC_BuyAndUseRes = null;
		private OnLevelRewardGetReward onGC_LevelRewardGetRewardRes = null;
		private OnQueryLevelReward onGC_QueryLevelRewardRes = null;
		private OnSetZoneStatus onGC_SetZoneStatusRes = null;
		private OnSetDungeonStatus onGC_SetDungeonStatusRes = null;
		private OnSetDungeonDialogState onGC_SetDungeonDialogStateRes = null;
		private OnResetDungeonCompleteTimes onGC_ResetDungeonCompleteTimesRes = null;
		private OnDungeonGetReward onGC_DungeonGetRewardRes = null;
		private OnGetAuthCode onGC_GetAuthCodeRes = null;
		private OnResetPlayerInfo onGC_ResetPlayerInfoRes = null;
		private OnContinueCombat onGC_ContinueCombatRes = null;
		private OnClearContinueCombatCD onGC_ClearContinueCombatCDRes = null;
		private OnIC_ClientDisconnect onIC_ClientDisconnectRes = null;
		/// <summary>
		/// This field is named onFC_RandRes but is exposed as OnRank.
		/// </summary>
		private OnRank onFC_RandRes = null;
		private OnQueryArenaRank OnFC_QueryArenaRankRes = null;
		private OnArenaCombat OnFC_ArenaCombatRes = null;
		private OnQueryPlayerInfo OnFC_QueryPlayerInfoRes = null;
		private OnQueryGradePoint onFC_QueryGradePointRes = null;
		private OnQueryStatisticReward onFC_QueryStatisticRewardRes = null;
		private OnGetStatisticReward onFC_GetStatisticRewardRes = null;
		private OnCombatTest onFC_CombatTestRes = null;
		private OnAvatarMix onGC_AvatarMixRes = null;

		/// <summary>
		/// Each callback field is null until the game assigns it, so code that invokes one has to
		/// allow for null.
		/// </summary>
		public OnISConnected OnISConnected { get { return onISConnected; } set { onISConnected = value; } }
		/// <summary>
		/// Assigning this replaces any earlier delegate. The invokeOnISDisconnect flag is a
		/// separate setting and does not change when this is set.
		/// </summary>
		public OnISDisconnect OnISDisconnected { get { return onISDisconnected; } set { onISDisconnected = value; } }
		public OnISReconnected OnISReconnected { get { return onISReconnected; } set { onISReconnected = value; } }

		/// <summary>
		/// This is the only public read of the connection state.
		/// </summary>
		public NetStatus NetworkStatus { get { return networkStatus; } }

		/// <summary>
		/// Accepts any string, including null or empty, with no validation.
		/// </summary>
		public string Token { get { return token; } set { token = value; } }

		/// <summary>
		/// Stores any int as given, including zero or a negative number.
		/// </summary>
		public int Key2 { get { return key2; } set { key2 = value; } }
		/// <summary>
		/// Setting this overwrites the starting value of -1. The setter does not reject negative
		/// numbers, so -1 can be stored again.
		/// </summary>
		public int Account_idx { get { return account_idx; } set { account_idx = value; } }

		/// <summary>
		/// Reflects the pollingMode argument of the last Initialize call, or false before any call.
		/// </summary>
		public bool PollingMode { get { return pollingMode; } }
		/// <summary>
		/// Before Initialize, both PollingMode and SyncMessageMode read false. After it, exactly
		/// one of them is true.
		/// </summary>
		public bool SyncMessageMode { get { return syncMessageMode; } }

		/// <summary>
		/// Overwrites the request counter outright. No range is checked.
		/// </summary>
		public int RequestID { get { return requestID; } set { requestID = value; } }

		/// <summary>
		/// This property is write-only, so callers cannot read back the flag they set.
		/// </summary>
		public bool InvokeOnISDisconnect { set { invokeOnISDisconnect = value; } }

		/// <summary>
		/// The property name starts with a lower-case letter, so callers must use it exactly as
		/// written.
		/// </summary>
		public OnCreateAccount onCreateAccount { get { return onAC_CreateAccountRes; } set { onAC_CreateAccountRes = value; } }
		public OnQueryManifest OnQueryManifest { get { return onAC_QueryManifestRes; } set { onAC_QueryManifestRes = value; } }
		public OnLogin OnLogin { get { return onAC_LoginRes; } set { onAC_LoginRes = value; } }
		public OnResetPassword OnResetPassword { get { return onAC_ResetPasswordRes; } set { onAC_ResetPasswordRes = value; } }
		public OnBindAccount OnBindAccount { get { return onAC_BindAccountRes; } set { onAC_BindAccountRes = value; } }
		public OnAuthActivityCode OnAuthActivityCode { get { return onAC_AuthActivityCodeRes; } set { onAC_AuthActivityCodeRes = value; } }
		public OnQueryAreaList OnQueryAreaList { get { return onAC_QueryAreaListRes; } set { onAC_QueryAreaListRes = value; } }
		public OnGiveFiveStarsEvaluate OnGiveFiveStarsEvaluate { get { return onGC_GiveFiveStarsEvaluateRes; } set { onGC_GiveFiveStarsEvaluateRes = value; } }
		/// <summary>
		/// Like every Base callback, this is a plain field write with no null check and no
		/// notification.
		/// </summary>
		public OnQueryInitInfo OnQueryInitInfo { get { return onGC_QueryInitInfoRes; } set { onGC_QueryInitInfoRes = value; } }
		public OnTrainAvatar OnTrainAvatar { get { return onGC_TrainAvatarRes; } set { onGC_TrainAvatarRes = value; } }
		public OnSaveTrainedAvatar OnSaveTrainedAvatar { get { return onGC_SaveTrainedAvatarRes; } set { onGC_SaveTrainedAvatarRes = value; } }
		public OnUnsaveTrainedAvatar OnUnsaveTrainedAvatar { get { return onGC_UnsaveTrainedAvatarRes; } set { onGC_UnsaveTrainedAvatarRes = value; } }
		public OnEatAvatar OnEatAvatar { get { return onGC_EatAvatarRes; } set { onGC_EatAvatarRes = value; } }
		public OnBreakthoughtAvatar OnBreakthoughtAvatar { get { return onGC_BreakthoughtAvatarRes; } set { onGC_BreakthoughtAvatarRes = value; } }
		public OnEquipBreakthought OnEquipBreakthought { get { return onGC_EquipBreakthoughtRes; } set { onGC_EquipBreakthoughtRes = value; } }
		public OnEquipChange OnEquipChange { get { return onGC_EquipChangeRes; } set { onGC_EquipChangeRes = value; } }
		public OnEquipStrengthen OnEquipStrengthen { get { return onGC_EquipStrengthenRes; } set { onGC_EquipStrengthenRes = value; } }
		public OnEquipMix OnEquipMix { get { return onGC_EquipMixRes; } set { onGC_EquipMixRes = value; } }
		public OnAvatarChange OnAvatarChange { get { return onGC_AvatarChangeRes; } set { onGC_AvatarChangeRes = value; } }
		public OnCheerAvatarChange OnCheerAvatarChange { get { return onGC_CheerAvatarChangeRes; } set { onGC_CheerAvatarChangeRes = value; } }
		public OnCheerPositionActive OnCheerPositionActive { get { return onGC_CheerPositionActiveRes; } set { onGC_CheerPositionActiveRes = value; } }
		/// <summary>
		/// This callback can be set at any time, but the strengthen handler it pairs with is built
		/// only by Init_CheerPosition.
		/// </summary>
		public OnCheerPositionStrengthen OnCheerPositionStrengthen { get { return onGC_CheerPositionStrengthenRes; } set { onGC_CheerPositionStrengthenRes = value; } }
		public OnSellItem OnSellItem { get { return onGC_SellItemRes; } set { onGC_SellItemRes = value; } }
		public OnConsumeItem OnConsumeItem { get { return onGC_ConsumeItemRes; } set { onGC_ConsumeItemRes = value; } }
		public OnBuyGoods OnBuyGoods { get { return onGC_BuyGoodsRes; } set { onGC_BuyGoodsRes = value; } }
		public OnQueryGoodsList OnQueryGoodsList { get { return onGC_QueryGoodsListRes; } set { onGC_QueryGoodsListRes = value; } }
		public OnQueryDungeonList OnQueryDungeonList { get { return onGC_QueryDungeonListRes; } set { onGC_QueryDungeonListRes = value; } }
		public OnCombat OnCombat { get { return onGC_CombatRes; } set { onGC_CombatRes = value; } }
		public OnCompleteShowing OnCompleteShowing { get { return onGC_CompleteShowingRes; } set { onGC_CompleteShowingRes = value; } }
		public OnQueryLastCombat OnQueryLastCombat { get { return onGC_QueryLastCombatRes; } set { onGC_QueryLastCombatRes = value; } }
		public OnAvatarChangeSkillAndEquip OnAvatarChangeSkillAndEquip { get { return onGC_AvatarChangeSkillAndEquipRes; } set { onGC_AvatarChangeSkillAndEquipRes = value; } }
		public OnChangePositions OnChangePositions { get { return onGC_ChangePositionsRes; } set { onGC_ChangePositionsRes = value; } }
		public OnSendNotificationToken OnSendNotificationToken { get { return onGC_SendNotificationRes; } set { onGC_SendNotificationRes = value; } }
		public OnExchange OnExchange { get { return onGC_ExchangeRes; } set { onGC_ExchangeRes = value; } }
		public OnQueryExchangeList OnQueryExchangeList { get { return onGC_QueryExchangeListRes; } set { onGC_QueryExchangeListRes = value; } }
		public OnFirstGetReward OnFirstGetReward { get { return onGC_FirstGetRewardRes; } set { onGC_FirstGetRewardRes = value; } }
		public OnQueryFirstGetList OnQueryFirstGetList { get { return onGC_QueryFirstGetListRes; } set { onGC_QueryFirstGetListRes = value; } }
		public OnBuyAndUse OnBuyAndUse { get { return onGC_BuyAndUseRes; } set { onGC_BuyAndUseRes = value; } }
		public OnLevelRewardGetReward OnLevelRewardGetReward { get { return onGC_LevelRewardGetRewardRes; } set { onGC_LevelRewardGetRewardRes = value; } }
		public OnQueryLevelReward OnQueryLevelReward { get { return onGC_QueryLevelRewardRes; } set { onGC_QueryLevelRewardRes = value; } }
		public OnSetZoneStatus OnSetZoneStatus { get { return onGC_SetZoneStatusRes; } set { onGC_SetZoneStatusRes = value; } }
		public OnSetDungeonStatus OnSetDungeonStatus { get { return onGC_SetDungeonStatusRes; } set { onGC_SetDungeonStatusRes = value; } }
		public OnSetDungeonDialogState OnSetDungeonDialogState { get { return onGC_SetDungeonDialogStateRes; } set { onGC_SetDungeonDialogStateRes = value; } }
		public OnResetDungeonCompleteTimes OnResetDungeonCompleteTimes { get { return onGC_ResetDungeonCompleteTimesRes; } set { onGC_ResetDungeonCompleteTimesRes = value; } }
		public OnDungeonGetReward OnDungeonGetReward { get { return onGC_DungeonGetRewardRes; } set { onGC_DungeonGetRewardRes = value; } }
		public OnGetAuthCode OnGetAuthCode { get { return onGC_GetAuthCodeRes; } set { onGC_GetAuthCodeRes = value; } }
		public OnResetPlayerInfo OnResetPlayerInfo { get { return onGC_ResetPlayerInfoRes; } set { onGC_ResetPlayerInfoRes = value; } }
		public OnContinueCombat OnContinueCombat { get { return onGC_ContinueCombatRes; } set { onGC_ContinueCombatRes = value; } }
		public OnClearContinueCombatCD OnClearContinueCombatCD { get { return onGC_ClearContinueCombatCDRes; } set { onGC_ClearContinueCombatCDRes = value; } }
		public OnIC_ClientDisconnect OnIC_ClientDisconnect { get { return onIC_ClientDisconnectRes; } set { onIC_ClientDisconnectRes = value; } }
		public OnRank OnRank { get { return onFC_RandRes; } set { onFC_RandRes = value; } }
		public OnQueryArenaRank OnQueryArenaRank { get { return OnFC_QueryArenaRankRes; } set { OnFC_QueryArenaRankRes = value; } }
		public OnArenaCombat OnArenaCombat { get { return OnFC_ArenaCombatRes; } set { OnFC_ArenaCombatRes = value; } }
		public OnQueryPlayerInfo OnQueryPlayerInfo { get { return OnFC_QueryPlayerInfoRes; } set { OnFC_QueryPlayerInfoRes = value; } }
		public OnQueryGradePoint OnQueryGradePoint { get { return onFC_QueryGradePointRes; } set { onFC_QueryGradePointRes = value; } }
		public OnQueryStatisticReward OnQueryStatisticReward { get { return onFC_QueryStatisticRewardRes; } set { onFC_QueryStatisticRewardRes = value; } }
		public OnGetStatisticReward OnGetStatisticReward { get { return onFC_GetStatisticRewardRes; } set { onFC_GetStatisticRewardRes = value; } }
		public OnCombatTest OnCombatTest { get { return onFC_CombatTestRes; } set { onFC_CombatTestRes = value; } }
		public OnAvatarMix OnAvatarMix { get { return onGC_AvatarMixRes; } set { onGC_AvatarMixRes = value; } }


		/// <summary>
		/// Wires both network managers to the same callbacks and creates the core request handlers.
		/// Events are added with +=, so each extra call subscribes every callback again and each
		/// received message then reaches that callback once more per call.
		/// </summary>
		public void Initialize(bool pollingMode, bool useTypeMode)
		{
			// Done first, so the shared transmitter already points back to this helper before any
			// handler below is constructed with it. Handlers made by earlier Init_ calls were
			// passed this same object.
			transmitter.ClientHelper = this;
			// The serializer is initialized before the network events are hooked, with the
			// caller's useTypeMode and this instance.
			seri.Initialize(useTypeMode, this);

			// netA and netI share one set of callbacks, so a callback cannot tell from its
			// signature alone which manager raised it.
			netA.NotifyConnected += OnMyConnected;
			// Each manager's NotifyReceived ends up with two targets, OnMyReceived and then
			// OnReceived. One incoming message raised by netA therefore calls both methods.
			netA.NotifyReceived += OnMyReceived;
			// OnMyDisconnected is shared by both managers, like OnMyConnected, so the same method
			// handles a disconnect from either one.
			netA.NotifyDisconnected += OnMyDisconnected;
			// The counter is set back to zero here and again below. Both writes leave it at zero
			// before any connection is made.
			reconnectNum = 0;
			// OnReceived is added after OnMyReceived, and a multicast delegate runs its targets in
			// the order they were added, so OnMyReceived always runs first for a given message.
			netA.NotifyReceived += OnReceived;

			// netI is wired to exactly the same four methods as netA, in the same order.
			netI.NotifyConnected += OnMyConnected;
			netI.NotifyReceived += OnMyReceived;
			netI.NotifyDisconnected += OnMyDisconnected;
			reconnectNum = 0;
			netI.NotifyReceived += OnReceived;

			// The parameter shadows the field, so "this." is needed to store it. Without it the
			// field would keep its default of false.
			this.pollingMode = pollingMode;
			// Once Initialize returns, syncMessageMode is always the opposite of pollingMode.
			if (pollingMode)
			{
				syncMessageMode = false;
			}
			else
			{
				syncMessageMode = true;
			}

			// From here on, Initialize also creates the handlers that the Init_ methods of the
			// feature parts build. Calling one of those Init_ methods afterwards replaces the
			// instance with a fresh one.
			ca_CCreateAccountReqHandler = new CA_CreateAccountReqHandler(this, new Transmitter { ClientHelper = this });

			// Each CA_ handler gets an inline Transmitter whose ClientHelper is set to this. These
			// eight objects are distinct from each other and from the shared transmitter field.
			ca_QueryManifestReqHandler = new CA_QueryManifestReqHandler(this, new Transmitter { ClientHelper = this });

			ca_LoginReqHandler = new CA_LoginReqHandler(this, new Transmitter { ClientHelper = this });

			ca_QuickLoginReqHandler = new CA_QuickLoginReqHandler(this, new Transmitter { ClientHelper = this });

			ca_ResetPasswordReqHandler = new CA_ResetPasswordReqHandler(this, new Transmitter { ClientHelper = this });

			ca_BindAccountReqHandler = new CA_BindAccountReqHandler(this, new Transmitter { ClientHelper = this });

			ca_AuthActivityCodeReqHandler = new CA_AuthActivityCodeReqHandler(this, new Transmitter { ClientHelper = this });

			// This is the last handler given a private Transmitter. Every later construction in
			// Initialize passes either the shared field or only this.
			ca_QueryAreaListReqHandler = new CA_QueryAreaListReqHandler(this, new Transmitter { ClientHelper = this });

			// The first game handler created with the shared transmitter. From here, Initialize
			// builds the Base handlers in the order their fields are declared.
			cg_QueryInitInfoReqHandler = new CG_QueryInitInfoReqHandler(this, transmitter);

			cg_TrainAvatarReqHandler = new CG_TrainAvatarReqHandler(this, transmitter);

			cg_SaveTrainedAvatarReqHandler = new CG_SaveTrainedAvatarReqHandler(this, transmitter);

			cg_UnsaveTrainedAvatarReqHandler = new CG_UnsaveTrainedAvatarReqHandler(this, transmitter);

			cg_EatAvatarReqHandler = new CG_EatAvatarReqHandler(this, transmitter);

			cg_BreakthoughtAvatarReqHandler = new CG_BreakthoughtAvatarReqHandler(this, transmitter);

			cg_AvatarChangeReqHandler = new CG_AvatarChangeReqHandler(this, transmitter);

			cg_CheerAvatarChangeReqHandler = new CG_CheerAvatarChangeReqHandler(this, transmitter);

			// Only the cheer-position activate handler is built here. The strengthen handler waits
			// for Init_CheerPosition.
			cg_CheerPositionActiveReqHandler = new CG_CheerPositionActiveReqHandler(this, transmitter);

			cg_SellItemReqHandler = new CG_SellItemReqHandler(this, transmitter);

			cg_QueryGoodsListReqHandler = new CG_QueryGoodsListReqHandler(this, transmitter);

			cg_BuyGoodsReqHandler = new CG_BuyGoodsReqHandler(this, transmitter);

			cg_ConsumeItemReqHandler = new CG_ConsumeItemReqHandler(this, transmitter);

			cg_QueryDungeonListReqHandler = new CG_QueryDungeonListReqHandler(this, transmitter);

			cg_CombatReqHandler = new CG_CombatReqHandler(this, transmitter);

			// Built here rather than in Init_Tutorial, so this handler exists right after
			// Initialize even if the tutorial region is never initialized.
			cg_NoviceCombatReqHandler = new CG_NoviceCombatReqHandler(this, transmitter);

			cg_CompleteShowingReqHandler = new CG_CompleteShowingReqHandler(this, transmitter);

			cg_QueryLastCombatReqHandler = new CG_QueryLastCombatReqHandler(this, transmitter);

			cg_AvatarChangeSkillAndEquipReqHandler = new CG_AvatarChangeSkillAndEquipReqHandler(this, transmitter);

			cg_ChangePositionsReqHandler = new CG_ChangePositionsReqHandler(this, transmitter);

			cg_SendNotificationTokenHandler = new CG_SendNotificationTokenHandler(this, transmitter);

			cg_BuyAndUseReqHandler = new CG_BuyAndUseReqHandler(this, transmitter);

			cg_LevelRewardGetRewardReqHandler = new CG_LevelRewardGetRewardReqHandler(this, transmitter);

			cg_QueryLevelRewardReqHandler = new CG_QueryLevelRewardReqHandler(this, transmitter);

			// The grade-point handler is a CF_ type placed among the CG_ handlers, but it is built
			// the same way, with this and the shared transmitter.
			cf_QueryGradePointReqHandler = new CF_QueryGradePointReqHandler(this, transmitter);

			cg_SetZoneStatusReqHandler = new CG_SetZoneStatusReqHandler(this, transmitter);

			cg_SetDungeonStatusReqHandler = new CG_SetDungeonStatusReqHandler(this, transmitter);

			cg_SetDungeonDialogStateReqHandler = new CG_SetDungeonDialogStateReqHandler(this, transmitter);

			cg_ResetDungeonCompleteTimesReqHandler = new CG_ResetDungeonCompleteTimesReqHandler(this, transmitter);

			cg_DungeonGetRewardReqHandler = new CG_DungeonGetRewardReqHandler(this, transmitter);

			cg_GetAuthCodeReqHandler = new CG_GetAuthCodeReqHandler(this, transmitter);

			cg_ResetPlayerInfoReqHandler = new CG_ResetPlayerInfoReqHandler(this, transmitter);

			cg_QueryExchangeListReqHandler = new CG_QueryExchangeListReqHandler(this, transmitter);

			cg_ExchangeReqHandler = new CG_ExchangeReqHandler(this, transmitter);

			cg_QueryFirstGetListReqHandler = new CG_QueryFirstGetListReqHandler(this, transmitter);

			cg_FirstGetRewardReqHandler = new CG_FirstGetRewardReqHandler(this, transmitter);

			cg_ContinueCombatReqHandler = new CG_ContinueCombatReqHandler(this, transmitter);

			cg_ClearContinueCombatCDReqHandler = new CG_ClearContinueCombatCDReqHandler(this, transmitter);

			cg_GiveFiveStarsEvaluateReqHandler = new CG_GiveFiveStarsEvaluateReqHandler(this, transmitter);

			cg_AvatarMixReqHandler = new CG_AvatarMixReqHandler(this, transmitter);

			// The auth-token and disconnect handlers also receive the shared transmitter, like the
			// game handlers around them.
			ci_AuthTokenReqHandler = new CI_AuthTokenReqHandler(this, transmitter);

			// IC_Disconnect is rebuilt on every Initialize call. No Init_ method creates it.
			ic_Disconnect = new IC_Disconnect(this, transmitter);

			cf_RankReqHandler = new CF_RankReqHandler(this, transmitter);

			cf_QueryArenaRankReqHandler = new CF_QueryArenaRankReqHandler(this, transmitter);

			cf_ArenaCombatReqHandler = new CF_ArenaCombatReqHandler(this, transmitter);

			cf_QueryPlayerInfoReqHandler = new CF_QueryPlayerInfoReqHandler(this, transmitter);

			cf_QueryStatisticRewardReqHandler = new CF_QueryStatisticRewardReqHandler(this, transmitter);

			cf_GetStatisticRewardReqHandler = new CF_GetStatisticRewardReqHandler(this, transmitter);

			// This is the last Base handler. The lines after it assign fields declared in other
			// regions.
			cf_CombatTestReqHandler = new CF_CombatTestReqHandler(this, transmitter);


			// cg_ApplePurchaseReqHandler
			cg_ApplePurchaseReqHandler = new CG_ApplePurchaseReqHandler(this, transmitter);


			// This block creates the same handlers as Init_Activity, so the activity handlers
			// exist even if Init_Activity is never called.
			cg_GetFixedTimeActivityRewardReqHandler = new CG_GetFixedTimeActivityRewardReqHandler(this, transmitter);

			// These take the same constructor arguments as in Init_Activity, so after Initialize
			// the Activity fields match what Init_Activity would leave, apart from instance
			// identity.
			cg_SignInContinueActivityReqHandler = new CG_SignInContinueActivityReqHandler(this, transmitter);
			// As in Init_Activity, the sync-count handler is built with only this.
			gc_SyncSignInContinueActivityCount = new GC_SyncSignInContinueActivityCount(this);

			cg_DrawLotteryReqHandler = new CG_DrawLotteryReqHandler(this, transmitter);

			cf_QueryTreasureBowlInfoReqHandler = new CF_QueryTreasureBowlInfoReqHandler(this, transmitter);


			cf_PayAndGetRealMoneyReqHandler = new CF_PayAndGetRealMoneyReqHandler(this, transmitter);

			cg_PickStartServerRewardReqHandler = new CG_PickStartServerRewardReqHandler(this, transmitter);

			cg_GetLotteryListHandler = new CG_GetLotteryListHandler(this, transmitter);

			cg_CycleQueryInfoReqHandler = new CG_CycleQueryInfoReqHandler(this, transmitter);

			cg_CycleRandomAndMoveReqHandler = new CG_CycleRandomAndMoveReqHandler(this, transmitter);

			cg_SinglePurchasePickReqHandler = new CG_SinglePurchasePickReqHandler(this, transmitter);

			cg_SinglePurchaseQueryReqHandler = new CG_SinglePurchaseQueryReqHandler(this, transmitter);

			// Like the sync-count handler above, this notify handler gets no transmitter.
			gc_SinglePurchaseCanPickNotifyHandler = new GC_SinglePurchaseCanPickNotifyHandler(this);

			cg_MonthCardPickRewardReqHandler = new CG_MonthCardPickRewardReqHandler(this, transmitter);

			cg_QueryJiangHuWelfareDataReqHandler = new CG_QueryJiangHuWelfareDataReqHandler(this, transmitter);

			cg_GetJiangHuWelfareReqHandler = new CG_GetJiangHuWelfareReqHandler(this, transmitter);


			// The one private activity field is also set here, since Initialize is a member of the
			// same class.
			cg_LotteryAccumulatePickReqHandler = new CG_LotteryAccumulatePickReqHandler(this, transmitter);



			cg_GetTaobaoListHandler = new CG_GetTaobaoListHandler(this, transmitter);

			cg_DrawTaobaoReqHandler = new CG_DrawTaobaoReqHandler(this, transmitter);

			cg_TaobaoAccumulatePickReqHandler = new CG_TaobaoAccumulatePickReqHandler(this, transmitter);


			// The three stone handlers are built here exactly as Init_Stone builds them.
			cg_StoneAttachReqHandler = new CG_StoneAttachReqHandler(this, transmitter);

			cg_StoneRemoveQueryPreviewReqHandler = new CG_StoneRemoveQueryPreviewReqHandler(this, transmitter);

			cg_StoneRemoveReqHandler = new CG_StoneRemoveReqHandler(this, transmitter);


			// Exception 添加
			returnExceptionCallbackHandler = new ReturnExceptionCallbackHandler(this);

			// As in Init_FeedBack, the feedback query handler and its sync handler are created as
			// a pair, the sync one with only this.
			cg_QueryFeedBackMessageListReqHandler = new CG_QueryFeedBackMessageListReqHandler(this, transmitter);
			gc_FeedBackSyncHandler = new GC_FeedBackSyncHandler(this);

			// Both name handlers belong to the AvatarChangeName region and get the shared
			// transmitter.
			cg_AvatarChangeNameReqHandler = new CG_AvatarChangeNameReqHandler(this, transmitter);
			cg_AvatarRecoverNameReqHandler = new CG_AvatarRecoverNameReqHandler(this, transmitter);

			// The mine handlers are created in the same order as in Init_Mine.
			cf_MineQueryReqHandler = new CF_MineQueryReqHandler(this, transmitter);

			cf_MineRobReqHandler = new CF_MineRobReqHandler(this, transmitter);

			cf_MineChangeAssistFriendReqHandler = new CF_MineChangeAssistFriendReqHandler(this, transmitter);

			cf_MineFetchGameMoneyReqHandler = new CF_MineFetchGameMoneyReqHandler(this, transmitter);

			// Both invitation-code handlers are built here, including the public query handler
			// field.
			cg_InvitationCodeQueryReqHandler = new CG_InvitationCodeQueryReqHandler(this, transmitter);

			cg_PickInviteCodeRewardReqHandler = new CG_PickInviteCodeRewardReqHandler(this, transmitter);

			// Init_GetLevelUpReward also builds this level-up reward handler.
			cg_GetLevelUpRewardHandler = new CG_GetLevelUpRewardHandler(this, transmitter);

			// The email handlers follow the same order as in Init_Email.
			cf_DeleteEmailReqHandler = new CF_DeleteEmailReqHandler(this, transmitter);

			cf_GetAttachmentsReqHandler = new CF_GetAttachmentsReqHandler(this, transmitter);

			cf_QueryEmailListInfoReqHandler = new CF_QueryEmailListInfoReqHandler(this, transmitter);

			cf_QuerySingleEmailListInfoReqHandler = new CF_QuerySingleEmailListInfoReqHandler(this, transmitter);

			// This sync handler is created together with the email request handlers, the same way
			// Init_Email does it.
			syncNewEmailCount = new SyncNewEmailCount(this);


			//cg_SignInReqHandler
			cg_SignInReqHandler = new CG_SignInReqHandler(this, transmitter);

			//notice
			cg_NoticeReqHandler = new CG_NoticeReqHandler(this, transmitter);
			// Together with the line above, this builds both notice handlers, matching
			// Init_Notice.
			cg_ImgNoticeCheckReqHandler = new CG_ImgNoticeCheckReqHandler(this, transmitter);

			cf_ChangeNameReqHandler = new CF_ChangeNameReqHandler(this, transmitter);


			cg_UcVipPickRewardReqHandler = new CG_UcVipPickRewardReqHandler(this, transmitter);

			// The goods-config handler, which Init_QueryGoodsConfig also builds.
			cg_QueryGoodsConfigReqHandler = new CG_QueryGoodsConfigReqHandler(this, transmitter);

			// Here, all twelve world boss handlers are created in the same order as in
			// Init_WorldBoss.
			cf_WorldBoss_QueryReqHandler = new CF_WorldBoss_QueryReqHandler(this, transmitter);

			cf_WorldBoss_StopAutoBattleReqHandler = new CF_WorldBoss_StopAutoBattleReqHandler(this, transmitter);

			cf_WorldBoss_EnterViewReqHandler = new CF_WorldBoss_EnterViewReqHandler(this, transmitter);

			cf_WorldBoss_LeaveViewReqHandler = new CF_WorldBoss_LeaveViewReqHandler(this, transmitter);

			cf_WorldBoss_ViewBattleRankReqHandler = new CF_WorldBoss_ViewBattleRankReqHandler(this, transmitter);

			cf_WorldBoss_ViewBattleReqHandler = new CF_WorldBoss_ViewBattleReqHandler(this, transmitter);

			cf_WorldBoss_ExcitationReqHandler = new CF_WorldBoss_ExcitationReqHandler(this, transmitter);

			cf_WorldBoss_BattleReqHandler = new CF_WorldBoss_BattleReqHandler(this, transmitter);

			cf_WorldBoss_BattleResultReqHandler = new CF_WorldBoss_BattleResultReqHandler(this, transmitter);

			cf_WorldBoss_RespawnReqHandler = new CF_WorldBoss_RespawnReqHandler(this, transmitter);
		
			// Named as a notify, yet built like the request handlers, with the transmitter.
			cf_WorldBoss_ActivityNotifyReqHandler = new CF_WorldBoss_ActivityNotifyReqHandler(this, transmitter);

			cf_WorldBoss_EnterOrLeaveMainViewReqHandler = new CF_WorldBoss_EnterOrLeaveMainViewReqHandler(this, transmitter);

			// The skill handlers close Initialize. Once it returns, the handler fields of Base,
			// Activity, ApplePurchase, Stone, ExceptionCallback, FeedBack, AvatarChangeName, Mine,
			// InvitationCode, LevelUpReward, Email, Sign, Notice, ChangeName, UcVip,
			// QueryGoodsConfig, WorldBoss and Skill are set.
			cg_SkillChangeReqHandler = new CG_SkillChangeReqHandler(this, transmitter);

			cg_SkillEatReqHandler = new CG_SkillEatReqHandler(this, transmitter);
		}
		#endregion Base


		#region Part#ApplePurchase
		/// <summary>
		/// Initialize builds this handler too, so Init_ApplePurchase only swaps in a new instance.
		/// </summary>
		private CG_ApplePurchaseReqHandler cg_ApplePurchaseReqHandler = null;

		private OnApplePurchase onGC_ApplePurchaseRes = null;

		public OnApplePurchase OnApplePurchase { get { return onGC_ApplePurchaseRes; } set { onGC_ApplePurchaseRes = value; } }

		public void Init_ApplePurchase()
		{
			cg_ApplePurchaseReqHandler = new CG_ApplePurchaseReqHandler(this, transmitter);
		}
		#endregion Part#ApplePurchase


		#region Part#Activity
		/// <summary>
		/// Most activity handlers are public fields, so other code can read or replace them
		/// directly. cg_LotteryAccumulatePickReqHandler is the one kept private.
		/// </summary>
		public CG_GetFixedTimeActivityRewardReqHandler cg_GetFixedTimeActivityRewardReqHandler = null;
		/// <summary>
		/// Public fields can be replaced from outside, but a later Initialize or Init_Activity call
		/// overwrites any such replacement.
		/// </summary>
		public CG_SignInContinueActivityReqHandler cg_SignInContinueActivityReqHandler = null;
		public GC_SyncSignInContinueActivityCount gc_SyncSignInContinueActivityCount = null;
		public CG_DrawLotteryReqHandler cg_DrawLotteryReqHandler = null;
		public CF_QueryTreasureBowlInfoReqHandler cf_QueryTreasureBowlInfoReqHandler = null;
		public CF_PayAndGetRealMoneyReqHandler cf_PayAndGetRealMoneyReqHandler = null;
		public CG_PickStartServerRewardReqHandler cg_PickStartServerRewardReqHandler = null;
		public CG_GetLotteryListHandler cg_GetLotteryListHandler = null;
		public CG_CycleQueryInfoReqHandler cg_CycleQueryInfoReqHandler = null;
		public CG_CycleRandomAndMoveReqHandler cg_CycleRandomAndMoveReqHandler = null;
		public CG_SinglePurchasePickReqHandler cg_SinglePurchasePickReqHandler = null;
		public CG_SinglePurchaseQueryReqHandler cg_SinglePurchaseQueryReqHandler = null;
		public GC_SinglePurchaseCanPickNotifyHandler gc_SinglePurchaseCanPickNotifyHandler = null;
		public CG_MonthCardPickRewardReqHandler cg_MonthCardPickRewardReqHandler = null;
		public CG_QueryJiangHuWelfareDataReqHandler cg_QueryJiangHuWelfareDataReqHandler = null;
		public CG_GetJiangHuWelfareReqHandler cg_GetJiangHuWelfareReqHandler = null;
		/// <summary>
		/// Private, unlike its neighbours, so outside code cannot read or replace it. Initialize
		/// and Init_Activity both assign it.
		/// </summary>
		private CG_LotteryAccumulatePickReqHandler cg_LotteryAccumulatePickReqHandler = null;
		public CG_GetTaobaoListHandler cg_GetTaobaoListHandler = null;
		public CG_DrawTaobaoReqHandler cg_DrawTaobaoReqHandler = null;
		public CG_TaobaoAccumulatePickReqHandler cg_TaobaoAccumulatePickReqHandler = null;

		/// <summary>
		/// The activity callback fields are private. Most lack the Res suffix; the last few, from
		/// onGC_DrawLotteryRes on, carry it.
		/// </summary>
		private OnLotteryAccumulatePick onGC_LotteryAccumulatePick = null;
		/// <summary>
		/// Backs OnQueryJiangHuWelfareInfo. The field name lacks Info.
		/// </summary>
		private OnQueryJiangHuWelfareInfo onGC_QueryJiangHuWelfare = null;
		private OnGetJiangHuWelfare onGC_GetJiangHuWelfare = null;
		private OnMonthCardPick onGC_MonthCardPick = null;
		private OnSinglePurchaseQuery onGC_SinglePurchaseQuery = null;
		private OnSinglePurchasePick onGC_SinglePurchasePick = null;
		/// <summary>
		/// A notify callback stored like the others. Its handler,
		/// gc_SinglePurchaseCanPickNotifyHandler, is one of the two activity handlers built without
		/// the transmitter.
		/// </summary>
		private OnSinglePurchaseCanPickNotify onGC_SinglePurchaseCanPickNotify = null;
		private OnCycleQueryInfo onGC_CycleQueryInfo = null;
		private OnCycleRandomAndMove onGC_CycleRandomAndMove = null;
		private OnGetLotteryList onGC_GetLotteryList = null;
		private OnQueryTreasureBowlInfo onGC_QueryTreasureBowlInfo = null;
		private OnPayAndGetRealMoney onGC_PayAndGetRealMoney = null;
		private OnGetFixedTimeActivityReward onGC_GetFixedTimeActivityReward = null;
		private OnSignInContinueActivity onGC_SignInContinueActivity = null;
		private OnSyncSignInContinueActivityCount onGC_SyncSignInContinueActivityCount = null;
		private OnDrawLottery onGC_DrawLotteryRes = null;
		private OnPickStartServerReward onGC_PickStartServerRewardRes = null;
		private OnGetTaobaoList onGC_GetTaobaoListRes = null;
		private OnDrawTaobao onGC_DrawTaobaoRes = null;
		private OnTaobaoAccumulatePick onGC_TaobaoAccumulatePickRes = null;

		public OnLotteryAccumulatePick OnLotteryAccumulatePick { get { return onGC_LotteryAccumulatePick; } set { onGC_LotteryAccumulatePick = value; } }
		public OnQueryJiangHuWelfareInfo OnQueryJiangHuWelfareInfo { get { return onGC_QueryJiangHuWelfare; } set { onGC_QueryJiangHuWelfare = value; } }
		public OnGetJiangHuWelfare OnGetJiangHuWelfare { get { return onGC_GetJiangHuWelfare; } set { onGC_GetJiangHuWelfare = value; } }
		public OnMonthCardPick OnMonthCardPick { get { return onGC_MonthCardPick; } set { onGC_MonthCardPick = value; } }
		public OnSinglePurchaseQuery OnSinglePurchaseQuery { get { return onGC_SinglePurchaseQuery; } set { onGC_SinglePurchaseQuery = value; } }
		public OnSinglePurchasePick OnSinglePurchasePick { get { return onGC_SinglePurchasePick; } set { onGC_SinglePurchasePick = value; } }
		public OnSinglePurchaseCanPickNotify OnSinglePurchaseCanPickNotify { get { return onGC_SinglePurchaseCanPickNotify; } set { onGC_SinglePurchaseCanPickNotify = value; } }
		public OnCycleQueryInfo OnCycleQueryInfo { get { return onGC_CycleQueryInfo; } set { onGC_CycleQueryInfo = value; } }
		public OnCycleRandomAndMove OnCycleRandomAndMove { get { return onGC_CycleRandomAndMove; } set { onGC_CycleRandomAndMove = value; } }
		public OnGetLotteryList OnGetLotteryList { get { return onGC_GetLotteryList; } set { onGC_GetLotteryList = value; } }
		public OnQueryTreasureBowlInfo OnQueryTreasureBowlInfo { get { return onGC_QueryTreasureBowlInfo; } set { onGC_QueryTreasureBowlInfo = value; } }
		public OnPayAndGetRealMoney OnPayAndGetRealMoney { get { return onGC_PayAndGetRealMoney; } set { onGC_PayAndGetRealMoney = value; } }
		public OnGetFixedTimeActivityReward OnGetFixedTimeActivityReward { get { return onGC_GetFixedTimeActivityReward; } set { onGC_GetFixedTimeActivityReward = value; } }
		public OnSignInContinueActivity OnSignInContinueActivity { get { return onGC_SignInContinueActivity; } set { onGC_SignInContinueActivity = value; } }
		public OnSyncSignInContinueActivityCount OnSyncSignInContinueActivityCount { get { return onGC_SyncSignInContinueActivityCount; } set { onGC_SyncSignInContinueActivityCount = value; } }
		public OnDrawLottery OnDrawLottery { get { return onGC_DrawLotteryRes; } set { onGC_DrawLotteryRes = value; } }
		public OnPickStartServerReward OnPickStartServerReward { get { return onGC_PickStartServerRewardRes; } set { onGC_PickStartServerRewardRes = value; } }
		public OnGetTaobaoList OnGetTaobaoList { get { return onGC_GetTaobaoListRes; } set { onGC_GetTaobaoListRes = value; } }
		public OnDrawTaobao OnDrawTaobao { get { return onGC_DrawTaobaoRes; } set { onGC_DrawTaobaoRes = value; } }
		public OnTaobaoAccumulatePick OnTaobaoAccumulatePick { get { return onGC_TaobaoAccumulatePickRes; } set { onGC_TaobaoAccumulatePickRes = value; } }

		/// <summary>
		/// Initialize creates these same handlers, so calling this afterwards swaps in new
		/// instances.
		/// </summary>
		public void Init_Activity()
		{
			// Uses the same shared transmitter as Initialize. Calling this after Initialize
			// changes which instances the public fields hold, so any outside reference taken
			// earlier keeps the old instance.
			cg_GetFixedTimeActivityRewardReqHandler = new CG_GetFixedTimeActivityRewardReqHandler(this, transmitter);

			cg_SignInContinueActivityReqHandler = new CG_SignInContinueActivityReqHandler(this, transmitter);
			gc_SyncSignInContinueActivityCount = new GC_SyncSignInContinueActivityCount(this);

			cg_DrawLotteryReqHandler = new CG_DrawLotteryReqHandler(this, transmitter);

			cf_QueryTreasureBowlInfoReqHandler = new CF_QueryTreasureBowlInfoReqHandler(this, transmitter);

			cf_PayAndGetRealMoneyReqHandler = new CF_PayAndGetRealMoneyReqHandler(this, transmitter);

			cg_PickStartServerRewardReqHandler = new CG_PickStartServerRewardReqHandler(this, transmitter);

			cg_GetLotteryListHandler = new CG_GetLotteryListHandler(this, transmitter);

			cg_CycleQueryInfoReqHandler = new CG_CycleQueryInfoReqHandler(this, transmitter);

			cg_CycleRandomAndMoveReqHandler = new CG_CycleRandomAndMoveReqHandler(this, transmitter);

			cg_SinglePurchasePickReqHandler = new CG_SinglePurchasePickReqHandler(this, transmitter);

			cg_SinglePurchaseQueryReqHandler = new CG_SinglePurchaseQueryReqHandler(this, transmitter);

			gc_SinglePurchaseCanPickNotifyHandler = new GC_SinglePurchaseCanPickNotifyHandler(this);

			cg_MonthCardPickRewardReqHandler = new CG_MonthCardPickRewardReqHandler(this, transmitter);

			cg_QueryJiangHuWelfareDataReqHandler = new CG_QueryJiangHuWelfareDataReqHandler(this, transmitter);

			cg_GetJiangHuWelfareReqHandler = new CG_GetJiangHuWelfareReqHandler(this, transmitter);

			// The private lottery-accumulate handler is rebuilt here as well.
			cg_LotteryAccumulatePickReqHandler = new CG_LotteryAccumulatePickReqHandler(this, transmitter);

			cg_GetTaobaoListHandler = new CG_GetTaobaoListHandler(this, transmitter);

			cg_DrawTaobaoReqHandler = new CG_DrawTaobaoReqHandler(this, transmitter);

			cg_TaobaoAccumulatePickReqHandler = new CG_TaobaoAccumulatePickReqHandler(this, transmitter);
		}
		#endregion Part#Activity


		#region Part#Stone
		/// <summary>
		/// The stone handlers are created by Initialize and again by each Init_Stone call.
		/// </summary>
		private CG_StoneAttachReqHandler cg_StoneAttachReqHandler = null;
		private CG_StoneRemoveQueryPreviewReqHandler cg_StoneRemoveQueryPreviewReqHandler = null;
		private CG_StoneRemoveReqHandler cg_StoneRemoveReqHandler = null;

		/// <summary>
		/// The stone callback fields have no Res suffix.
		/// </summary>
		private OnStoneAttach onGC_StoneAttach = null;
		private OnStoneRemoveQueryPreview onGC_StoneRemoveQueryPreview = null;
		private OnStoneRemove onGC_StoneRemove = null;

		public OnStoneAttach OnStoneAttach { get { return onGC_StoneAttach; } set { onGC_StoneAttach = value; } }
		public OnStoneRemoveQueryPreview OnStoneRemoveQueryPreview { get { return onGC_StoneRemoveQueryPreview; } set { onGC_StoneRemoveQueryPreview = value; } }
		public OnStoneRemove OnStoneRemove { get { return onGC_StoneRemove; } set { onGC_StoneRemove = value; } }

		public void Init_Stone()
		{
			cg_StoneAttachReqHandler = new CG_StoneAttachReqHandler(this, transmitter);

			cg_StoneRemoveQueryPreviewReqHandler = new CG_StoneRemoveQueryPreviewReqHandler(this, transmitter);

			cg_StoneRemoveReqHandler = new CG_StoneRemoveReqHandler(this, transmitter);
		}
		#endregion Part#Stone


		#region Part#ExceptionCallback
		/// <summary>
		/// Built by Initialize with only this, and rebuilt by Init_ExceptionCallback.
		/// </summary>
		private ReturnExceptionCallbackHandler returnExceptionCallbackHandler = null;

		/// <summary>
		/// Stays null until OnReturnExceptionCallback is assigned. Creating the handler does not
		/// set it.
		/// </summary>
		private OnReturnExceptionCallback onReturnExceptionCallback = null;

		public OnReturnExceptionCallback OnReturnExceptionCallback { get { return onReturnExceptionCallback; } set { onReturnExceptionCallback = value; } }

		public void Init_ExceptionCallback()
		{
			returnExceptionCallbackHandler = new ReturnExceptionCallbackHandler(this);
		}
		#endregion Part#ExceptionCallback


		#region Part#FeedBack
		private CG_QueryFeedBackMessageListReqHandler cg_QueryFeedBackMessageListReqHandler = null;
		/// <summary>
		/// GC_FeedBackSyncHandler takes only this. Initialize and Init_FeedBack both create it.
		/// </summary>
		private GC_FeedBackSyncHandler gc_FeedBackSyncHandler = null;

		/// <summary>
		/// These field names end in Res, while the properties drop it.
		/// </summary>
		private OnFeedBackMessageListQuery OnFeedBackMessageListQueryRes = null;
		private OnFeedBackSync OnFeedBackSyncRes = null;

		public OnFeedBackMessageListQuery OnFeedBackMessageListQuery { get { return OnFeedBackMessageListQueryRes; } set { OnFeedBackMessageListQueryRes = value; } }
		public OnFeedBackSync OnFeedBackSync { get { return OnFeedBackSyncRes; } set { OnFeedBackSyncRes = value; } }

		public void Init_FeedBack()
		{
			cg_QueryFeedBackMessageListReqHandler = new CG_QueryFeedBackMessageListReqHandler(this, transmitter);
			gc_FeedBackSyncHandler = new GC_FeedBackSyncHandler(this);
		}
		#endregion Part#FeedBack


		#region Part#AvatarChangeName
		/// <summary>
		/// The change-name and recover-name handlers are built in Initialize and again by
		/// Init_AvatarChangeName.
		/// </summary>
		private CG_AvatarChangeNameReqHandler cg_AvatarChangeNameReqHandler = null;
		private CG_AvatarRecoverNameReqHandler cg_AvatarRecoverNameReqHandler = null;

		private OnAvatarChangeName OnAvatarChangeNameRes = null;
		private OnAvatarRecoverName OnAvatarRecoverNameRes = null;

		public OnAvatarChangeName OnAvatarChangeName { get { return OnAvatarChangeNameRes; } set { OnAvatarChangeNameRes = value; } }
		public OnAvatarRecoverName OnAvatarRecoverName { get { return OnAvatarRecoverNameRes; } set { OnAvatarRecoverNameRes = value; } }

		public void Init_AvatarChangeName()
		{
			cg_AvatarChangeNameReqHandler = new CG_AvatarChangeNameReqHandler(this, transmitter);
			cg_AvatarRecoverNameReqHandler = new CG_AvatarRecoverNameReqHandler(this, transmitter);
		}
		#endregion Part#AvatarChangeName


		#region Part#Mine
		/// <summary>
		/// The mine handlers exist after Initialize. Init_Mine rebuilds all four.
		/// </summary>
		private CF_MineQueryReqHandler cf_MineQueryReqHandler = null;
		private CF_MineRobReqHandler cf_MineRobReqHandler = null;
		private CF_MineChangeAssistFriendReqHandler cf_MineChangeAssistFriendReqHandler = null;
		private CF_MineFetchGameMoneyReqHandler cf_MineFetchGameMoneyReqHandler = null;

		private OnMineQuery OnFC_MineQuery = null;
		private OnMineRob OnFC_MineRob = null;
		/// <summary>
		/// The field spells Assist, while the callback type and the property spell Assis. Both
		/// names refer to the same slot.
		/// </summary>
		private OnMineChangeAssisFriend OnFC_MineChangeAssistFriend = null;
		private OnMineFetchGameMoney OnFC_MineFetchGameMoney = null;

		public OnMineQuery OnMineQuery { get { return OnFC_MineQuery; } set { OnFC_MineQuery = value; } }
		public OnMineRob OnMineRob { get { return OnFC_MineRob; } set { OnFC_MineRob = value; } }
		public OnMineChangeAssisFriend OnMineChangeAssisFriend { get { return OnFC_MineChangeAssistFriend; } set { OnFC_MineChangeAssistFriend = value; } }
		public OnMineFetchGameMoney OnMineFetchGameMoney { get { return OnFC_MineFetchGameMoney; } set { OnFC_MineFetchGameMoney = value; } }

		public void Init_Mine()
		{
			cf_MineQueryReqHandler = new CF_MineQueryReqHandler(this, transmitter);

			cf_MineRobReqHandler = new CF_MineRobReqHandler(this, transmitter);

			cf_MineChangeAssistFriendReqHandler = new CF_MineChangeAssistFriendReqHandler(this, transmitter);

			cf_MineFetchGameMoneyReqHandler = new CF_MineFetchGameMoneyReqHandler(this, transmitter);
		}
		#endregion Part#Mine


		#region Part#InvitationCode
		/// <summary>
		/// This handler is public. Its sibling cg_PickInviteCodeRewardReqHandler is private.
		/// </summary>
		public CG_InvitationCodeQueryReqHandler cg_InvitationCodeQueryReqHandler = null;
		/// <summary>
		/// The callback type and the property both end in Res here, so the property is named
		/// OnQueryInviteCodeInfoRes.
		/// </summary>
		private OnQueryInviteCodeInfoRes OnGC_QueryInviteCodeInfoRes = null;
		private CG_PickInviteCodeRewardReqHandler cg_PickInviteCodeRewardReqHandler = null;
		private OnPickInviteCodeRewardRes OnGC_PickInviteCodeRewardRes = null;

		public OnQueryInviteCodeInfoRes OnQueryInviteCodeInfoRes { get { return OnGC_QueryInviteCodeInfoRes; } set { OnGC_QueryInviteCodeInfoRes = value; } }
		public OnPickInviteCodeRewardRes OnPickInviteCodeRewardRes { get { return OnGC_PickInviteCodeRewardRes; } set { OnGC_PickInviteCodeRewardRes = value; } }

		public void Init_InvitationCode()
		{
			// Initialize builds both invitation handlers too, so this call only replaces them.
			cg_InvitationCodeQueryReqHandler = new CG_InvitationCodeQueryReqHandler(this, transmitter);

			cg_PickInviteCodeRewardReqHandler = new CG_PickInviteCodeRewardReqHandler(this, transmitter);
		}
		#endregion Part#InvitationCode


		#region Part#LevelUpReward
		/// <summary>
		/// Initialize also creates this handler, so Init_GetLevelUpReward only replaces it.
		/// </summary>
		private CG_GetLevelUpRewardHandler cg_GetLevelUpRewardHandler = null;

		private OnGetLevelUpReward onGC_GetLevelUpReward = null;

		public OnGetLevelUpReward OnGetLevelUpReward { get { return onGC_GetLevelUpReward; } set { onGC_GetLevelUpReward = value; } }

		/// <summary>
		/// The method name does not follow the region name, so callers must call it as
		/// Init_GetLevelUpReward.
		/// </summary>
		public void Init_GetLevelUpReward()
		{
			cg_GetLevelUpRewardHandler = new CG_GetLevelUpRewardHandler(this, transmitter);
		}
		#endregion Part#LevelUpReward


		#region Part#Email
		/// <summary>
		/// The email handlers and syncNewEmailCount all exist after Initialize.
		/// </summary>
		private CF_DeleteEmailReqHandler cf_DeleteEmailReqHandler = null;
		private CF_GetAttachmentsReqHandler cf_GetAttachmentsReqHandler = null;
		private CF_QueryEmailListInfoReqHandler cf_QueryEmailListInfoReqHandler = null;
		private CF_QuerySingleEmailListInfoReqHandler cf_QuerySingleEmailListInfoReqHandler = null;
		/// <summary>
		/// The sync counter takes only this. Init_Email and Initialize both rebuild it.
		/// </summary>
		private SyncNewEmailCount syncNewEmailCount = null;

		private OnDeleteEmail OnFC_DeleteEmailRes = null;
		private OnGetAttachments OnFC_GetAttachmentsRes = null;
		private OnQueryEmailListInfo OnFC_QueryEmailListInfoRes = null;
		/// <summary>
		/// This sync callback field has no Res suffix, and neither does
		/// OnFC_QuerySingleEmailListInfo below.
		/// </summary>
		private OnSyncNewEmailCount OnFC_SyncNewEmailCount = null;
		private OnQuerySingleEmailListInfo OnFC_QuerySingleEmailListInfo = null;

		public OnDeleteEmail OnDeleteEmail { get { return OnFC_DeleteEmailRes; } set { OnFC_DeleteEmailRes = value; } }
		public OnGetAttachments OnGetAttachments { get { return OnFC_GetAttachmentsRes; } set { OnFC_GetAttachmentsRes = value; } }
		public OnQueryEmailListInfo OnQueryEmailListInfo { get { return OnFC_QueryEmailListInfoRes; } set { OnFC_QueryEmailListInfoRes = value; } }
		public OnSyncNewEmailCount OnSyncNewEmailCount { get { return OnFC_SyncNewEmailCount; } set { OnFC_SyncNewEmailCount = value; } }
		public OnQuerySingleEmailListInfo OnQuerySingleEmailListInfo { get { return OnFC_QuerySingleEmailListInfo; } set { OnFC_QuerySingleEmailListInfo = value; } }

		public void Init_Email()
		{
			cf_DeleteEmailReqHandler = new CF_DeleteEmailReqHandler(this, transmitter);

			cf_GetAttachmentsReqHandler = new CF_GetAttachmentsReqHandler(this, transmitter);

			cf_QueryEmailListInfoReqHandler = new CF_QueryEmailListInfoReqHandler(this, transmitter);

			cf_QuerySingleEmailListInfoReqHandler = new CF_QuerySingleEmailListInfoReqHandler(this, transmitter);

			syncNewEmailCount = new SyncNewEmailCount(this);
		}
		#endregion Part#Email


		#region Part#Sign
		/// <summary>
		/// The sign-in handler is built by Initialize and again by Init_Sign. It is separate from
		/// cg_SignInContinueActivityReqHandler in the Activity region.
		/// </summary>
		private CG_SignInReqHandler cg_SignInReqHandler = null;

		private OnSignIn OnGC_SignInRes = null;

		public OnSignIn OnSignIn { get { return OnGC_SignInRes; } set { OnGC_SignInRes = value; } }

		public void Init_Sign()
		{
			cg_SignInReqHandler = new CG_SignInReqHandler(this, transmitter);
		}
		#endregion Part#Sign


		#region Part#Notice
		/// <summary>
		/// Both notice handlers exist after Initialize.
		/// </summary>
		private CG_NoticeReqHandler cg_NoticeReqHandler = null;
		private CG_ImgNoticeCheckReqHandler cg_ImgNoticeCheckReqHandler = null;

		private OnNotice OnGC_NoticeRes = null;
		/// <summary>
		/// The image-check callback field leaves out Res, while the notice one keeps it.
		/// </summary>
		private OnImgNoticeCheck OnGC_ImgNoticeCheck = null;

		public OnNotice OnNotice { get { return OnGC_NoticeRes; } set { OnGC_NoticeRes = value; } }
		public OnImgNoticeCheck OnImgNoticeCheck { get { return OnGC_ImgNoticeCheck; } set { OnGC_ImgNoticeCheck = value; } }

		public void Init_Notice()
		{
			cg_NoticeReqHandler = new CG_NoticeReqHandler(this, transmitter);
			cg_ImgNoticeCheckReqHandler = new CG_ImgNoticeCheckReqHandler(this, transmitter);
		}
		#endregion Part#Notice


		#region Part#ChangeName
		/// <summary>
		/// This CF_ change-name handler is distinct from cg_AvatarChangeNameReqHandler in the
		/// AvatarChangeName region, and each has its own callback.
		/// </summary>
		private CF_ChangeNameReqHandler cf_ChangeNameReqHandler = null;

		private OnChangeName OnFC_ChangeName = null;

		public OnChangeName OnChangeName { get { return OnFC_ChangeName; } set { OnFC_ChangeName = value; } }

		public void Init_ChangeName()
		{
			cf_ChangeNameReqHandler = new CF_ChangeNameReqHandler(this, transmitter);
		}
		#endregion Part#ChangeName


		#region Part#UcVip
		/// <summary>
		/// Built by Initialize and again by Init_UcVip.
		/// </summary>
		private CG_UcVipPickRewardReqHandler cg_UcVipPickRewardReqHandler = null;

		private OnUcVipPickReward onGC_UcVipPickReward = null;

		public OnUcVipPickReward OnUcVipPickReward { get { return onGC_UcVipPickReward; } set { onGC_UcVipPickReward = value; } }

		public void Init_UcVip()
		{
			cg_UcVipPickRewardReqHandler = new CG_UcVipPickRewardReqHandler(this, transmitter);
		}
		#endregion Part#UcVip


		#region Part#QueryGoodsConfig
		/// <summary>
		/// Distinct from cg_QueryGoodsListReqHandler in Base. Both exist after Initialize.
		/// </summary>
		private CG_QueryGoodsConfigReqHandler cg_QueryGoodsConfigReqHandler = null;

		private OnQueryGoodsConfig OnGC_QueryGoodsConfigRes = null;

		public OnQueryGoodsConfig OnQueryGoodsConfig { get { return OnGC_QueryGoodsConfigRes; } set { OnGC_QueryGoodsConfigRes = value; } }

		public void Init_QueryGoodsConfig()
		{
			cg_QueryGoodsConfigReqHandler = new CG_QueryGoodsConfigReqHandler(this, transmitter);
		}
		#endregion Part#QueryGoodsConfig


		#region Part#WorldBoss
		/// <summary>
		/// Initialize creates all of the world boss handlers, and Init_WorldBoss replaces them.
		/// </summary>
		private CF_WorldBoss_QueryReqHandler cf_WorldBoss_QueryReqHandler = null;
		private CF_WorldBoss_StopAutoBattleReqHandler cf_WorldBoss_StopAutoBattleReqHandler = null;
		private CF_WorldBoss_EnterViewReqHandler cf_WorldBoss_EnterViewReqHandler = null;
		private CF_WorldBoss_LeaveViewReqHandler cf_WorldBoss_LeaveViewReqHandler = null;
		private CF_WorldBoss_ViewBattleRankReqHandler cf_WorldBoss_ViewBattleRankReqHandler = null;
		private CF_WorldBoss_ViewBattleReqHandler cf_WorldBoss_ViewBattleReqHandler = null;
		private CF_WorldBoss_ExcitationReqHandler cf_WorldBoss_ExcitationReqHandler = null;
		private CF_WorldBoss_BattleReqHandler cf_WorldBoss_BattleReqHandler = null;
		private CF_WorldBoss_BattleResultReqHandler cf_WorldBoss_BattleResultReqHandler = null;
		private CF_WorldBoss_RespawnReqHandler cf_WorldBoss_RespawnReqHandler = null;
		/// <summary>
		/// Named as a notify handler, yet typed as a request handler and built with the transmitter
		/// like the rest.
		/// </summary>
		private CF_WorldBoss_ActivityNotifyReqHandler cf_WorldBoss_ActivityNotifyReqHandler = null;
		private CF_WorldBoss_EnterOrLeaveMainViewReqHandler cf_WorldBoss_EnterOrLeaveMainViewReqHandler = null;

		/// <summary>
		/// These callback fields mix a Res suffix, a Notify suffix and no suffix. The property
		/// names follow the callback type names, not the field names.
		/// </summary>
		private OnWorldBoss_Query OnFC_WorldBoss_QueryRes = null;
		private OnWorldBoss_StopAutoBattle OnFC_WorldBoss_StopAutoBattleRes = null;
		private OnWorldBoss_EnterView OnFC_WorldBoss_EnterViewRes = null;
		private OnWorldBoss_LeaveView OnFC_WorldBoss_LeaveViewRes = null;
		private OnWorldBoss_ViewBattleRank OnFC_WorldBoss_ViewBattleRankRes = null;
		/// <summary>
		/// The view-battle and battle-result callbacks are named as notifies, although their
		/// handlers are named as requests.
		/// </summary>
		private OnWorldBoss_ViewBattleNotify OnFC_WorldBoss_ViewBattleNotify = null;
		private OnWorldBoss_Excitation OnFC_WorldBoss_ExcitationRes = null;
		private OnWorldBoss_Battle OnFC_WorldBoss_BattleRes = null;
		private OnWorldBoss_BattleResultNotify OnFC_WorldBoss_BattleResultNotify = null;
		private OnWorldBoss_ActivityNotify OnFC_WorldBoss_ActivityNotify = null;
		private OnWorldBoss_Respawn OnFC_WorldBoss_Respawn = null;
		private OnWorldBoss_EnterOrLeaveMainView OnFC_WorldBoss_EnterOrLeaveMainView = null;

		public OnWorldBoss_Query OnWorldBoss_Query { get { return OnFC_WorldBoss_QueryRes; } set { OnFC_WorldBoss_QueryRes = value; } }
		public OnWorldBoss_StopAutoBattle OnWorldBoss_StopAutoBattle { get { return OnFC_WorldBoss_StopAutoBattleRes; } set { OnFC_WorldBoss_StopAutoBattleRes = value; } }
		public OnWorldBoss_EnterView OnWorldBoss_EnterView { get { return OnFC_WorldBoss_EnterViewRes; } set { OnFC_WorldBoss_EnterViewRes = value; } }
		public OnWorldBoss_LeaveView OnWorldBoss_LeaveView { get { return OnFC_WorldBoss_LeaveViewRes; } set { OnFC_WorldBoss_LeaveViewRes = value; } }
		public OnWorldBoss_ViewBattleRank OnWorldBoss_ViewBattleRank { get { return OnFC_WorldBoss_ViewBattleRankRes; } set { OnFC_WorldBoss_ViewBattleRankRes = value; } }
		public OnWorldBoss_ViewBattleNotify OnWorldBoss_ViewBattleNotify { get { return OnFC_WorldBoss_ViewBattleNotify; } set { OnFC_WorldBoss_ViewBattleNotify = value; } }
		public OnWorldBoss_Excitation OnWorldBoss_Excitation { get { return OnFC_WorldBoss_ExcitationRes; } set { OnFC_WorldBoss_ExcitationRes = value; } }
		public OnWorldBoss_Battle OnWorldBoss_Battle { get { return OnFC_WorldBoss_BattleRes; } set { OnFC_WorldBoss_BattleRes = value; } }
		public OnWorldBoss_BattleResultNotify OnWorldBoss_BattleResultNotify { get { return OnFC_WorldBoss_BattleResultNotify; } set { OnFC_WorldBoss_BattleResultNotify = value; } }
		public OnWorldBoss_ActivityNotify OnWorldBoss_ActivityNotify { get { return OnFC_WorldBoss_ActivityNotify; } set { OnFC_WorldBoss_ActivityNotify = value; } }
		public OnWorldBoss_Respawn OnWorldBoss_Respawn { get { return OnFC_WorldBoss_Respawn; } set { OnFC_WorldBoss_Respawn = value; } }
		public OnWorldBoss_EnterOrLeaveMainView OnWorldBoss_EnterOrLeaveMainView { get { return OnFC_WorldBoss_EnterOrLeaveMainView; } set { OnFC_WorldBoss_EnterOrLeaveMainView = value; } }

		/// <summary>
		/// Each call replaces all twelve world boss handlers with new instances.
		/// </summary>
		public void Init_WorldBoss()
		{
			// Uses the same shared transmitter that Initialize passed, so each rebuilt handler
			// receives the same transmitter object as before.
			cf_WorldBoss_QueryReqHandler = new CF_WorldBoss_QueryReqHandler(this, transmitter);

			cf_WorldBoss_StopAutoBattleReqHandler = new CF_WorldBoss_StopAutoBattleReqHandler(this, transmitter);

			cf_WorldBoss_EnterViewReqHandler = new CF_WorldBoss_EnterViewReqHandler(this, transmitter);

			cf_WorldBoss_LeaveViewReqHandler = new CF_WorldBoss_LeaveViewReqHandler(this, transmitter);

			cf_WorldBoss_ViewBattleRankReqHandler = new CF_WorldBoss_ViewBattleRankReqHandler(this, transmitter);

			cf_WorldBoss_ViewBattleReqHandler = new CF_WorldBoss_ViewBattleReqHandler(this, transmitter);

			cf_WorldBoss_ExcitationReqHandler = new CF_WorldBoss_ExcitationReqHandler(this, transmitter);

			cf_WorldBoss_BattleReqHandler = new CF_WorldBoss_BattleReqHandler(this, transmitter);

			cf_WorldBoss_BattleResultReqHandler = new CF_WorldBoss_BattleResultReqHandler(this, transmitter);

			cf_WorldBoss_RespawnReqHandler = new CF_WorldBoss_RespawnReqHandler(this, transmitter);

			cf_WorldBoss_ActivityNotifyReqHandler = new CF_WorldBoss_ActivityNotifyReqHandler(this, transmitter);

			cf_WorldBoss_EnterOrLeaveMainViewReqHandler = new CF_WorldBoss_EnterOrLeaveMainViewReqHandler(this, transmitter);
		}
		#endregion Part#WorldBoss


		#region Part#Skill
		/// <summary>
		/// The skill change and eat handlers exist after Initialize. They are separate from the
		/// spirit change and eat handlers, which need Init_Spirit.
		/// </summary>
		private CG_SkillChangeReqHandler cg_SkillChangeReqHandler = null;
		private CG_SkillEatReqHandler cg_SkillEatReqHandler = null;

		private OnSkillChange onGC_SkillChangeRes = null;
		private OnSkillEat onGC_SkillEatRes = null;

		public OnSkillChange OnSkillChange { get { return onGC_SkillChangeRes; } set { onGC_SkillChangeRes = value; } }
		public OnSkillEat OnSkillEat { get { return onGC_SkillEatRes; } set { onGC_SkillEatRes = value; } }

		/// <summary>
		/// Can be called before Initialize, since transmitter is created with the object.
		/// Initialize then replaces these instances.
		/// </summary>
		public void Init_Skill()
		{
			cg_SkillChangeReqHandler = new CG_SkillChangeReqHandler(this, transmitter);

			cg_SkillEatReqHandler = new CG_SkillEatReqHandler(this, transmitter);
		}
		#endregion Part#Skill

	}
}
