using System;
using System.Net.Sockets;
using System.Collections.Generic;

using WeldaNix;
using WeldaNix.Network;
using Protocols;
using ClientMessage = Protocols.Message;
using ServerMessage = Protocols.Message;

namespace WeldaNix.ClientHelper
{
	public partial class ClientHelper : IClientHelper, IClientHelper_Activity, IClientHelper_ApplePurchase, IClientHelper_AvatarChangeName, IClientHelper_ChangeName, IClientHelper_Chat, IClientHelper_CheerPosition, IClientHelper_ConfigChangedFS, IClientHelper_ConfigChangedGS, IClientHelper_ConfigChangedIgnore, IClientHelper_Continue, IClientHelper_Email, IClientHelper_Equipment, IClientHelper_ExceptionCallback, IClientHelper_Exchange, IClientHelper_FacebookReward, IClientHelper_FeedBack, IClientHelper_Friend, IClientHelper_Guild, IClientHelper_HandBook, IClientHelper_IntegrationWelfare, IClientHelper_InvitationCode, IClientHelper_KongMingLamp, IClientHelper_LevelUpReward, IClientHelper_Melt, IClientHelper_Meridian, IClientHelper_Mine, IClientHelper_MultiCombat, IClientHelper_MysteryShop, IClientHelper_Notice, IClientHelper_Pve, IClientHelper_Query, IClientHelper_QueryGoodsConfig, IClientHelper_Quest, IClientHelper_Rage, IClientHelper_Rank, IClientHelper_Rob, IClientHelper_Setting, IClientHelper_Sign, IClientHelper_SixDoors, IClientHelper_Skill, IClientHelper_Spirit, IClientHelper_Stone, IClientHelper_Tavern, IClientHelper_Tower, IClientHelper_Tutorial, IClientHelper_UcVip, IClientHelper_WorldBoss
	{

		#region Part#Tutorial
		/// <summary>
		/// The tutorial handler fields start null and are filled only by Init_Tutorial.
		/// </summary>
		private CG_GetTutorialAvatarAndSetPlayerNameReqHandler cg_GetTutorialAvatarAndSetPlayerNameReqHandler = null;
		private CG_CompleteTutorialReqHandler cg_CompleteTutorialReqHandler = null;
		private CF_FetchRandomPlayerNamesReqHandler cf_FetchRandomPlayerNamesReqHandler = null;

		/// <summary>
		/// These getters return null until Init_Tutorial has run.
		/// </summary>
		public CG_GetTutorialAvatarAndSetPlayerNameReqHandler CG_GetTutorialAvatarAndSetPlayerNameReqHandler { get {return cg_GetTutorialAvatarAndSetPlayerNameReqHandler;} }
		public CG_CompleteTutorialReqHandler CG_CompleteTutorialReqHandler { get {return cg_CompleteTutorialReqHandler;} }

		private OnCompleteTutorial onGC_CompleteTutorialRes = null;
		private OnGetTutorialAvatarAndSetPlayerName onGC_GetTutorialAvatarAndSetPlayerNameRes = null;
		/// <summary>
		/// The novice combat request handler is created in Initialize, but its callback is stored
		/// here in the tutorial part.
		/// </summary>
		private OnNoviceCombat onGC_NoviceCombatRes = null;
		private OnFetchRandomPlayerNames onFC_FetchRandomPlayerNamesRes = null;

		public OnCompleteTutorial OnCompleteTutorial { set {onGC_CompleteTutorialRes = value;} }
		public OnGetTutorialAvatarAndSetPlayerName OnGetTutorialAvatarAndSetPlayerName { set {onGC_GetTutorialAvatarAndSetPlayerNameRes = value;} }
		public OnNoviceCombat OnNoviceCombat{ set {onGC_NoviceCombatRes = value;} }
		public OnFetchRandomPlayerNames OnFetchRandomPlayerNames { set {onFC_FetchRandomPlayerNamesRes = value;} }

		/// <summary>
		/// Each call replaces all three handlers with new instances.
		/// </summary>
		public void Init_Tutorial()
		{
			cg_GetTutorialAvatarAndSetPlayerNameReqHandler = new CG_GetTutorialAvatarAndSetPlayerNameReqHandler();
			cg_CompleteTutorialReqHandler = new CG_CompleteTutorialReqHandler();
			cf_FetchRandomPlayerNamesReqHandler = new CF_FetchRandomPlayerNamesReqHandler();
		}
		#endregion Part#Tutorial


		#region Part#FacebookReward
		private CG_FacebookRewardReqHandler cg_FacebookRewardReqHandler = null;

		private OnFacebookReward onGC_FacebookReward = null;

		public OnFacebookReward OnFacebookReward { set { onGC_FacebookReward = value; } }

		public void Init_FacebookReward()
		{
			cg_FacebookRewardReqHandler = new CG_FacebookRewardReqHandler();
		}

		#endregion Part#FacebookReward


		#region Part#Quest

		private CG_QueryQuestInfoReqHandler cg_QueryQuestInfoReqHandler = null;
		private CG_PickQuestRewardReqHandler cg_PickQuestRewardReqHandler = null;

		/// <summary>
		/// Nothing in Init_Quest creates this sync object, so it stays null unless it is assigned
		/// elsewhere.
		/// </summary>
		private SyncQuestInfo syncQuestInfo = null;

        private OnQueryQuestInfo onGC_QueryQuestInfoRes = null;
        private OnPickQuestReward onGC_PickQuestRewardRes = null;
		private OnSyncQuestInfo onGC_SyncQuestInfo = null;

        public OnQueryQuestInfo OnQueryQuestInfo { set { onGC_QueryQuestInfoRes = value; } }
        public OnPickQuestReward OnPickQuestReward { set { onGC_PickQuestRewardRes = value; } }
        public OnSyncQuestInfo OnSyncQuestInfo{ set { onGC_SyncQuestInfo = value; } }

        /// <summary>
        /// Builds only the query and pick handlers. The quest sync object is not part of this.
        /// </summary>
        public void Init_Quest()
        {
            cg_QueryQuestInfoReqHandler = new CG_QueryQuestInfoReqHandler();
            cg_PickQuestRewardReqHandler = new CG_PickQuestRewardReqHandler();
        }

		#endregion Part#Quest


		#region Part#Guild

		// Server 的 Message
		private CF_GuildApplyHandler cf_GuildApplyHandler = null;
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
		private CF_GuildDistributeGuildMoneyHandler cf_GuildDistributeGuildMoneyHandler = null;

		/// <summary>
		/// These two notify handlers are declared but are not created in Init_Guild.
		/// </summary>
		private FC_GuildFlexibleInfoNotifyHandler fc_GuildFlexibleInfoNotifyHandler = null;
		private FC_GuildPlayerInfoNotifyHandler fc_GuildPlayerInfoNotifyHandler = null;
		/// <summary>
		/// Init_Guild creates this handler.
		/// </summary>
		private CF_GuildQueryGuildRecordHandler cf_GuildQueryGuildRecordHandler = null;

		private CF_GuildOccupyDefendPosReqHandler cf_GuildOccupyDefendPosReqHandler = null;
		private CF_GuildQueryCombatListReqHandler cf_GuildQueryCombatListReqHandler = null;
		private CF_GuildQueryDefendInfosReqHandler cf_GuildQueryDefendInfosReqHandler = null;
		private CF_GuildRaiseAttackReqHandler cf_GuildRaiseAttackReqHandler = null;
		private CF_GuildSetDefenderReqHandler cf_GuildSetDefenderReqHandler = null;
		private CF_GuildSetInvinceTimeReqHandler cf_GuildSetInvinceTimeReqHandler = null;
		private FC_GuildNewsNotifyHandler fc_GuildNewsNotifyHandler = null;
		private FC_GuildBuildingLevelUpNotifyHandler fc_GuildBuildingLevelUpNotifyHandler = null;
		private FC_GuildOccupyDefendPosResultNotifyHandler fc_GuildOccupyDefendPosResultNotifyHandler = null;
		private FC_GuildTaskRefreshNotifyHandler fc_GuildTaskRefreshNotifyHandler = null;
		private FC_GuildWarResultNotifyHandler fc_GuildWarResultNotifyHandler = null;

		// 击杀 masterForKick 相关
		private CF_GuildQueryAttackDefendPositionInfoReqHandler cf_GuildQueryAttackDefendPositionInfoReqHandler = null;
		private CF_GuildRaiseKickMasterHandler cf_GuildRaiseKickMasterHandler = null;
		private CF_GuildChooseKickMasterHandler cf_GuildChooseKickMasterHandler = null;

		// 战团 Message
		private CG_GuildCampionAllocReqHandler	cg_GuildCampionAllocReqHandler = null;
		private CG_GuildCampionCombatReqHandler cg_GuildCampionCombatReqHandler = null;
		private CG_GuildCampionQueryDepotRecordsReqHandler cg_GuildCampionQueryDepotRecordsReqHandler = null;
		private CG_GuildCampionQueryDepotReqHandler cg_GuildCampionQueryDepotReqHandler = null;
		private CG_GuildCampionQueryDungeonInfoReqHandler cg_GuildCampionQueryDungeonInfoReqHandler = null;
		private CG_GuildCampionQueryInfoReqHandler cg_GuildCampionQueryInfoReqHandler = null;
		private CG_GuildCampionQueryRankInfoReqHandler cg_GuildCampionQueryRankInfoReqHandler = null;
		private CG_GuildCampionQueryZoneInfoReqHandler cg_GuildCampionQueryZoneInfoReqHandler = null;
		private CG_GuildCampionResetReqHandler cg_GuildCampionResetReqHandler = null;
		private CG_GuildCampionQueryAllocPlayerListReqHandler cg_GuildCampionQueryAllocPlayerListReqHandler = null;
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

		private OnGuildWarResultNotifyRes OnFC_GuildWarResultNotifyRes = null;
		private OnGuildNewsNotifyRes OnFC_GuildNewsNotifyRes = null;
		private OnGuildOccupyDefendPosResultNotifyRes onFC_GuildOccupyDefendPosResultNotifyRes = null;
		private OnGuildTaskRefreshNotifyRes onFC_GuildTaskRefreshNotifyRes = null;
		private OnGuildBuildingLevelUpNotifyRes onFC_GuildBuildingLevelUpNotifyRes = null;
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
		private OnGuildGuildPlayerInfoNotifyRes OnFC_GuildGuildPlayerInfoNotifyRes = null;
		private OnGuildFlexibleInfoNotifyRes OnFC_GuildFlexibleInfoNotifyRes = null;
		private OnGuildQueryGuildRecordRes OnFC_GuildQueryGuildRecordRes = null;

		private OnGuildQueryAttackDefendPositionInfoRes OnFC_GuildQueryAttackDefendPositionInfoRes = null;
		private OnGuildRaiseKickMaster OnFC_GuildRaiseKickMaster = null;
		private OnGuildChooseKickMaster OnFC_GuildChooseKickMaster = null;

		public OnGuildCampionQueryAllocPlayerListRes OnGuildCampionQueryAllocPlayerListRes { set { onGC_GuildCampionQueryAllocPlayerListRes = value; } }
		public OnGuildCampionResetRes OnGuildCampionResetRes { set { onGC_GuildCampionResetRes = value; } }
		public OnGuildCampionQueryZoneInfoRes OnGuildCampionQueryZoneInfoRes { set { onGC_GuildCampionQueryZoneInfoRes = value; } }
		public OnGuildCampionQueryRankInfoRes OnGuildCampionQueryRankInfoRes { set { onGC_GuildCampionQueryRankInfoRes = value; } }
		public OnGuildCampionQueryInfoRes OnGuildCampionQueryInfoRes { set { onGC_GuildCampionQueryInfoRes = value; } }
		public OnGuildCampionQueryDungeonInfoRes OnGuildCampionQueryDungeonInfoRes { set { onGC_GuildCampionQueryDungeonInfoRes = value; } }
		public OnGuildCampionQueryDepotRes OnGuildCampionQueryDepotRes { set { onGC_GuildCampionQueryDepotRes = value; } }
		public OnGuildCampionQueryDepotRecordsRes OnGuildCampionQueryDepotRecordsRes { set { onGC_GuildCampionQueryDepotRecordsRes = value; } }
		public OnGuildCampionCombatRes OnGuildCampionCombatRes { set { onGC_GuildCampionCombatRes = value; } }
		public OnGuildCampionAllocRes OnGuildCampionAllocRes { set { onGC_GuildCampionAllocRes = value; } }

		public OnGuildWarResultNotifyRes OnGuildWarResultNotifyRes { set { OnFC_GuildWarResultNotifyRes = value; } }
		public OnGuildNewsNotifyRes OnGuildNewsNotifyRes { set { OnFC_GuildNewsNotifyRes = value; } }
		public OnGuildOccupyDefendPosResultNotifyRes OnGuildOccupyDefendPosResultNotifyRes {set {onFC_GuildOccupyDefendPosResultNotifyRes = value;} }
		public OnGuildTaskRefreshNotifyRes OnGuildTaskRefreshNotifyRes { set { onFC_GuildTaskRefreshNotifyRes = value; } }
		public OnGuildBuildingLevelUpNotifyRes OnGuildBuildingLevelUpNotifyRes { set { onFC_GuildBuildingLevelUpNotifyRes = value; } }
		public OnGuildOccupyDefendPosRes OnGuildOccupyDefendPosRes { set{ onFC_GuildOccupyDefendPosRes = value; } }
		public OnGuildQueryCombatListRes OnGuildQueryCombatListRes { set { onFC_GuildQueryCombatListRes = value; } }
		public OnGuildQueryDefendInfosRes OnGuildQueryDefendInfosRes { set { onFC_GuildQueryDefendInfosRes = value; } }
		public OnGuildRaiseAttackRes OnGuildRaiseAttackRes { set { onFC_GuildRaiseAttackRes = value; } }
		public OnGuildSetDefenderRes OnGuildSetDefenderRes { set { onFC_GuildSetDefenderRes = value; } }
		public OnGuildSetInvinceTimeRes OnGuildSetInvinceTimeRes { set { onFC_GuildSetInvinceTimeRes = value; } }
		public OnGuildDistributeGuildMoneyRes OnGuildDistributeGuildMoneyRes { set { OnFC_GuildDistributeGuildMoneyRes = value; } }
		public OnGuildQueryRoleCountRes OnGuildQueryRoleCountRes { set { OnFC_GuildQueryRoleCountRes = value; } }
		public OnGuildQueryTotalMoneyRes OnGuildQueryTotalMoneyRes { set { OnFC_GuildQueryTotalMoneyRes = value; } }
		public OnGuildSetLastViewInsideAnnouncementTimeRes OnGuildSetLastViewInsideAnnouncementTimeRes { set { OnFC_GuildSetLastViewInsideAnnouncementTimeRes = value; } }
		public OnGuildSetAnnouncementRes OnGuildSetAnnouncementRes { set { OnFC_GuildSetAnnouncementRes = value; } }
		public OnGuildSetIconRes OnGuildSetIconRes { set { OnFC_GuildSetIconRes = value; } }
		public OnGuildDoTaskRes OnGuildDoTaskRes { set { OnFC_GuildDoTaskRes = value; } }
		public OnGuildQueryApplyListRes OnGuildQueryApplyListRes { set {OnFC_GuildQueryApplyListRes = value; } }
		public OnGuildGetTaskRefreshRes OnGuildGetTaskRefreshRes { set { OnFC_GuildGetTaskRefreshRes = value; } }
		public OnGuildKickPlayerRes OnGuildKickPlayerRes { set { OnFC_GuildKickPlayerRes = value; } }
		public OnGuildSetPlayerRoleRes OnGuildSetPlayerRoleRes { set { OnFC_GuildSetPlayerRoleRes = value; } }
		public OnGuildQueryPlayerListRes OnGuildQueryPlayerListRes { set { OnFC_GuildQueryPlayerListRes = value; } }
		public OnGuildRefreshTaskRes OnGuildRefreshTaskRes { set { OnFC_GuildRefreshTaskRes = value; } }
		public OnGuildQueryTaskListRes OnGuildQueryTaskListRes { set { OnFC_GuildQueryTaskListRes = value; } }
		public OnGuildBuildingLevelUpRes OnGuildBuildingLevelUpRes { set { OnFC_GuildBuildingLevelUpRes = value; } }
		public OnGuildApplyRes OnGuildApplyRes { set{ OnFC_GuildApplyRes = value; } }
		public OnGuildCreateRes OnGuildCreateRes { set { OnFC_GuildCreateRes = value; } }
		public OnGuildInviteRes OnGuildInviteRes { set { OnFC_GuildInviteRes = value; } }
		public OnGuildQueryGuildListRes OnGuildQueryGuildListRes { set { OnFC_GuildQueryGuildListRes = value; } }
		public OnGuildQueryMyGuildRes OnGuildQueryMyGuildRes { set { OnFC_GuildQueryMyGuildRes = value; } }
		public OnGuildQueryRankListRes OnGuildQueryRankListRes { set { OnFC_GuildQueryRankListRes = value; } }
		public OnGuildQuitRes OnGuildQuitRes { set { OnFC_GuildQuitRes = value; } }
		public OnGuildReviewApplyRes OnGuildReviewApplyRes { set { OnFC_GuildReviewApplyRes = value; } }
		public OnGuildReviewInviteRes OnGuildReviewInviteRes { set { OnFC_GuildReviewInviteRes = value; } }
		public OnGuildGuildPlayerInfoNotifyRes OnGuildGuildPlayerInfoNotifyRes { set { OnFC_GuildGuildPlayerInfoNotifyRes = value; } }
		public OnGuildFlexibleInfoNotifyRes OnGuildFlexibleInfoNotifyRes { set { OnFC_GuildFlexibleInfoNotifyRes = value; } }
		public OnGuildQueryGuildRecordRes OnGuildQueryGuildRecordRes { set { OnFC_GuildQueryGuildRecordRes = value; } }

		public OnGuildQueryAttackDefendPositionInfoRes OnGuildQueryAttackDefendPositionInfoRes { set { OnFC_GuildQueryAttackDefendPositionInfoRes = value; } }
		public OnGuildRaiseKickMaster OnGuildRaiseKickMaster { set { OnFC_GuildRaiseKickMaster = value; } }
		public OnGuildChooseKickMaster OnGuildChooseKickMaster { set { OnFC_GuildChooseKickMaster = value; } }

		/// <summary>
		/// Each call replaces every guild handler with a new instance. It does not touch the
		/// callbacks the game has set.
		/// </summary>
		public void Init_Guild()
		{
			cf_GuildApplyHandler = new CF_GuildApplyHandler();

			cf_GuildCreateHandler = new CF_GuildCreateHandler();

			cf_GuildInviteHandler = new CF_GuildInviteHandler();

			cf_GuildQueryGuildListHandler = new CF_GuildQueryGuildListHandler();

			cf_GuildQueryMyGuildHandler = new CF_GuildQueryMyGuildHandler();

			cf_GuildQueryRankListHandler = new CF_GuildQueryRankListHandler();

			cf_GuildQuitHandler = new CF_GuildQuitHandler();

			cf_GuildReviewApplyHandler = new CF_GuildReviewApplyHandler();

			cf_GuildReviewInviteHandler = new CF_GuildReviewInviteHandler();

			cf_GuildBuildingLevelUpHandler = new CF_GuildBuildingLevelUpHandler();

			cf_GuildQueryTaskListHandler = new CF_GuildQueryTaskListHandler();

			cf_GuildRefreshTaskHandler = new CF_GuildRefreshTaskHandler();

			cf_GuildQueryPlayerListHandler = new CF_GuildQueryPlayerListHandler();

			cf_GuildSetPlayerRoleHandler = new CF_GuildSetPlayerRoleHandler();

			cf_GuildKickPlayerHandler = new CF_GuildKickPlayerHandler();

			cf_GuildGetTaskRefreshHandler = new CF_GuildGetTaskRefreshHandler();

			cf_GuildQueryApplyListHandler = new CF_GuildQueryApplyListHandler();

			cf_GuildDoTaskHandler = new CF_GuildDoTaskHandler();

			cf_GuildSetIconHandler = new CF_GuildSetIconHandler();

			cf_GuildSetAnnouncementHandler = new CF_GuildSetAnnouncementHandler();

			cf_GuildSetLastViewInsideAnnouncementTimeHandler = new CF_GuildSetLastViewInsideAnnouncementTimeHandler();

			cf_GuildQueryTotalMoneyHandler = new CF_GuildQueryTotalMoneyHandler();

			cf_GuildQueryRoleCountHandler = new CF_GuildQueryRoleCountHandler();

			cf_GuildDistributeGuildMoneyHandler = new CF_GuildDistributeGuildMoneyHandler();

			cf_GuildQueryGuildRecordHandler = new CF_GuildQueryGuildRecordHandler();

			cf_GuildOccupyDefendPosReqHandler = new CF_GuildOccupyDefendPosReqHandler();

			cf_GuildQueryCombatListReqHandler = new CF_GuildQueryCombatListReqHandler();

			cf_GuildQueryDefendInfosReqHandler = new CF_GuildQueryDefendInfosReqHandler();

			cf_GuildRaiseAttackReqHandler = new CF_GuildRaiseAttackReqHandler();

			cf_GuildSetDefenderReqHandler = new CF_GuildSetDefenderReqHandler();

			cf_GuildSetInvinceTimeReqHandler = new CF_GuildSetInvinceTimeReqHandler();

			// The notify handlers are created after the request handlers. Nothing here shows their
			// order mattering.
			fc_GuildNewsNotifyHandler = new FC_GuildNewsNotifyHandler();

			fc_GuildBuildingLevelUpNotifyHandler = new FC_GuildBuildingLevelUpNotifyHandler();

			fc_GuildOccupyDefendPosResultNotifyHandler = new FC_GuildOccupyDefendPosResultNotifyHandler();

			fc_GuildTaskRefreshNotifyHandler = new FC_GuildTaskRefreshNotifyHandler();

			fc_GuildWarResultNotifyHandler = new FC_GuildWarResultNotifyHandler();

			cf_GuildQueryAttackDefendPositionInfoReqHandler = new CF_GuildQueryAttackDefendPositionInfoReqHandler();

			cf_GuildRaiseKickMasterHandler = new CF_GuildRaiseKickMasterHandler();

			cf_GuildChooseKickMasterHandler = new CF_GuildChooseKickMasterHandler();

			cg_GuildCampionAllocReqHandler= new CG_GuildCampionAllocReqHandler();

			cg_GuildCampionCombatReqHandler = new CG_GuildCampionCombatReqHandler();

			cg_GuildCampionQueryAllocPlayerListReqHandler = new CG_GuildCampionQueryAllocPlayerListReqHandler();

			cg_GuildCampionQueryDepotRecordsReqHandler = new CG_GuildCampionQueryDepotRecordsReqHandler();

			cg_GuildCampionQueryDepotReqHandler = new CG_GuildCampionQueryDepotReqHandler();

			cg_GuildCampionQueryDungeonInfoReqHandler = new CG_GuildCampionQueryDungeonInfoReqHandler();

			cg_GuildCampionQueryInfoReqHandler = new CG_GuildCampionQueryInfoReqHandler();

			cg_GuildCampionQueryRankInfoReqHandler = new CG_GuildCampionQueryRankInfoReqHandler();

			cg_GuildCampionQueryZoneInfoReqHandler = new CG_GuildCampionQueryZoneInfoReqHandler();

			cg_GuildCampionResetReqHandler = new CG_GuildCampionResetReqHandler();
		}
		#endregion Part#Guild


		#region Part#IntegrationWelfare
		private CG_IntegrationWelfarePickHandler cg_IntegrationWelfarePickHandler = null;

		private OnIntegrationWelfarePick OnIntegrationWelfarePickRes = null;

		public OnIntegrationWelfarePick OnIntegrationWelfarePick { set { OnIntegrationWelfarePickRes = value; } }

		public void Init_IntegrationWelfare()
		{
			cg_IntegrationWelfarePickHandler = new CG_IntegrationWelfarePickHandler();
		}
		#endregion Part#IntegrationWelfare


		#region Part#Rage
		private CG_QueryRageAchievementInfoReqHandler cg_QueryRageAchievementInfoReqHandler = null;

		private OnQueryRageAchievementInfo OnQueryRageAchievementInfoRes = null;

		public OnQueryRageAchievementInfo OnQueryRageAchievementInfo { set { OnQueryRageAchievementInfoRes = value; } }

		public void Init_Rage()
		{
			cg_QueryRageAchievementInfoReqHandler = new CG_QueryRageAchievementInfoReqHandler();
		}
		#endregion Part#Rage


		#region Part#KongMingLamp

		private CG_KongMingLampQueryReqHandler cg_KongMingLampQueryReqHandler = null;
		private CG_KongMingLampAnswerReqHandler cg_KongMingLampAnswerReqHandler = null;
		private CG_KongMingLampFetchReqHandler cg_KongMingLampFetchReqHandler = null;

		private OnKongMingLampQuery OnGC_KongMingLampQueryRes = null;
		private OnKongMingLampAnswer OnGC_KongMingLampAnswerRes = null;
		private OnKongMingLampFetch OnGC_KongMingLampFetchRes = null;

		public OnKongMingLampQuery OnKongMingLampQuery { set { OnGC_KongMingLampQueryRes = value; } }
		public OnKongMingLampAnswer OnKongMingLampAnswer { set { OnGC_KongMingLampAnswerRes = value; } }
		public OnKongMingLampFetch OnKongMingLampFetch { set { OnGC_KongMingLampFetchRes = value; } }

		public void Init_KongMingLamp()
		{
			cg_KongMingLampQueryReqHandler = new CG_KongMingLampQueryReqHandler();

			cg_KongMingLampAnswerReqHandler = new CG_KongMingLampAnswerReqHandler();

			cg_KongMingLampFetchReqHandler = new CG_KongMingLampFetchReqHandler();
		}

		#endregion Part#KongMingLamp


		#region Part#HandBook
		private CG_QueryHandBookReqHandler cg_QueryHandBookReqHandler = null;

		private OnQueryHandBook onGC_QueryHandBookRes = null;

		public OnQueryHandBook OnQueryHandBook { set { onGC_QueryHandBookRes = value; } }

		public void Init_HandBook()
		{
			cg_QueryHandBookReqHandler = new CG_QueryHandBookReqHandler();
		}
		#endregion Part#HandBook

		#region Part#Meridian

		//Meridian( 经脉 )

		private CG_ChangeMeridianReqHandler cg_ChangeMeridianReqHandler = null;
		private CG_SaveMeridianReqHandler cg_SaveMeridianReqHandler = null;

		private OnChangeMeridian OnGC_ChangeMeridian = null;
		private OnSaveMeridian OnGC_SaveMeridian = null;

		public OnChangeMeridian OnChangeMeridian { set { OnGC_ChangeMeridian = value; } }
		public OnSaveMeridian OnSaveMeridian { set { OnGC_SaveMeridian = value; } }

		public void Init_Meridian()
		{
			cg_ChangeMeridianReqHandler = new CG_ChangeMeridianReqHandler();

			cg_SaveMeridianReqHandler = new CG_SaveMeridianReqHandler();
		}

		#endregion Part#Meridian


		#region Part#Spirit
		private CG_SpiritChangeReqHandler cg_SpiritChangeReqHandler = null;
		private CG_SpiritEatReqHandler cg_SpiritEatReqHandler = null;

		private OnSpiritChange onGC_SpiritChangeRes = null;
		private OnSpiritEat onGC_SpiritEatRes = null;

		public OnSpiritChange OnSpiritChange { set { onGC_SpiritChangeRes = value; } }
		public OnSpiritEat OnSpiritEat { set { onGC_SpiritEatRes = value; } }

		public void Init_Spirit()
		{
			cg_SpiritChangeReqHandler = new CG_SpiritChangeReqHandler();

			cg_SpiritEatReqHandler = new CG_SpiritEatReqHandler();
		}
		#endregion Part#Spirit


		#region Part#Query

		private CF_QueryPlayerNameReqHandler cf_QueryPlayerNameReqHandler = null;
		private CF_QueryPlayerAvatarReqHandler cf_QueryPlayerAvatarReqHandler = null;

		private OnQueryPlayerName OnFC_QueryPlayerNameRes = null;
		private OnQueryPlayerAvatar OnFC_QueryPlayerAvatarRes = null;

		public OnQueryPlayerName OnQueryPlayerName { set { OnFC_QueryPlayerNameRes = value; } }
		/// <summary>
		/// Getter only, so this callback cannot be assigned through the property.
		/// </summary>
		public OnQueryPlayerAvatar OnQueryPlayerAvatar { get { return OnFC_QueryPlayerAvatarRes; } }

		public void Init_Query()
		{
			cf_QueryPlayerNameReqHandler = new CF_QueryPlayerNameReqHandler();

			cf_QueryPlayerAvatarReqHandler = new CF_QueryPlayerAvatarReqHandler();
		}

		#endregion Part#Query


		#region Part#ConfigChangedIgnore
		private CG_ConfigChangedIgnoreReqHandler cg_ConfigChangedIgnoreReqHandler = null;

		private OnConfigChangedIgnore onConfigChangedIgnore = null;

		public OnConfigChangedIgnore OnConfigChangedIgnore { set { onConfigChangedIgnore = value; } }

		public void Init_ConfigChangedIgnore()
		{
			cg_ConfigChangedIgnoreReqHandler = new CG_ConfigChangedIgnoreReqHandler();
		}
		#endregion Part#ConfigChangedIgnore


		#region Part#Tavern
		private CG_TavernQueryReqHandler cg_TavernQueryReqHandler = null;
		private CG_TavernBuyReqHandler cg_TavernBuyReqHandler = null;

		private OnTavernQuery OnGC_TavernQueryRes = null;
		private OnTavernBuy OnGC_TavernBuyRes = null;

		public OnTavernQuery OnTavernQuery { set { OnGC_TavernQueryRes = value; } }
		public OnTavernBuy OnTavernBuy { set { OnGC_TavernBuyRes = value; } }

		public void Init_Tavern()
		{
			cg_TavernQueryReqHandler = new CG_TavernQueryReqHandler();

			cg_TavernBuyReqHandler = new CG_TavernBuyReqHandler();
		}
		#endregion Part#Tavern


		#region Part#Rank
		private CF_QueryRankInfoReqHandler cf_QueryRankInfoReqHandler = null;

		private OnQueryRankInfo onFC_QueryRankInfoRes = null;

		public OnQueryRankInfo OnQueryRankInfo { set { onFC_QueryRankInfoRes = value; } }

		public void Init_Rank()
		{
			cf_QueryRankInfoReqHandler = new CF_QueryRankInfoReqHandler();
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
		CF_QueryAvatarListReqHandler cf_QueryAvatarListReqHandler = null;

		private OnQueryAvatarList OnFC_QueryAvatarListRes = null;
		private OnBuyConsignment OnFC_BuyConsignmentRes = null;
		private OnConsignment OnFC_ConsignmentRes = null;
		private OnDownshelf OnFC_DownshelfRes = null;
		private OnQueryConsignmentList OnFC_QueryConsignmentListRes = null;
		private OnQuerySelfConsignment OnFC_QuerySelfConsignmentRes = null;
		/// <summary>
		/// All six exchange callbacks are getter-only, so callers cannot assign them through these
		/// properties.
		/// </summary>
		public OnQueryAvatarList OnQueryAvatarList { get { return OnFC_QueryAvatarListRes; } }
		public OnBuyConsignment OnBuyConsignment { get { return OnFC_BuyConsignmentRes; } }
		public OnConsignment OnConsignment { get { return OnFC_ConsignmentRes; } }
		public OnDownshelf OnDownshelf { get { return OnFC_DownshelfRes; } }
		public OnQueryConsignmentList OnQueryConsignmentList { get { return OnFC_QueryConsignmentListRes; } }
		public OnQuerySelfConsignment OnQuerySelfConsignment { get { return OnFC_QuerySelfConsignmentRes; } }

		public void Init_Exchange()
		{
			cf_BuyConsignmentReqHandler = new CF_BuyConsignmentReqHandler();

			cf_ConsignmentReqHandler = new CF_ConsignmentReqHandler();

			cf_DownshelfReqHandler = new CF_DownshelfReqHandler();

			cf_QueryAvatarListReqHandler = new CF_QueryAvatarListReqHandler();

			cf_QueryConsignmentListReqHandler = new CF_QueryConsignmentListReqHandler();

			cf_QuerySelfConsignmentReqHandler = new CF_QuerySelfConsignmentReqHandler();
		}
		#endregion Part#Exchange


		#region Part#SixDoors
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

		private OnSixDoorsQuery OnFC_SixDoorsQuery = null;
		private OnSixDoorsFetchReward OnFC_SixDoorsFetchReward = null;
		private OnSixDoorsQueryRank OnFC_SixDoorsQueryRank = null;
		private OnSixDoorsLeave OnFC_SixDoorsLeave = null;

		private OnSixDoorsSync OnFC_SixDoorsSync = null;//Sync
		private OnSixDoorsTimesSync OnFC_SixDoorsTimesSync = null;//Sync

		public OnSixDoorsQuery OnSixDoorsQuery { set { OnFC_SixDoorsQuery = value; } }
		public OnSixDoorsFetchReward OnSixDoorsFetchReward { set { OnFC_SixDoorsFetchReward = value; } }
		public OnSixDoorsQueryRank OnSixDoorsQueryRank { set { OnFC_SixDoorsQueryRank = value; } }
		public OnSixDoorsLeave OnSixDoorsLeave { set { OnFC_SixDoorsLeave = value; } }

		public OnSixDoorsSync OnSixDoorsSync { set { OnFC_SixDoorsSync = value; } }
		public OnSixDoorsTimesSync OnSixDoorsTimesSync { set { OnFC_SixDoorsTimesSync = value; } }
		public void Init_SixDoors()
		{
			cf_SixDoorsQueryReqHandler = new CF_SixDoorsQueryReqHandler();

			cf_SixDoorsFetchRewardReqHandler = new CF_SixDoorsFetchRewardReqHandler();

			cf_SixDoorsQueryRankReqHandler = new CF_SixDoorsQueryRankReqHandler();

			cf_SixDoorsLeaveReqHandler = new CF_SixDoorsLeaveReqHandler();

			fc_SixDoorsSyncHandler = new FC_SixDoorsSyncHandler();

			fc_SixDoorsTimesSyncHandler = new FC_SixDoorsTimesSyncHandler();
		}
		#endregion Part#SixDoors


		#region Part#ConfigChangedFS
		private CF_ConfigChangedNotifyReqHandler cf_ConfigChangedNotifyReqHandler = null;

		private OnConfigChangedFS onConfigChangedFS = null;

		public OnConfigChangedFS OnConfigChangedFS { set { onConfigChangedFS = value; } }

		public void Init_ConfigChangedFS()
		{
			cf_ConfigChangedNotifyReqHandler = new CF_ConfigChangedNotifyReqHandler();
		}
		#endregion Part#ConfigChangedFS

		#region Part#MultiCombat

		//MultiCombat

		CM_MultiCombatQueryPlayerDataReqHandler cm_MultiCombatQueryPlayerDataReqHandler = null;
		CM_MultiCombatQueryOrzDataReqHandler cm_MultiCombatQueryOrzDataReqHandler = null;
		CM_MultiCombatQueryCombatInfoReqHandler cm_MultiCombatQueryCombatInfoReqHandler = null;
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

		public OnMultiCombatQueryPlayerData OnMultiCombatQueryPlayerData { set { onMC_MultiCombatQueryPlayerDataRes = value; } }
		public OnMultiCombatQueryOrzData OnMultiCombatQueryOrzData { set { onMC_MultiCombatQueryOrzDataRes = value; } }
		public OnMultiCombatQueryCombatInfo OnMultiCombatQueryCombatInfo { set { onMC_MultiCombatQueryCombatInfoRes = value; } }
		public OnMultiCombatOrz OnMultiCombatOrz { set { onMC_MultiCombatOrzRes = value; } }
		public OnMultiCombatQueryServerList OnMultiCombatQueryServerList { set { onMC_MultiCombatQueryServerListRes = value; } }
		public OnMultiCombatQueryRankList OnMultiCombatQueryRankList { set { onMC_MultiCombatQueryRankListRes = value; } }
		public OnMultiCombatEnter OnMultiCombatEnter { set { onMC_MultiCombatEnterRes = value; } }
		public OnMultiCombatFetchTodayReward OnMultiCombatFetchTodayReward { set { onMC_MultiCombatFetchTodayRewardRes = value; } }
		public OnMultiCombatBattle OnMultiCombatBattle { set { onMC_MultiCombatBattleRes = value; } }
		public OnMultiCombatQueryBattleRecord OnMultiCombatQueryBattleRecord { set { OnMC_MultiCombatQueryBattleRecordRes = value; } }
		public OnMultiCombatQueryBattleData OnMultiCombatQueryBattleData { set { onMC_MultiCombatQueryBattleDataRes = value; } }
		public OnMultiCombatRefresh OnMultiCombatRefresh { set { onMC_MultiCombatRefreshRes = value; } }

		public void Init_MultiCombat()
		{
			cm_MultiCombatQueryPlayerDataReqHandler = new CM_MultiCombatQueryPlayerDataReqHandler();

			cm_MultiCombatQueryOrzDataReqHandler = new CM_MultiCombatQueryOrzDataReqHandler();

			cm_MultiCombatQueryCombatInfoReqHandler = new CM_MultiCombatQueryCombatInfoReqHandler();

			cm_MultiCombatOrzReqhandler = new CM_MultiCombatOrzReqhandler();

			cm_MultiCombatQueryServerListReqHandler = new CM_MultiCombatQueryServerListReqHandler();

			cm_MultiCombatQueryRankListReqHandler = new CM_MultiCombatQueryRankListReqHandler();

			cm_MultiCombatEnterReqHandler = new CM_MultiCombatEnterReqHandler();

			cm_MultiCombatFetchTodayRewardReqHandler = new CM_MultiCombatFetchTodayRewardReqHandler();

			cg_MultiCombatBattleReqHandler = new CG_MultiCombatBattleReqHandler();

			cm_MultiCombatQueryBattleRecordReqHandler = new CM_MultiCombatQueryBattleRecordReqHandler();

			cm_MultiCombatQueryBattleDataReqHandler = new CM_MultiCombatQueryBattleDataReqHandler();

			cm_MultiCombatRefreshReqHandler = new CM_MultiCombatRefreshReqHandler();
		}

		#endregion Part#MultiCombat

		#region Part#Friend

		//Friend
		private CF_AddFriendReqHandler cf_AddFriendReqHandler = null;
		private CF_AnswerFriendReqHandler cf_AnswerFriendReqHandler = null;
		private CF_DelFriendReqHandler cf_DelFriendReqHandler = null;
		private CF_InviteFriendReqHandler cf_InviteFriendReqHandler = null;
		private CF_QueryInitFriendReqHandler cf_QueryInitFriendReqHandler = null;
		private CF_RandomFriendReqHandler cf_RandomFriendReqHandler = null;
		private CF_ReceiveInviteFriendReqHandler cf_ReceiveInviteFriendReqHandler = null;
		private CF_RemoveFriendReqHandler cf_RemoveFriendReqHandler = null;
		private CF_ReceiveRefuseFriendReqHandler cf_ReceiveRefuseFriendReqHandler = null;

		private OnAddFriend OnFC_AddFriendRes = null;
		private OnAnswerFriend OnFC_AnswerFriendRes = null;
		private OnDelFriend OnFC_DelFriendRes = null;
		private OnInviteFriend OnFC_InviteFriendRes = null;
		private OnQueryInitFriend OnFC_QueryInitFriendRes = null;
		private OnRandomFriend OnFC_RandomFriendRes = null;
		private OnReceiveInviteFriend OnFC_ReceiveInviteFriendRes = null;
		private OnRemoveFriend OnFC_RemoveFriendRes = null;
		private OnReceiveRefuseFriend OnFC_ReceiveRefuseFriendRes = null;

		public OnAddFriend OnAddFriend { set { OnFC_AddFriendRes = value; } }
		public OnAnswerFriend OnAnswerFriend { set { OnFC_AnswerFriendRes = value; } }
		public OnDelFriend OnDelFriend { set { OnFC_DelFriendRes = value; } }
		public OnInviteFriend OnInviteFriend { set { OnFC_InviteFriendRes = value; } }
		public OnQueryInitFriend OnQueryInitFriend { set { OnFC_QueryInitFriendRes = value; } }
		public OnRandomFriend OnRandomFriend { set { OnFC_RandomFriendRes = value; } }
		public OnReceiveInviteFriend OnReceiveInviteFriend { set { OnFC_ReceiveInviteFriendRes = value; } }
		public OnRemoveFriend OnRemoveFriend { set { OnFC_RemoveFriendRes = value; } }
		public OnReceiveRefuseFriend OnReceiveRefuseFriend { set { OnFC_ReceiveRefuseFriendRes = value; } }

		public void Init_Friend()
		{
			cf_AddFriendReqHandler = new CF_AddFriendReqHandler();

			cf_AnswerFriendReqHandler = new CF_AnswerFriendReqHandler();

			cf_DelFriendReqHandler = new CF_DelFriendReqHandler();

			cf_InviteFriendReqHandler = new CF_InviteFriendReqHandler();

			cf_QueryInitFriendReqHandler = new CF_QueryInitFriendReqHandler();

			cf_RandomFriendReqHandler = new CF_RandomFriendReqHandler();

			cf_ReceiveInviteFriendReqHandler = new CF_ReceiveInviteFriendReqHandler();

			cf_RemoveFriendReqHandler = new CF_RemoveFriendReqHandler();

			cf_ReceiveRefuseFriendReqHandler = new CF_ReceiveRefuseFriendReqHandler();
		}

		#endregion Part#Friend


		#region Part#Equipment

		//装备精炼
		private CG_EquipBreakthoughtReqHandler cg_EquipBreakthoughtReqHandler = null;
		private CG_EquipChangeReqHandler cg_EquipChangeReqHandler = null;
		private CG_EquipStrengthenReqHandler cg_EquipStrengthenReqHandler = null;
		private CG_EquipMixReqHandler cg_EquipMixReqHandler = null;

		/// <summary>
		/// Creates only the request handlers. The equipment callbacks are set through properties in
		/// the Base region.
		/// </summary>
		public void Init_Equipment()
		{
			cg_EquipBreakthoughtReqHandler = new CG_EquipBreakthoughtReqHandler();

			cg_EquipChangeReqHandler = new CG_EquipChangeReqHandler();

			cg_EquipStrengthenReqHandler = new CG_EquipStrengthenReqHandler();

			cg_EquipMixReqHandler = new CG_EquipMixReqHandler();
		}

		#endregion Part#Equipment


		#region Part#Continue

		private OnQueryContinueUpdate OnGC_OnQueryContinueUpdateRes = null;
		private OnDoContinue OnGC_DoContinueRes = null;
		private OnRestartContinue OnGC_RestratContinueRes = null;

		private CG_ContinueQueryReqHandler cg_ContinueQueryReqHandler = null;
		private CG_DoContinueReqHandler cg_DoContinueReqHandler = null;
		private CG_RestartContinueReqHandler cg_RestartContinueReqHandler = null;


		public OnQueryContinueUpdate OnQueryContinueUpdate { set { OnGC_OnQueryContinueUpdateRes = value; } }
		public OnDoContinue OnDoContinue { set { OnGC_DoContinueRes = value; } }
		public OnRestartContinue OnRestartContinue { set { OnGC_RestratContinueRes = value; } }

		public void Init_Continue()
		{
			cg_ContinueQueryReqHandler = new CG_ContinueQueryReqHandler();

			cg_DoContinueReqHandler = new CG_DoContinueReqHandler();

			cg_RestartContinueReqHandler = new CG_RestartContinueReqHandler();
		}

		#endregion Part#Continue


		#region Part#Tower

		private CG_TowerCombatReqHandler cg_TowerCombatReqHandler = null;
		private CG_TowerConsequentCombatReqHandler cg_TowerConsequentCombatReqHandler = null;
		private CG_TowerGetRewardReqHandler cg_TowerGetRewardReqHandler = null;
		private CG_TowerQueryFloorInfoReqHandler cg_TowerQueryFloorInfoReqHandler = null;
		private CG_TowerQueryLastWeekRankReqHandler cg_TowerQueryLastWeekRankReqHandler = null;
		private CG_TowerQueryPlayerInfoReqHandler cg_TowerQueryPlayerInfoReqHandler = null;
		private CG_TowerQueryThisWeekRankReqHandler cg_TowerQueryThisWeekRankReqHandler = null;

		private OnTowerQueryThisWeekRank onGC_TowerQueryThisWeekRank = null;
		private OnTowerQueryPlayerInfo onGC_TowerQueryPlayerInfo = null;
		private OnTowerQueryLastWeekRank onGC_TowerQueryLastWeekRank = null;
		private OnTowerCombat onGC_TowerCombat = null;
		private OnTowerConsequentCombat onGC_TowerConsequentCombat = null;
		private OnTowerGetReward onGC_TowerGetReward = null;
		private OnTowerQueryFloorInfo onGC_TowerQueryFloorInfo = null;

		public OnTowerQueryThisWeekRank OnTowerQueryThisWeekRank { set { onGC_TowerQueryThisWeekRank = value; } }
		public OnTowerQueryPlayerInfo OnTowerQueryPlayerInfo { set { onGC_TowerQueryPlayerInfo = value; } }
		public OnTowerQueryLastWeekRank OnTowerQueryLastWeekRank { set { onGC_TowerQueryLastWeekRank = value; } }
		public OnTowerCombat OnTowerCombat { set { onGC_TowerCombat = value; } }
		public OnTowerConsequentCombat OnTowerConsequentCombat { set { onGC_TowerConsequentCombat = value; } }
		public OnTowerGetReward OnTowerGetReward { set { onGC_TowerGetReward = value; } }
		public OnTowerQueryFloorInfo OnTowerQueryFloorInfo { set { onGC_TowerQueryFloorInfo = value; } }

		public void Init_Tower()
		{
			cg_TowerCombatReqHandler = new CG_TowerCombatReqHandler();

			cg_TowerConsequentCombatReqHandler = new CG_TowerConsequentCombatReqHandler();

			cg_TowerGetRewardReqHandler = new CG_TowerGetRewardReqHandler();

			cg_TowerQueryFloorInfoReqHandler = new CG_TowerQueryFloorInfoReqHandler();

			cg_TowerQueryLastWeekRankReqHandler = new CG_TowerQueryLastWeekRankReqHandler();

			cg_TowerQueryPlayerInfoReqHandler = new CG_TowerQueryPlayerInfoReqHandler();

			cg_TowerQueryThisWeekRankReqHandler = new CG_TowerQueryThisWeekRankReqHandler();
		}
		#endregion Part#Tower


		#region Part#Setting

		private CG_SettingExchangeRewardReqHandler cg_SettingExchangeRewardReqHandler = null;
		private CG_SettingFeedbackReqHandler cg_SettingFeedbackReqHandler = null;

		private OnSettingExchangeReward OnGC_SettingExchangeRewardRes = null;
		private OnSettingFeedback OnGC_SettingFeedbackRes = null;

		public OnSettingExchangeReward OnSettingExchangeReward { set { OnGC_SettingExchangeRewardRes = value; } }
		public OnSettingFeedback OnSettingFeedback { set { OnGC_SettingFeedbackRes = value; } }

		public void Init_Setting()
		{
			cg_SettingExchangeRewardReqHandler = new CG_SettingExchangeRewardReqHandler();

			cg_SettingFeedbackReqHandler = new CG_SettingFeedbackReqHandler();
		}
		#endregion Part#Setting


		#region Part#Pve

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

		public OnPVEQueryRank OnPVEQueryRank { set { OnFC_PVEQueryRankRes = value; } }
		public OnPVEQueryInit OnPVEQueryInit { set { OnGC_PVEQueryInitRes = value; } }
		public OnPVEStart OnPVEStart { set { OnGC_PVEStartRes = value; } }
		public OnPVEGamingPrepareAddAttribute OnPVEGamingPrepareAddAttribute { set { OnGC_PVEGamingPrepareAddAttributeRes = value; } }
		public OnPVEGamingMove OnPVEGamingMove { set { OnGC_PVEGamingMoveRes = value; } }
		public OnPVEGamingFinish OnPVEGamingFinish { set { OnGC_PVEGamingFinishRes = value; } }
		public OnPVEGamingBattleResult OnPVEGamingBattleResult { set { OnGC_PVEGamingBattleResultRes = value; } }
		public OnPVEGamingBattleAddAttribute OnPVEGamingBattleAddAttribute { set { OnGC_PVEGamingBattleAddAttributeRes = value; } }
		public OnPVEGamingRewardRandom OnPVEGamingRewardRandom { set { OnGC_PVEGamingRewardRandomRes = value; } }
		public OnPVEGamingQuickFinish OnPVEGamingQuickFinish { set { OnGC_PVEGamingQuickFinishRes = value; } }
		public OnPVEGamingSaveRecord OnPVEGamingSaveRecord { set { OnGC_PVEGamingSaveRecordRes = value; } }
		public OnPVEGamingGuessChoose OnPVEGamingGuessChoose { set { OnGC_PVEGamingGuessChooseRes = value; } }
		public OnPVEGamingGuessResult OnPVEGamingGuessResult { set { OnGC_PVEGamingGuessResultRes = value; } }
		public OnPVEGamingOneKeySweepChooseLevel OnPVEGamingOneKeySweepChooseLevel { set { OnGC_PVEGamingOneKeySweepChooseLevelRes = value; } }
		public OnPVEGamingOneKeySweepAttributeDetail OnPVEGamingOneKeySweepAttributeDetail { set { OnGC_PVEGamingOneKeySweepAttributeDetailRes = value; } }

		public void Init_Pve()
		{
			cf_PVEQueryRankReqHandler = new CF_PVEQueryRankReqHandler();

			cg_PVEQueryInitReqHandler = new CG_PVEQueryInitReqHandler();

			cg_PVEStartReqHandler = new CG_PVEStartReqHandler();

			cg_PVEGamingPrepareAddAttributeReqHandler = new CG_PVEGamingPrepareAddAttributeReqHandler();

			cg_PVEGamingMoveReqHandler = new CG_PVEGamingMoveReqHandler();

			cg_PVEGamingFinishReqHandler = new CG_PVEGamingFinishReqHandler();

			cg_PVEGamingBattleResultReqHandler = new CG_PVEGamingBattleResultReqHandler();

			cg_PVEGamingBattleAddAttributeReqHandler = new CG_PVEGamingBattleAddAttributeReqHandler();

			cg_PVEGamingRewardRandomReqHandler = new CG_PVEGamingRewardRandomReqHandler();

			cg_PVEGamingQuickFinishReqHandler = new CG_PVEGamingQuickFinishReqHandler();

			cg_PVEGamingSaveRecordReqHandler = new CG_PVEGamingSaveRecordReqHandler();

			cg_PVEGamingGuessChooseReqHandler = new CG_PVEGamingGuessChooseReqHandler();

			cg_PVEGamingGuessResultReqHandler = new CG_PVEGamingGuessResultReqHandler();

			cg_PVEGamingOneKeySweepChooseLevelReqHandler = new CG_PVEGamingOneKeySweepChooseLevelReqHandler();

			cg_PVEGamingOneKeySweepAttributeDetailReqHandler = new CG_PVEGamingOneKeySweepAttributeDetailReqHandler();
		}
		#endregion Part#Pve


		#region Part#Melt

		private CG_EquipDismantlingReqHandler cg_EquipDismantlingReqHandler = null;
		private CG_EquipQueryDismantlingResultReqHandler cg_EquipQueryDismantlingResultReqHandler = null;
		private CG_AvatarReviveReqHandler cg_AvatarReviveReqHandler = null;
		private CG_AvatarQueryReviveResultReqHandler cg_AvatarQueryReviveResultReqHandler = null;

		private OnEquipDismantling OnEquipDismantlingRes = null;
		private OnEquipQueryDismantlingResult OnEquipQueryDismantlingResultRes = null;
		private OnAvatarRevive OnAvatarReviveRes = null;
		private OnAvatarQueryReviveResult OnAvatarQueryReviveResultRes = null;

		public OnEquipDismantling OnEquipDismantling { set { OnEquipDismantlingRes = value; } }
		public OnEquipQueryDismantlingResult OnEquipQueryDismantlingResult { set { OnEquipQueryDismantlingResultRes = value; } }
		public OnAvatarRevive OnAvatarRevive { set { OnAvatarReviveRes = value; } }
		public OnAvatarQueryReviveResult OnAvatarQueryReviveResult { set { OnAvatarQueryReviveResultRes = value; } }

		public void Init_Melt()
		{
			cg_EquipDismantlingReqHandler = new CG_EquipDismantlingReqHandler();

			cg_EquipQueryDismantlingResultReqHandler = new CG_EquipQueryDismantlingResultReqHandler();

			cg_AvatarReviveReqHandler = new CG_AvatarReviveReqHandler();

			cg_AvatarQueryReviveResultReqHandler = new CG_AvatarQueryReviveResultReqHandler();
		}

		#endregion Part#Melt


		#region Part#ConfigChangedGS

		private CG_ConfigChangedNotifyReqHandler cg_ConfigChangedNotifyReqHandler = null;

		private OnConfigChangedGS onConfigChangedGS = null;

		public OnConfigChangedGS OnConfigChangedGS { set { onConfigChangedGS = value; } }

		public void Init_ConfigChangedGS()
		{
			cg_ConfigChangedNotifyReqHandler = new CG_ConfigChangedNotifyReqHandler();
		}
		#endregion Part#ConfigChangedGS


		#region Part#CheerPosition
		/// <summary>
		/// Only the request handler lives here. Its callback, OnCheerPositionStrengthen, is stored
		/// in the Base region.
		/// </summary>
		private CG_CheerPositionStrengthReqHandler cg_CheerPositionStrengthReqHandler = null;

		public void Init_CheerPosition()
		{
			cg_CheerPositionStrengthReqHandler = new CG_CheerPositionStrengthReqHandler();
		}
		#endregion Part#CheerPosition


		#region Part#Chat

		private CF_ChatReqHandler cf_ChatReqHandler = null;
		private CF_QueryPrivateMessageListReqHandler cf_QueryPrivateMessageListReqHandler = null;

		/// <summary>
		/// Nothing in Init_Chat creates this sync handler, so it stays null unless it is assigned
		/// elsewhere.
		/// </summary>
		private SyncWorldChatAndFlowMessagesHandler syncWorldChatAndFlowMessagesHandler = null;

		private OnChat OnFC_ChatRes = null;
		private OnQueryPrivateMessageList OnFC_QueryPrivateMessageListRes = null;
		private OnSyncWorldChatAndFlowMessages onSyncWorldChatAndFlowMessages = null;

		public OnChat OnChat { set { OnFC_ChatRes = value; } }
		public OnQueryPrivateMessageList OnQueryPrivateMessageList { set { OnFC_QueryPrivateMessageListRes = value; } }
		public OnSyncWorldChatAndFlowMessages OnSyncWorldChatAndFlowMessages { set { onSyncWorldChatAndFlowMessages = value; } }

		public void Init_Chat()
		{
			cf_ChatReqHandler = new CF_ChatReqHandler();

			cf_QueryPrivateMessageListReqHandler = new CF_QueryPrivateMessageListReqHandler();
		}
		#endregion Part#Chat


		#region Part#Rob
		private CF_QueryInitRobInfoReqHandler cf_QueryInitRobInfoReqHandler = null;
		private CF_RobSelectSkillReqHandler cf_RobSelectSkillReqHandler = null;
		private CF_RobReqHandler cf_RobReqHandler = null;
		private CF_MixSkillReqHandler cf_MixSkillReqHandler = null;
		/// <summary>
		/// This handler is created with the other rob handlers.
		/// </summary>
		private CF_RobNotifyHandler cf_RobNotifyHandler = null;
		private CF_SkillOneKeyMixReqHandler cf_SkillOneKeyMixReqHandler = null;

		private OnSkillOneKeyMix OnFC_SkillOneKeyMixRes = null;
		private OnQueryInitRobInfo OnFC_QueryInitRobInfoRes = null;
		private OnRobSelectSkill OnFC_RobSelectSkillRes = null;
		private OnRob OnFC_RobRes = null;
		private OnMixSkill OnFC_MixSkillRes = null;
		private OnRobNotify OnFC_RobNotify = null;

		public OnSkillOneKeyMix OnSkillOneKeyMix { set { OnFC_SkillOneKeyMixRes = value; } }
		public OnQueryInitRobInfo OnQueryInitRobInfo { set { OnFC_QueryInitRobInfoRes = value; } }
		public OnRobSelectSkill OnRobSelectSkill { set { OnFC_RobSelectSkillRes = value; } }
		public OnRob OnRob { set { OnFC_RobRes = value; } }
		public OnMixSkill OnMixSkill { set { OnFC_MixSkillRes = value; } }
		/// <summary>
		/// Getter only, so this callback cannot be assigned through the property.
		/// </summary>
		public OnRobNotify OnRobNotify { get { return OnFC_RobNotify; } }

		public void Init_Rob()
		{
			cf_SkillOneKeyMixReqHandler = new CF_SkillOneKeyMixReqHandler();

			cf_QueryInitRobInfoReqHandler = new CF_QueryInitRobInfoReqHandler();

			cf_RobSelectSkillReqHandler = new CF_RobSelectSkillReqHandler();

			cf_RobReqHandler = new CF_RobReqHandler();

			cf_MixSkillReqHandler = new CF_MixSkillReqHandler();

			cf_RobNotifyHandler = new CF_RobNotifyHandler();
		}

		#endregion Part#Rob


		#region Part#MysteryShop
		private CG_MysteryShopBuyReqHandler cg_MysteryShopBuyReqHandler = null;
		private CG_MysteryShopChangeReqHandler cg_MysteryShopChangeReqHandler = null;
		private CG_MysteryShopQueryReqHandler cg_MysteryShopQueryReqHandler = null;

		private OnMysteryShopBuy OnGC_MysteryShopBuy = null;
		private OnMysteryShopChange OnGC_MysteryShopChange = null;
		private OnMysteryShopQuery OnGC_MysteryShopQuery = null;

		public OnMysteryShopBuy OnMysteryShopBuy { set { OnGC_MysteryShopBuy = value; } }
		public OnMysteryShopChange OnMysteryShopChange { set { OnGC_MysteryShopChange = value; } }
		public OnMysteryShopQuery OnMysteryShopQuery { set { OnGC_MysteryShopQuery = value; } }

		public void Init_MysteryShop()
		{
			cg_MysteryShopBuyReqHandler = new CG_MysteryShopBuyReqHandler();

			cg_MysteryShopChangeReqHandler = new CG_MysteryShopChangeReqHandler();

			cg_MysteryShopQueryReqHandler = new CG_MysteryShopQueryReqHandler();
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
		private WeldaNix.Network.NetworkManager netA = new WeldaNix.Network.NetworkManager();

		private MySerializer seri = new MySerializer();

		private CA_CreateAccountReqHandler ca_CCreateAccountReqHandler = null;
		private CA_QueryManifestReqHandler ca_QueryManifestReqHandler = null;
		private CA_LoginReqHandler ca_LoginReqHandler = null;
		private CA_QuickLoginReqHandler ca_QuickLoginReqHandler = null;
		private CA_ResetPasswordReqHandler ca_ResetPasswordReqHandler = null;
		private CA_BindAccountReqHandler ca_BindAccountReqHandler = null;
		private CA_AuthActivityCodeReqHandler ca_AuthActivityCodeReqHandler = null;
		private CA_QueryAreaListReqHandler ca_QueryAreaListReqHandler = null;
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
		private CI_AuthTokenReqHandler ci_AuthTokenReqHandler = null;
		/// <summary>
		/// Nothing in Initialize or the Init_ methods creates this, so it stays null unless it is
		/// assigned elsewhere.
		/// </summary>
		private IC_Disconnect ic_Disconnect = null;
		private CF_RankReqHandler cf_RankReqHandler = null;
		private CF_QueryArenaRankReqHandler cf_QueryArenaRankReqHandler = null;
		private CF_ArenaCombatReqHandler cf_ArenaCombatReqHandler = null;
		private CF_QueryPlayerInfoReqHandler cf_QueryPlayerInfoReqHandler = null;
		private CF_QueryStatisticRewardReqHandler cf_QueryStatisticRewardReqHandler = null;
		private CF_GetStatisticRewardReqHandler cf_GetStatisticRewardReqHandler = null;
		private CF_CombatTestReqHandler cf_CombatTestReqHandler = null;

		private OnISDisconnect onISDisconnected = null;
		private OnISReconnected onISReconnected = null;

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
		/// Like most callbacks here, this property is write-only. Each callback field is null until
		/// the game assigns it, so code that invokes one has to allow for null.
		/// </summary>
		public OnISConnected OnISConnected { set { onISConnected = value; } }
		public OnISDisconnect OnISDisconnected { set { onISDisconnected = value; } }

		/// <summary>
		/// This is the only public read of the connection state.
		/// </summary>
		public NetStatus NetworkStatus { get { return networkStatus; } }

		/// <summary>
		/// Write-only, so callers cannot read the stored token back through this class.
		/// </summary>
		public string Token { set { token = value; } }

		public int Key2 { set { key2 = value; } }
		public int Account_idx { set { account_idx = value; } }

		public bool PollingMode { get { return pollingMode; } }
		public bool SyncMessageMode { get { return syncMessageMode; } }

		/// <summary>
		/// Overwrites the request counter outright. No range is checked.
		/// </summary>
		public int RequestID { set { requestID = value; } }

		public bool InvokeOnISDisconnect { set { invokeOnISDisconnect = value; } }

		/// <summary>
		/// The property name starts with a lower-case letter, so callers must use it exactly as
		/// written.
		/// </summary>
		public OnCreateAccount onCreateAccount { set { onAC_CreateAccountRes = value; } }
		public OnQueryManifest OnQueryManifest { set { onAC_QueryManifestRes = value; } }
		public OnLogin OnLogin { set { onAC_LoginRes = value; } }
		public OnResetPassword OnResetPassword { set { onAC_ResetPasswordRes = value; } }
		public OnBindAccount OnBindAccount { set { onAC_BindAccountRes = value; } }
		public OnAuthActivityCode OnAuthActivityCode { set { onAC_AuthActivityCodeRes = value; } }
		public OnQueryAreaList OnQueryAreaList { set { onAC_QueryAreaListRes = value; } }
		public OnGiveFiveStarsEvaluate OnGiveFiveStarsEvaluate { set { onGC_GiveFiveStarsEvaluateRes = value; } }
		public OnQueryInitInfo OnQueryInitInfo { set { onGC_QueryInitInfoRes = value; } }
		public OnTrainAvatar OnTrainAvatar { set { onGC_TrainAvatarRes = value; } }
		public OnSaveTrainedAvatar OnSaveTrainedAvatar { set { onGC_SaveTrainedAvatarRes = value; } }
		public OnUnsaveTrainedAvatar OnUnsaveTrainedAvatar { set { onGC_UnsaveTrainedAvatarRes = value; } }
		public OnEatAvatar OnEatAvatar { set { onGC_EatAvatarRes = value; } }
		public OnBreakthoughtAvatar OnBreakthoughtAvatar { set { onGC_BreakthoughtAvatarRes = value; } }
		public OnEquipBreakthought OnEquipBreakthought { set { onGC_EquipBreakthoughtRes = value; } }
		public OnEquipChange OnEquipChange { set { onGC_EquipChangeRes = value; } }
		public OnEquipStrengthen OnEquipStrengthen { set { onGC_EquipStrengthenRes = value; } }
		public OnEquipMix OnEquipMix { set { onGC_EquipMixRes = value; } }
		public OnAvatarChange OnAvatarChange { set { onGC_AvatarChangeRes = value; } }
		public OnCheerAvatarChange OnCheerAvatarChange { set { onGC_CheerAvatarChangeRes = value; } }
		public OnCheerPositionActive OnCheerPositionActive { set { onGC_CheerPositionActiveRes = value; } }
		public OnCheerPositionStrengthen OnCheerPositionStrengthen { set { onGC_CheerPositionStrengthenRes = value; } }
		public OnSellItem OnSellItem { set { onGC_SellItemRes = value; } }
		public OnConsumeItem OnConsumeItem { set { onGC_ConsumeItemRes = value; } }
		public OnBuyGoods OnBuyGoods { set { onGC_BuyGoodsRes = value; } }
		public OnQueryGoodsList OnQueryGoodsList { set { onGC_QueryGoodsListRes = value; } }
		public OnQueryDungeonList OnQueryDungeonList { set { onGC_QueryDungeonListRes = value; } }
		public OnCombat OnCombat { set { onGC_CombatRes = value; } }
		/// <summary>
		/// These three properties have only a getter and no setter, so nothing outside the class
		/// can assign them through the property.
		/// </summary>
		public OnCompleteShowing OnCompleteShowing { get { return onGC_CompleteShowingRes; } }
		public OnQueryLastCombat OnQueryLastCombat { get { return onGC_QueryLastCombatRes; } }
		public OnAvatarChangeSkillAndEquip OnAvatarChangeSkillAndEquip { get { return onGC_AvatarChangeSkillAndEquipRes; } }
		public OnChangePositions OnChangePositions { set { onGC_ChangePositionsRes = value; } }
		public OnSendNotificationToken OnSendNotificationToken { set { onGC_SendNotificationRes = value; } }
		public OnExchange OnExchange { set { onGC_ExchangeRes = value; } }
		public OnQueryExchangeList OnQueryExchangeList { set { onGC_QueryExchangeListRes = value; } }
		public OnFirstGetReward OnFirstGetReward { set { onGC_FirstGetRewardRes = value; } }
		public OnQueryFirstGetList OnQueryFirstGetList { set { onGC_QueryFirstGetListRes = value; } }
		public OnBuyAndUse OnBuyAndUse { set { onGC_BuyAndUseRes = value; } }
		public OnLevelRewardGetReward OnLevelRewardGetReward { set { onGC_LevelRewardGetRewardRes = value; } }
		public OnQueryLevelReward OnQueryLevelReward { set { onGC_QueryLevelRewardRes = value; } }
		public OnSetZoneStatus OnSetZoneStatus { set { onGC_SetZoneStatusRes = value; } }
		public OnSetDungeonStatus OnSetDungeonStatus { set { onGC_SetDungeonStatusRes = value; } }
		public OnSetDungeonDialogState OnSetDungeonDialogState { set { onGC_SetDungeonDialogStateRes = value; } }
		public OnResetDungeonCompleteTimes OnResetDungeonCompleteTimes { set { onGC_ResetDungeonCompleteTimesRes = value; } }
		public OnDungeonGetReward OnDungeonGetReward { set { onGC_DungeonGetRewardRes = value; } }
		public OnGetAuthCode OnGetAuthCode { set { onGC_GetAuthCodeRes = value; } }
		public OnResetPlayerInfo OnResetPlayerInfo { set { onGC_ResetPlayerInfoRes = value; } }
		public OnContinueCombat OnContinueCombat { set { onGC_ContinueCombatRes = value; } }
		public OnClearContinueCombatCD OnClearContinueCombatCD { set { onGC_ClearContinueCombatCDRes = value; } }
		public OnIC_ClientDisconnect OnIC_ClientDisconnect { set { onIC_ClientDisconnectRes = value; } }
		/// <summary>
		/// Getter only. The field behind it has no setter in this class.
		/// </summary>
		public OnRank OnRank { get { return onFC_RandRes; } }
		public OnQueryArenaRank OnQueryArenaRank { set { OnFC_QueryArenaRankRes = value; } }
		public OnArenaCombat OnArenaCombat { set { OnFC_ArenaCombatRes = value; } }
		public OnQueryPlayerInfo OnQueryPlayerInfo { set { OnFC_QueryPlayerInfoRes = value; } }
		public OnQueryGradePoint OnQueryGradePoint { set { onFC_QueryGradePointRes = value; } }
		public OnQueryStatisticReward OnQueryStatisticReward { set { onFC_QueryStatisticRewardRes = value; } }
		public OnGetStatisticReward OnGetStatisticReward { set { onFC_GetStatisticRewardRes = value; } }
		/// <summary>
		/// Getter only, so this callback cannot be assigned through the property.
		/// </summary>
		public OnCombatTest OnCombatTest { get { return onFC_CombatTestRes; } }
		public OnAvatarMix OnAvatarMix { set { onGC_AvatarMixRes = value; } }


		/// <summary>
		/// Wires both network managers to the same callbacks and creates the core request handlers.
		/// Events are added with +=, so each extra call subscribes every callback again and each
		/// received message then reaches that callback once more per call.
		/// </summary>
		public void Initialize(bool pollingMode, bool useTypeMode)
		{
			// netA and netI share one set of callbacks, so a callback cannot tell from its
			// signature alone which manager raised it.
			netA.NotifyConnected += OnMyConnected;
			netA.NotifyReceived += OnMyReceived;
			netA.NotifyDisconnected += OnMyDisconnected;
			// The counter is set back to zero here and again below. Both writes leave it at zero
			// before any connection is made.
			reconnectNum = 0;
			// OnReceived is added after OnMyReceived, and a multicast delegate runs its targets in
			// the order they were added, so OnMyReceived always runs first for a given message.
			netA.NotifyReceived += OnReceived;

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
			ca_CCreateAccountReqHandler = new CA_CreateAccountReqHandler();

			ca_QueryManifestReqHandler = new CA_QueryManifestReqHandler();

			ca_LoginReqHandler = new CA_LoginReqHandler();

			ca_QuickLoginReqHandler = new CA_QuickLoginReqHandler();

			ca_ResetPasswordReqHandler = new CA_ResetPasswordReqHandler();

			ca_BindAccountReqHandler = new CA_BindAccountReqHandler();

			ca_AuthActivityCodeReqHandler = new CA_AuthActivityCodeReqHandler();

			ca_QueryAreaListReqHandler = new CA_QueryAreaListReqHandler();

			cg_QueryInitInfoReqHandler = new CG_QueryInitInfoReqHandler();

			cg_TrainAvatarReqHandler = new CG_TrainAvatarReqHandler();

			cg_SaveTrainedAvatarReqHandler = new CG_SaveTrainedAvatarReqHandler();

			cg_UnsaveTrainedAvatarReqHandler = new CG_UnsaveTrainedAvatarReqHandler();

			cg_EatAvatarReqHandler = new CG_EatAvatarReqHandler();

			cg_BreakthoughtAvatarReqHandler = new CG_BreakthoughtAvatarReqHandler();

			cg_AvatarChangeReqHandler = new CG_AvatarChangeReqHandler();

			cg_CheerAvatarChangeReqHandler = new CG_CheerAvatarChangeReqHandler();

			cg_CheerPositionActiveReqHandler = new CG_CheerPositionActiveReqHandler();

			cg_SellItemReqHandler = new CG_SellItemReqHandler();

			cg_QueryGoodsListReqHandler = new CG_QueryGoodsListReqHandler();

			cg_BuyGoodsReqHandler = new CG_BuyGoodsReqHandler();

			cg_ConsumeItemReqHandler = new CG_ConsumeItemReqHandler();

			cg_QueryDungeonListReqHandler = new CG_QueryDungeonListReqHandler();

			cg_CombatReqHandler = new CG_CombatReqHandler();

			cg_NoviceCombatReqHandler = new CG_NoviceCombatReqHandler();

			cg_CompleteShowingReqHandler = new CG_CompleteShowingReqHandler();

			cg_QueryLastCombatReqHandler = new CG_QueryLastCombatReqHandler();

			cg_AvatarChangeSkillAndEquipReqHandler = new CG_AvatarChangeSkillAndEquipReqHandler();

			cg_ChangePositionsReqHandler = new CG_ChangePositionsReqHandler();

			cg_SendNotificationTokenHandler = new CG_SendNotificationTokenHandler();

			cg_BuyAndUseReqHandler = new CG_BuyAndUseReqHandler();

			cg_LevelRewardGetRewardReqHandler = new CG_LevelRewardGetRewardReqHandler();

			cg_QueryLevelRewardReqHandler = new CG_QueryLevelRewardReqHandler();

			cf_QueryGradePointReqHandler = new CF_QueryGradePointReqHandler();

			cg_SetZoneStatusReqHandler = new CG_SetZoneStatusReqHandler();

			cg_SetDungeonStatusReqHandler = new CG_SetDungeonStatusReqHandler();

			cg_SetDungeonDialogStateReqHandler = new CG_SetDungeonDialogStateReqHandler();

			cg_ResetDungeonCompleteTimesReqHandler = new CG_ResetDungeonCompleteTimesReqHandler();

			cg_DungeonGetRewardReqHandler = new CG_DungeonGetRewardReqHandler();

			cg_GetAuthCodeReqHandler = new CG_GetAuthCodeReqHandler();

			cg_ResetPlayerInfoReqHandler = new CG_ResetPlayerInfoReqHandler();

			cg_QueryExchangeListReqHandler = new CG_QueryExchangeListReqHandler();

			cg_ExchangeReqHandler = new CG_ExchangeReqHandler();

			cg_QueryFirstGetListReqHandler = new CG_QueryFirstGetListReqHandler();

			cg_FirstGetRewardReqHandler = new CG_FirstGetRewardReqHandler();

			cg_ContinueCombatReqHandler = new CG_ContinueCombatReqHandler();

			cg_ClearContinueCombatCDReqHandler = new CG_ClearContinueCombatCDReqHandler();

			cg_GiveFiveStarsEvaluateReqHandler = new CG_GiveFiveStarsEvaluateReqHandler();

			cg_AvatarMixReqHandler = new CG_AvatarMixReqHandler();

			ci_AuthTokenReqHandler = new CI_AuthTokenReqHandler();

			cf_RankReqHandler = new CF_RankReqHandler();

			cf_QueryArenaRankReqHandler = new CF_QueryArenaRankReqHandler();

			cf_ArenaCombatReqHandler = new CF_ArenaCombatReqHandler();

			cf_QueryPlayerInfoReqHandler = new CF_QueryPlayerInfoReqHandler();

			cf_QueryStatisticRewardReqHandler = new CF_QueryStatisticRewardReqHandler();

			cf_GetStatisticRewardReqHandler = new CF_GetStatisticRewardReqHandler();

			cf_CombatTestReqHandler = new CF_CombatTestReqHandler();


			// cg_ApplePurchaseReqHandler
			cg_ApplePurchaseReqHandler = new CG_ApplePurchaseReqHandler();


			// This block creates the same handlers as Init_Activity, so the activity handlers
			// exist even if Init_Activity is never called.
			cg_GetFixedTimeActivityRewardReqHandler = new CG_GetFixedTimeActivityRewardReqHandler();

			cg_SignInContinueActivityReqHandler = new CG_SignInContinueActivityReqHandler();
			gc_SyncSignInContinueActivityCount = new GC_SyncSignInContinueActivityCount();

			cg_DrawLotteryReqHandler = new CG_DrawLotteryReqHandler();

			cf_QueryTreasureBowlInfoReqHandler = new CF_QueryTreasureBowlInfoReqHandler();


			cf_PayAndGetRealMoneyReqHandler = new CF_PayAndGetRealMoneyReqHandler();

			cg_PickStartServerRewardReqHandler = new CG_PickStartServerRewardReqHandler();

			cg_GetLotteryListHandler = new CG_GetLotteryListHandler();

			cg_CycleQueryInfoReqHandler = new CG_CycleQueryInfoReqHandler();

			cg_CycleRandomAndMoveReqHandler = new CG_CycleRandomAndMoveReqHandler();

			cg_SinglePurchasePickReqHandler = new CG_SinglePurchasePickReqHandler();

			cg_SinglePurchaseQueryReqHandler = new CG_SinglePurchaseQueryReqHandler();

			gc_SinglePurchaseCanPickNotifyHandler = new GC_SinglePurchaseCanPickNotifyHandler();

			cg_MonthCardPickRewardReqHandler = new CG_MonthCardPickRewardReqHandler();

			cg_QueryJiangHuWelfareDataReqHandler = new CG_QueryJiangHuWelfareDataReqHandler();

			cg_GetJiangHuWelfareReqHandler = new CG_GetJiangHuWelfareReqHandler();


			cg_LotteryAccumulatePickReqHandler = new CG_LotteryAccumulatePickReqHandler();



			cg_GetTaobaoListHandler = new CG_GetTaobaoListHandler();

			cg_DrawTaobaoReqHandler = new CG_DrawTaobaoReqHandler();

			cg_TaobaoAccumulatePickReqHandler = new CG_TaobaoAccumulatePickReqHandler();


			cg_StoneAttachReqHandler = new CG_StoneAttachReqHandler();

			cg_StoneRemoveQueryPreviewReqHandler = new CG_StoneRemoveQueryPreviewReqHandler();

			cg_StoneRemoveReqHandler = new CG_StoneRemoveReqHandler();


			// Exception 添加
			returnExceptionCallbackHandler = new ReturnExceptionCallbackHandler();

			cg_QueryFeedBackMessageListReqHandler = new CG_QueryFeedBackMessageListReqHandler();
			gc_FeedBackSyncHandler = new GC_FeedBackSyncHandler();

			cg_AvatarChangeNameReqHandler = new CG_AvatarChangeNameReqHandler();
			cg_AvatarRecoverNameReqHandler = new CG_AvatarRecoverNameReqHandler();

			cf_MineQueryReqHandler = new CF_MineQueryReqHandler();

			cf_MineRobReqHandler = new CF_MineRobReqHandler();

			cf_MineChangeAssistFriendReqHandler = new CF_MineChangeAssistFriendReqHandler();

			cf_MineFetchGameMoneyReqHandler = new CF_MineFetchGameMoneyReqHandler();

			cg_InvitationCodeQueryReqHandler = new CG_InvitationCodeQueryReqHandler();

			cg_PickInviteCodeRewardReqHandler = new CG_PickInviteCodeRewardReqHandler();

			cg_GetLevelUpRewardHandler = new CG_GetLevelUpRewardHandler();

			cf_DeleteEmailReqHandler = new CF_DeleteEmailReqHandler();

			cf_GetAttachmentsReqHandler = new CF_GetAttachmentsReqHandler();

			cf_QueryEmailListInfoReqHandler = new CF_QueryEmailListInfoReqHandler();

			cf_QuerySingleEmailListInfoReqHandler = new CF_QuerySingleEmailListInfoReqHandler();

			// This sync handler is created together with the email request handlers, the same way
			// Init_Email does it.
			syncNewEmailCount = new SyncNewEmailCount();


			//cg_SignInReqHandler
			cg_SignInReqHandler = new CG_SignInReqHandler();

			//notice
			cg_NoticeReqHandler = new CG_NoticeReqHandler();
			cg_ImgNoticeCheckReqHandler = new CG_ImgNoticeCheckReqHandler();

			cf_ChangeNameReqHandler = new CF_ChangeNameReqHandler();


			cg_UcVipPickRewardReqHandler = new CG_UcVipPickRewardReqHandler();

			cg_QueryGoodsConfigReqHandler = new CG_QueryGoodsConfigReqHandler();

			cf_WorldBoss_QueryReqHandler = new CF_WorldBoss_QueryReqHandler();

			cf_WorldBoss_StopAutoBattleReqHandler = new CF_WorldBoss_StopAutoBattleReqHandler();

			cf_WorldBoss_EnterViewReqHandler = new CF_WorldBoss_EnterViewReqHandler();

			cf_WorldBoss_LeaveViewReqHandler = new CF_WorldBoss_LeaveViewReqHandler();

			cf_WorldBoss_ViewBattleRankReqHandler = new CF_WorldBoss_ViewBattleRankReqHandler();

			cf_WorldBoss_ViewBattleReqHandler = new CF_WorldBoss_ViewBattleReqHandler();

			cf_WorldBoss_ExcitationReqHandler = new CF_WorldBoss_ExcitationReqHandler();

			cf_WorldBoss_BattleReqHandler = new CF_WorldBoss_BattleReqHandler();

			cf_WorldBoss_BattleResultReqHandler = new CF_WorldBoss_BattleResultReqHandler();

			cf_WorldBoss_RespawnReqHandler = new CF_WorldBoss_RespawnReqHandler();
		
			cf_WorldBoss_ActivityNotifyReqHandler = new CF_WorldBoss_ActivityNotifyReqHandler();

			cf_WorldBoss_EnterOrLeaveMainViewReqHandler = new CF_WorldBoss_EnterOrLeaveMainViewReqHandler();

			cg_SkillChangeReqHandler = new CG_SkillChangeReqHandler();

			cg_SkillEatReqHandler = new CG_SkillEatReqHandler();
		}
		#endregion Base


		#region Part#ApplePurchase
		private CG_ApplePurchaseReqHandler cg_ApplePurchaseReqHandler = null;

		private OnApplePurchase onGC_ApplePurchaseRes = null;

		public OnApplePurchase OnApplePurchase { set { onGC_ApplePurchaseRes = value; } }

		public void Init_ApplePurchase()
		{
			cg_ApplePurchaseReqHandler = new CG_ApplePurchaseReqHandler();
		}
		#endregion Part#ApplePurchase


		#region Part#Activity
		/// <summary>
		/// Most activity handlers are public fields, so other code can read or replace them
		/// directly. cg_LotteryAccumulatePickReqHandler is the one kept private.
		/// </summary>
		public CG_GetFixedTimeActivityRewardReqHandler cg_GetFixedTimeActivityRewardReqHandler = null;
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
		private CG_LotteryAccumulatePickReqHandler cg_LotteryAccumulatePickReqHandler = null;
		public CG_GetTaobaoListHandler cg_GetTaobaoListHandler = null;
		public CG_DrawTaobaoReqHandler cg_DrawTaobaoReqHandler = null;
		public CG_TaobaoAccumulatePickReqHandler cg_TaobaoAccumulatePickReqHandler = null;

		private OnLotteryAccumulatePick onGC_LotteryAccumulatePick = null;
		private OnQueryJiangHuWelfareInfo onGC_QueryJiangHuWelfare = null;
		private OnGetJiangHuWelfare onGC_GetJiangHuWelfare = null;
		private OnMonthCardPick onGC_MonthCardPick = null;
		private OnSinglePurchaseQuery onGC_SinglePurchaseQuery = null;
		private OnSinglePurchasePick onGC_SinglePurchasePick = null;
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

		public OnLotteryAccumulatePick OnLotteryAccumulatePick { set { onGC_LotteryAccumulatePick = value; } }
		public OnQueryJiangHuWelfareInfo OnQueryJiangHuWelfareInfo { set { onGC_QueryJiangHuWelfare = value; } }
		public OnGetJiangHuWelfare OnGetJiangHuWelfare { set { onGC_GetJiangHuWelfare = value; } }
		public OnMonthCardPick OnMonthCardPick { set { onGC_MonthCardPick = value; } }
		public OnSinglePurchaseQuery OnSinglePurchaseQuery { set { onGC_SinglePurchaseQuery = value; } }
		public OnSinglePurchasePick OnSinglePurchasePick { set { onGC_SinglePurchasePick = value; } }
		public OnSinglePurchaseCanPickNotify OnSinglePurchaseCanPickNotify { set { onGC_SinglePurchaseCanPickNotify = value; } }
		public OnCycleQueryInfo OnCycleQueryInfo { set { onGC_CycleQueryInfo = value; } }
		public OnCycleRandomAndMove OnCycleRandomAndMove { set { onGC_CycleRandomAndMove = value; } }
		public OnGetLotteryList OnGetLotteryList { set { onGC_GetLotteryList = value; } }
		public OnQueryTreasureBowlInfo OnQueryTreasureBowlInfo { set { onGC_QueryTreasureBowlInfo = value; } }
		public OnPayAndGetRealMoney OnPayAndGetRealMoney { set { onGC_PayAndGetRealMoney = value; } }
		public OnGetFixedTimeActivityReward OnGetFixedTimeActivityReward { set { onGC_GetFixedTimeActivityReward = value; } }
		public OnSignInContinueActivity OnSignInContinueActivity { set { onGC_SignInContinueActivity = value; } }
		/// <summary>
		/// Getter only, so this callback cannot be assigned through the property.
		/// </summary>
		public OnSyncSignInContinueActivityCount OnSyncSignInContinueActivityCount { get { return onGC_SyncSignInContinueActivityCount; } }
		public OnDrawLottery OnDrawLottery { set { onGC_DrawLotteryRes = value; } }
		public OnPickStartServerReward OnPickStartServerReward { set { onGC_PickStartServerRewardRes = value; } }
		public OnGetTaobaoList OnGetTaobaoList { set { onGC_GetTaobaoListRes = value; } }
		public OnDrawTaobao OnDrawTaobao { set { onGC_DrawTaobaoRes = value; } }
		public OnTaobaoAccumulatePick OnTaobaoAccumulatePick { set { onGC_TaobaoAccumulatePickRes = value; } }

		/// <summary>
		/// Initialize creates these same handlers, so calling this afterwards swaps in new
		/// instances.
		/// </summary>
		public void Init_Activity()
		{
			cg_GetFixedTimeActivityRewardReqHandler = new CG_GetFixedTimeActivityRewardReqHandler();

			cg_SignInContinueActivityReqHandler = new CG_SignInContinueActivityReqHandler();
			gc_SyncSignInContinueActivityCount = new GC_SyncSignInContinueActivityCount();

			cg_DrawLotteryReqHandler = new CG_DrawLotteryReqHandler();

			cf_QueryTreasureBowlInfoReqHandler = new CF_QueryTreasureBowlInfoReqHandler();

			cf_PayAndGetRealMoneyReqHandler = new CF_PayAndGetRealMoneyReqHandler();

			cg_PickStartServerRewardReqHandler = new CG_PickStartServerRewardReqHandler();

			cg_GetLotteryListHandler = new CG_GetLotteryListHandler();

			cg_CycleQueryInfoReqHandler = new CG_CycleQueryInfoReqHandler();

			cg_CycleRandomAndMoveReqHandler = new CG_CycleRandomAndMoveReqHandler();

			cg_SinglePurchasePickReqHandler = new CG_SinglePurchasePickReqHandler();

			cg_SinglePurchaseQueryReqHandler = new CG_SinglePurchaseQueryReqHandler();

			gc_SinglePurchaseCanPickNotifyHandler = new GC_SinglePurchaseCanPickNotifyHandler();

			cg_MonthCardPickRewardReqHandler = new CG_MonthCardPickRewardReqHandler();

			cg_QueryJiangHuWelfareDataReqHandler = new CG_QueryJiangHuWelfareDataReqHandler();

			cg_GetJiangHuWelfareReqHandler = new CG_GetJiangHuWelfareReqHandler();

			cg_LotteryAccumulatePickReqHandler = new CG_LotteryAccumulatePickReqHandler();

			cg_GetTaobaoListHandler = new CG_GetTaobaoListHandler();

			cg_DrawTaobaoReqHandler = new CG_DrawTaobaoReqHandler();

			cg_TaobaoAccumulatePickReqHandler = new CG_TaobaoAccumulatePickReqHandler();
		}
		#endregion Part#Activity


		#region Part#Stone
		private CG_StoneAttachReqHandler cg_StoneAttachReqHandler = null;
		private CG_StoneRemoveQueryPreviewReqHandler cg_StoneRemoveQueryPreviewReqHandler = null;
		private CG_StoneRemoveReqHandler cg_StoneRemoveReqHandler = null;

		private OnStoneAttach onGC_StoneAttach = null;
		private OnStoneRemoveQueryPreview onGC_StoneRemoveQueryPreview = null;
		private OnStoneRemove onGC_StoneRemove = null;

		public OnStoneAttach OnStoneAttach { set { onGC_StoneAttach = value; } }
		public OnStoneRemoveQueryPreview OnStoneRemoveQueryPreview { set { onGC_StoneRemoveQueryPreview = value; } }
		public OnStoneRemove OnStoneRemove { set { onGC_StoneRemove = value; } }

		public void Init_Stone()
		{
			cg_StoneAttachReqHandler = new CG_StoneAttachReqHandler();

			cg_StoneRemoveQueryPreviewReqHandler = new CG_StoneRemoveQueryPreviewReqHandler();

			cg_StoneRemoveReqHandler = new CG_StoneRemoveReqHandler();
		}
		#endregion Part#Stone


		#region Part#ExceptionCallback
		private ReturnExceptionCallbackHandler returnExceptionCallbackHandler = null;

		private OnReturnExceptionCallback onReturnExceptionCallback = null;

		public OnReturnExceptionCallback OnReturnExceptionCallback { set { onReturnExceptionCallback = value; } }

		public void Init_ExceptionCallback()
		{
			returnExceptionCallbackHandler = new ReturnExceptionCallbackHandler();
		}
		#endregion Part#ExceptionCallback


		#region Part#FeedBack
		private CG_QueryFeedBackMessageListReqHandler cg_QueryFeedBackMessageListReqHandler = null;
		private GC_FeedBackSyncHandler gc_FeedBackSyncHandler = null;

		private OnFeedBackMessageListQuery OnFeedBackMessageListQueryRes = null;
		private OnFeedBackSync OnFeedBackSyncRes = null;

		public OnFeedBackMessageListQuery OnFeedBackMessageListQuery { set { OnFeedBackMessageListQueryRes = value; } }
		public OnFeedBackSync OnFeedBackSync { set { OnFeedBackSyncRes = value; } }

		public void Init_FeedBack()
		{
			cg_QueryFeedBackMessageListReqHandler = new CG_QueryFeedBackMessageListReqHandler();
			gc_FeedBackSyncHandler = new GC_FeedBackSyncHandler();
		}
		#endregion Part#FeedBack


		#region Part#AvatarChangeName
		private CG_AvatarChangeNameReqHandler cg_AvatarChangeNameReqHandler = null;
		private CG_AvatarRecoverNameReqHandler cg_AvatarRecoverNameReqHandler = null;

		private OnAvatarChangeName OnAvatarChangeNameRes = null;
		private OnAvatarRecoverName OnAvatarRecoverNameRes = null;

		public OnAvatarChangeName OnAvatarChangeName { set { OnAvatarChangeNameRes = value; } }
		public OnAvatarRecoverName OnAvatarRecoverName { set { OnAvatarRecoverNameRes = value; } }

		public void Init_AvatarChangeName()
		{
			cg_AvatarChangeNameReqHandler = new CG_AvatarChangeNameReqHandler();
			cg_AvatarRecoverNameReqHandler = new CG_AvatarRecoverNameReqHandler();
		}
		#endregion Part#AvatarChangeName


		#region Part#Mine
		private CF_MineQueryReqHandler cf_MineQueryReqHandler = null;
		private CF_MineRobReqHandler cf_MineRobReqHandler = null;
		private CF_MineChangeAssistFriendReqHandler cf_MineChangeAssistFriendReqHandler = null;
		private CF_MineFetchGameMoneyReqHandler cf_MineFetchGameMoneyReqHandler = null;

		private OnMineQuery OnFC_MineQuery = null;
		private OnMineRob OnFC_MineRob = null;
		private OnMineChangeAssisFriend OnFC_MineChangeAssistFriend = null;
		private OnMineFetchGameMoney OnFC_MineFetchGameMoney = null;

		public OnMineQuery OnMineQuery { set { OnFC_MineQuery = value; } }
		public OnMineRob OnMineRob { set { OnFC_MineRob = value; } }
		public OnMineChangeAssisFriend OnMineChangeAssisFriend { set { OnFC_MineChangeAssistFriend = value; } }
		public OnMineFetchGameMoney OnMineFetchGameMoney { set { OnFC_MineFetchGameMoney = value; } }

		public void Init_Mine()
		{
			cf_MineQueryReqHandler = new CF_MineQueryReqHandler();

			cf_MineRobReqHandler = new CF_MineRobReqHandler();

			cf_MineChangeAssistFriendReqHandler = new CF_MineChangeAssistFriendReqHandler();

			cf_MineFetchGameMoneyReqHandler = new CF_MineFetchGameMoneyReqHandler();
		}
		#endregion Part#Mine


		#region Part#InvitationCode
		/// <summary>
		/// This handler is public. Its sibling cg_PickInviteCodeRewardReqHandler is private.
		/// </summary>
		public CG_InvitationCodeQueryReqHandler cg_InvitationCodeQueryReqHandler = null;
		private OnQueryInviteCodeInfoRes OnGC_QueryInviteCodeInfoRes = null;
		private CG_PickInviteCodeRewardReqHandler cg_PickInviteCodeRewardReqHandler = null;
		private OnPickInviteCodeRewardRes OnGC_PickInviteCodeRewardRes = null;

		public OnQueryInviteCodeInfoRes OnQueryInviteCodeInfoRes { set { OnGC_QueryInviteCodeInfoRes = value; } }
		public OnPickInviteCodeRewardRes OnPickInviteCodeRewardRes { set { OnGC_PickInviteCodeRewardRes = value; } }

		public void Init_InvitationCode()
		{
			cg_InvitationCodeQueryReqHandler = new CG_InvitationCodeQueryReqHandler();

			cg_PickInviteCodeRewardReqHandler = new CG_PickInviteCodeRewardReqHandler();
		}
		#endregion Part#InvitationCode


		#region Part#LevelUpReward
		private CG_GetLevelUpRewardHandler cg_GetLevelUpRewardHandler = null;

		private OnGetLevelUpReward onGC_GetLevelUpReward = null;

		public OnGetLevelUpReward OnGetLevelUpReward { set { onGC_GetLevelUpReward = value; } }

		/// <summary>
		/// The method name does not follow the region name, so callers must call it as
		/// Init_GetLevelUpReward.
		/// </summary>
		public void Init_GetLevelUpReward()
		{
			cg_GetLevelUpRewardHandler = new CG_GetLevelUpRewardHandler();
		}
		#endregion Part#LevelUpReward


		#region Part#Email
		private CF_DeleteEmailReqHandler cf_DeleteEmailReqHandler = null;
		private CF_GetAttachmentsReqHandler cf_GetAttachmentsReqHandler = null;
		private CF_QueryEmailListInfoReqHandler cf_QueryEmailListInfoReqHandler = null;
		private CF_QuerySingleEmailListInfoReqHandler cf_QuerySingleEmailListInfoReqHandler = null;
		private SyncNewEmailCount syncNewEmailCount = null;

		private OnDeleteEmail OnFC_DeleteEmailRes = null;
		private OnGetAttachments OnFC_GetAttachmentsRes = null;
		private OnQueryEmailListInfo OnFC_QueryEmailListInfoRes = null;
		private OnSyncNewEmailCount OnFC_SyncNewEmailCount = null;
		private OnQuerySingleEmailListInfo OnFC_QuerySingleEmailListInfo = null;

		public OnDeleteEmail OnDeleteEmail { set { OnFC_DeleteEmailRes = value; } }
		public OnGetAttachments OnGetAttachments { set { OnFC_GetAttachmentsRes = value; } }
		/// <summary>
		/// Getter only. The other email callbacks have setters.
		/// </summary>
		public OnQueryEmailListInfo OnQueryEmailListInfo { get { return OnFC_QueryEmailListInfoRes; } }
		public OnSyncNewEmailCount OnSyncNewEmailCount { set { OnFC_SyncNewEmailCount = value; } }
		public OnQuerySingleEmailListInfo OnQuerySingleEmailListInfo { set { OnFC_QuerySingleEmailListInfo = value; } }

		public void Init_Email()
		{
			cf_DeleteEmailReqHandler = new CF_DeleteEmailReqHandler();

			cf_GetAttachmentsReqHandler = new CF_GetAttachmentsReqHandler();

			cf_QueryEmailListInfoReqHandler = new CF_QueryEmailListInfoReqHandler();

			cf_QuerySingleEmailListInfoReqHandler = new CF_QuerySingleEmailListInfoReqHandler();

			syncNewEmailCount = new SyncNewEmailCount();
		}
		#endregion Part#Email


		#region Part#Sign
		private CG_SignInReqHandler cg_SignInReqHandler = null;

		private OnSignIn OnGC_SignInRes = null;

		public OnSignIn OnSignIn { set { OnGC_SignInRes = value; } }

		public void Init_Sign()
		{
			cg_SignInReqHandler = new CG_SignInReqHandler();
		}
		#endregion Part#Sign


		#region Part#Notice
		private CG_NoticeReqHandler cg_NoticeReqHandler = null;
		private CG_ImgNoticeCheckReqHandler cg_ImgNoticeCheckReqHandler = null;

		private OnNotice OnGC_NoticeRes = null;
		private OnImgNoticeCheck OnGC_ImgNoticeCheck = null;

		/// <summary>
		/// Getter only, so OnNotice cannot be assigned through the property. OnImgNoticeCheck has a
		/// setter.
		/// </summary>
		public OnNotice OnNotice { get { return OnGC_NoticeRes; } }
		public OnImgNoticeCheck OnImgNoticeCheck { set { OnGC_ImgNoticeCheck = value; } }

		public void Init_Notice()
		{
			cg_NoticeReqHandler = new CG_NoticeReqHandler();
			cg_ImgNoticeCheckReqHandler = new CG_ImgNoticeCheckReqHandler();
		}
		#endregion Part#Notice


		#region Part#ChangeName
		private CF_ChangeNameReqHandler cf_ChangeNameReqHandler = null;

		private OnChangeName OnFC_ChangeName = null;

		public OnChangeName OnChangeName { set { OnFC_ChangeName = value; } }

		public void Init_ChangeName()
		{
			cf_ChangeNameReqHandler = new CF_ChangeNameReqHandler();
		}
		#endregion Part#ChangeName


		#region Part#UcVip
		private CG_UcVipPickRewardReqHandler cg_UcVipPickRewardReqHandler = null;

		private OnUcVipPickReward onGC_UcVipPickReward = null;

		public OnUcVipPickReward OnUcVipPickReward { set { onGC_UcVipPickReward = value; } }

		public void Init_UcVip()
		{
			cg_UcVipPickRewardReqHandler = new CG_UcVipPickRewardReqHandler();
		}
		#endregion Part#UcVip


		#region Part#QueryGoodsConfig
		private CG_QueryGoodsConfigReqHandler cg_QueryGoodsConfigReqHandler = null;

		private OnQueryGoodsConfig OnGC_QueryGoodsConfigRes = null;

		public OnQueryGoodsConfig OnQueryGoodsConfig { set { OnGC_QueryGoodsConfigRes = value; } }

		public void Init_QueryGoodsConfig()
		{
			cg_QueryGoodsConfigReqHandler = new CG_QueryGoodsConfigReqHandler();
		}
		#endregion Part#QueryGoodsConfig


		#region Part#WorldBoss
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
		private CF_WorldBoss_ActivityNotifyReqHandler cf_WorldBoss_ActivityNotifyReqHandler = null;
		private CF_WorldBoss_EnterOrLeaveMainViewReqHandler cf_WorldBoss_EnterOrLeaveMainViewReqHandler = null;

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

		public OnWorldBoss_Query OnWorldBoss_Query { set { OnFC_WorldBoss_QueryRes = value; } }
		public OnWorldBoss_StopAutoBattle OnWorldBoss_StopAutoBattle { set { OnFC_WorldBoss_StopAutoBattleRes = value; } }
		public OnWorldBoss_EnterView OnWorldBoss_EnterView { set { OnFC_WorldBoss_EnterViewRes = value; } }
		public OnWorldBoss_LeaveView OnWorldBoss_LeaveView { set { OnFC_WorldBoss_LeaveViewRes = value; } }
		public OnWorldBoss_ViewBattleRank OnWorldBoss_ViewBattleRank { set { OnFC_WorldBoss_ViewBattleRankRes = value; } }
		public OnWorldBoss_ViewBattleNotify OnWorldBoss_ViewBattleNotify { set { OnFC_WorldBoss_ViewBattleNotify = value; } }
		public OnWorldBoss_Excitation OnWorldBoss_Excitation { set { OnFC_WorldBoss_ExcitationRes = value; } }
		public OnWorldBoss_Battle OnWorldBoss_Battle { set { OnFC_WorldBoss_BattleRes = value; } }
		public OnWorldBoss_BattleResultNotify OnWorldBoss_BattleResultNotify { set { OnFC_WorldBoss_BattleResultNotify = value; } }
		public OnWorldBoss_ActivityNotify OnWorldBoss_ActivityNotify { set { OnFC_WorldBoss_ActivityNotify = value; } }
		public OnWorldBoss_Respawn OnWorldBoss_Respawn { set { OnFC_WorldBoss_Respawn = value; } }
		public OnWorldBoss_EnterOrLeaveMainView OnWorldBoss_EnterOrLeaveMainView { set { OnFC_WorldBoss_EnterOrLeaveMainView = value; } }

		/// <summary>
		/// Each call replaces all twelve world boss handlers with new instances.
		/// </summary>
		public void Init_WorldBoss()
		{
			cf_WorldBoss_QueryReqHandler = new CF_WorldBoss_QueryReqHandler();

			cf_WorldBoss_StopAutoBattleReqHandler = new CF_WorldBoss_StopAutoBattleReqHandler();

			cf_WorldBoss_EnterViewReqHandler = new CF_WorldBoss_EnterViewReqHandler();

			cf_WorldBoss_LeaveViewReqHandler = new CF_WorldBoss_LeaveViewReqHandler();

			cf_WorldBoss_ViewBattleRankReqHandler = new CF_WorldBoss_ViewBattleRankReqHandler();

			cf_WorldBoss_ViewBattleReqHandler = new CF_WorldBoss_ViewBattleReqHandler();

			cf_WorldBoss_ExcitationReqHandler = new CF_WorldBoss_ExcitationReqHandler();

			cf_WorldBoss_BattleReqHandler = new CF_WorldBoss_BattleReqHandler();

			cf_WorldBoss_BattleResultReqHandler = new CF_WorldBoss_BattleResultReqHandler();

			cf_WorldBoss_RespawnReqHandler = new CF_WorldBoss_RespawnReqHandler();

			cf_WorldBoss_ActivityNotifyReqHandler = new CF_WorldBoss_ActivityNotifyReqHandler();

			cf_WorldBoss_EnterOrLeaveMainViewReqHandler = new CF_WorldBoss_EnterOrLeaveMainViewReqHandler();
		}
		#endregion Part#WorldBoss


		#region Part#Skill
		private CG_SkillChangeReqHandler cg_SkillChangeReqHandler = null;
		private CG_SkillEatReqHandler cg_SkillEatReqHandler = null;

		private OnSkillChange onGC_SkillChangeRes = null;
		private OnSkillEat onGC_SkillEatRes = null;

		public OnSkillChange OnSkillChange { set { onGC_SkillChangeRes = value; } }
		public OnSkillEat OnSkillEat { set { onGC_SkillEatRes = value; } }

		public void Init_Skill()
		{
			cg_SkillChangeReqHandler = new CG_SkillChangeReqHandler();

			cg_SkillEatReqHandler = new CG_SkillEatReqHandler();
		}
		#endregion Part#Skill

	}
}
