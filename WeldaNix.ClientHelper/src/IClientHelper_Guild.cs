/*
 * Declares the guild part of the client helper as request methods and settable handler properties.
 * Every request method takes an int callback first and returns bool. Every request has a handler
 * property of matching name, for example guildCreate with OnGuildCreateRes, whose delegate
 * receives FC_GuildCreateRes. Seven more handlers take Notify messages and have no request method
 * in this interface. The Campion requests use GC_ message types and the rest use FC_ types. This
 * interface does not fix what the callback number or the returned bool mean.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Guild
   {
      /// <summary>
      /// guildApply names a target guild by guildId. guildInvite and guildKickPlayer instead name a
      /// player by playerId.
      /// </summary>
      bool guildApply(int callback, int guildId);
      bool guildCreate(int callback, string guildName);
      bool guildInvite(int callback, int playerId);
      bool guildQueryGuildList(int callback);
      bool guildQueryMyGuild(int callback);
      bool guildQueryRankList(int callback);
      bool guildQuit(int callback);
      /// <summary>
      /// guildReviewApply and guildReviewInvite take nothing beyond callback, so no applicant or
      /// decision passes through these signatures.
      /// </summary>
      bool guildReviewApply(int callback);
      bool guildReviewInvite(int callback);
      /// <summary>
      /// The reply to this call goes to OnGuildBuildingLevelUpRes. OnGuildBuildingLevelUpNotifyRes
      /// is a separate handler with its own FC_GuildBuildingLevelUpNotify message.
      /// </summary>
      bool guildBuildingLevelUp(int callback, int buildingId, int upgradeBuildingLevel);
      bool guildQueryTaskList(int callback);
      /// <summary>
      /// guildRefreshTask and guildGetTaskRefresh are distinct requests with distinct handlers,
      /// OnGuildRefreshTaskRes and OnGuildGetTaskRefreshRes. Both are also separate from the
      /// OnGuildTaskRefreshNotifyRes notify handler.
      /// </summary>
      bool guildRefreshTask(int callback);
      bool guildQueryPlayerList(int callback);
      /// <summary>
      /// guildSetPlayerRole, guildSetIcon, guildSetAnnouncement, guildSetDefender and
      /// guildSetInvinceTime take no value beyond callback in their signatures.
      /// </summary>
      bool guildSetPlayerRole(int callback);
      bool guildKickPlayer(int callback, int playerId);
      bool guildGetTaskRefresh(int callback);
      bool guildQueryApplyList(int callback);
      bool guildDoTask(int callback, int taskId);
      bool guildSetIcon(int callback);
      bool guildSetAnnouncement(int callback);
      bool guildSetLastViewInsideAnnouncementTime(int callback);
      bool guildQueryTotalMoney(int callback);
      bool guildQueryRoleCount(int callback);
      /// <summary>
      /// roles and counts are two separate lists, and nothing in this signature ties their lengths
      /// or order together.
      /// </summary>
      bool guildDistributeGuildMoney(int callback, List<int> roles, List<int> counts);
      bool guildQueryGuildRecord(int callback);
      /// <summary>
      /// guildId and selfGuildId are both plain ints, so passing them in swapped order still
      /// compiles.
      /// </summary>
      bool guildOccupyDefendPos(int callback, int defendPosId, int guildId, int selfGuildId);
      bool guildQueryCombatList(int callback, int type);
      bool guildQueryDefendInfos(int callback);
      bool guildRaiseAttack(int callback);
      bool guildSetDefender(int callback);
      bool guildSetInvinceTime(int callback);
      bool guildQueryAttackDefendPositionInfo(int callback);
      bool guildRaiseKickMaster(int callback);
      /// <summary>
      /// The member's choice travels as isAgree. Its handler OnGuildChooseKickMaster, like
      /// OnGuildRaiseKickMaster, lacks the Res suffix that most handlers use, even though its
      /// message is a Res type.
      /// </summary>
      bool guildChooseKickMaster(int callback, bool isAgree);
      /// <summary>
      /// uid is a long while playerId and guildId are int, so these three ids are not
      /// interchangeable here.
      /// </summary>
      bool guildCampionAlloc(int callback, long uid, int playerId, int guildId);
      bool guildCampionCombat(int callback, int dungeonId, int guildId);
      bool guildCampionQueryDepotRecords(int callback, int guildId);
      bool guildCampionQueryDepot(int callback, int guildId);
      bool guildCampionQueryDungeonInfo(int callback, int dungeonId, int guildId);
      bool guildCampionQueryInfo(int callback, int guildId);
      /// <summary>
      /// The zone queries and guildCampionReset take zoneId before guildId, but
      /// guildCampionQueryAllocPlayerList takes guildId before zoneId. Because both are int, a
      /// swapped call compiles without error.
      /// </summary>
      bool guildCampionQueryRankInfo(int callback, int zoneId, int guildId);
      bool guildCampionQueryZoneInfo(int callback, int zoneId, int guildId);
      bool guildCampionReset(int callback, int zoneId, int guildId);
      bool guildCampionQueryAllocPlayerList(int callback, int guildId, int zoneId);
      /// <summary>
      /// Each handler property has both get and set, and its type is the delegate of the same name
      /// declared below.
      /// </summary>
      OnGuildCampionQueryAllocPlayerListRes OnGuildCampionQueryAllocPlayerListRes { get; set; }
      OnGuildCampionResetRes OnGuildCampionResetRes { get; set; }
      OnGuildCampionQueryZoneInfoRes OnGuildCampionQueryZoneInfoRes { get; set; }
      OnGuildCampionQueryRankInfoRes OnGuildCampionQueryRankInfoRes { get; set; }
      OnGuildCampionQueryInfoRes OnGuildCampionQueryInfoRes { get; set; }
      OnGuildCampionQueryDungeonInfoRes OnGuildCampionQueryDungeonInfoRes { get; set; }
      OnGuildCampionQueryDepotRes OnGuildCampionQueryDepotRes { get; set; }
      OnGuildCampionQueryDepotRecordsRes OnGuildCampionQueryDepotRecordsRes { get; set; }
      OnGuildCampionCombatRes OnGuildCampionCombatRes { get; set; }
      OnGuildCampionAllocRes OnGuildCampionAllocRes { get; set; }
      /// <summary>
      /// OnGuildWarResultNotifyRes through OnGuildBuildingLevelUpNotifyRes, along with the two
      /// handlers at the end of the list, take Notify messages. No request method in this interface
      /// corresponds to them.
      /// </summary>
      OnGuildWarResultNotifyRes OnGuildWarResultNotifyRes { get; set; }
      OnGuildNewsNotifyRes OnGuildNewsNotifyRes { get; set; }
      OnGuildOccupyDefendPosResultNotifyRes OnGuildOccupyDefendPosResultNotifyRes { get; set; }
      OnGuildTaskRefreshNotifyRes OnGuildTaskRefreshNotifyRes { get; set; }
      OnGuildBuildingLevelUpNotifyRes OnGuildBuildingLevelUpNotifyRes { get; set; }
      OnGuildOccupyDefendPosRes OnGuildOccupyDefendPosRes { get; set; }
      OnGuildQueryCombatListRes OnGuildQueryCombatListRes { get; set; }
      OnGuildQueryDefendInfosRes OnGuildQueryDefendInfosRes { get; set; }
      OnGuildRaiseAttackRes OnGuildRaiseAttackRes { get; set; }
      OnGuildSetDefenderRes OnGuildSetDefenderRes { get; set; }
      OnGuildSetInvinceTimeRes OnGuildSetInvinceTimeRes { get; set; }
      OnGuildDistributeGuildMoneyRes OnGuildDistributeGuildMoneyRes { get; set; }
      OnGuildQueryRoleCountRes OnGuildQueryRoleCountRes { get; set; }
      OnGuildQueryTotalMoneyRes OnGuildQueryTotalMoneyRes { get; set; }
      OnGuildSetLastViewInsideAnnouncementTimeRes OnGuildSetLastViewInsideAnnouncementTimeRes { get; set; }
      OnGuildSetAnnouncementRes OnGuildSetAnnouncementRes { get; set; }
      OnGuildSetIconRes OnGuildSetIconRes { get; set; }
      OnGuildDoTaskRes OnGuildDoTaskRes { get; set; }
      OnGuildQueryApplyListRes OnGuildQueryApplyListRes { get; set; }
      OnGuildGetTaskRefreshRes OnGuildGetTaskRefreshRes { get; set; }
      OnGuildKickPlayerRes OnGuildKickPlayerRes { get; set; }
      OnGuildSetPlayerRoleRes OnGuildSetPlayerRoleRes { get; set; }
      OnGuildQueryPlayerListRes OnGuildQueryPlayerListRes { get; set; }
      OnGuildRefreshTaskRes OnGuildRefreshTaskRes { get; set; }
      OnGuildQueryTaskListRes OnGuildQueryTaskListRes { get; set; }
      OnGuildBuildingLevelUpRes OnGuildBuildingLevelUpRes { get; set; }
      OnGuildApplyRes OnGuildApplyRes { get; set; }
      OnGuildCreateRes OnGuildCreateRes { get; set; }
      OnGuildInviteRes OnGuildInviteRes { get; set; }
      OnGuildQueryGuildListRes OnGuildQueryGuildListRes { get; set; }
      OnGuildQueryMyGuildRes OnGuildQueryMyGuildRes { get; set; }
      OnGuildQueryRankListRes OnGuildQueryRankListRes { get; set; }
      OnGuildQuitRes OnGuildQuitRes { get; set; }
      OnGuildReviewApplyRes OnGuildReviewApplyRes { get; set; }
      OnGuildReviewInviteRes OnGuildReviewInviteRes { get; set; }
      /// <summary>
      /// This handler's name repeats Guild, but its message type is FC_GuildPlayerInfoNotify.
      /// </summary>
      OnGuildGuildPlayerInfoNotifyRes OnGuildGuildPlayerInfoNotifyRes { get; set; }
      OnGuildFlexibleInfoNotifyRes OnGuildFlexibleInfoNotifyRes { get; set; }
      /// <summary>
      /// OnGuildQueryGuildRecordRes answers guildQueryGuildRecord and sits among the notify
      /// handlers, not next to its request.
      /// </summary>
      OnGuildQueryGuildRecordRes OnGuildQueryGuildRecordRes { get; set; }
      OnGuildQueryAttackDefendPositionInfoRes OnGuildQueryAttackDefendPositionInfoRes { get; set; }
      /// <summary>
      /// The property type and property name are the same identifier, OnGuildRaiseKickMaster, and
      /// the same holds for OnGuildChooseKickMaster.
      /// </summary>
      OnGuildRaiseKickMaster OnGuildRaiseKickMaster { get; set; }
      OnGuildChooseKickMaster OnGuildChooseKickMaster { get; set; }
   }

   /// <summary>
   /// Every delegate here returns void and takes a single protocol message named res. They are
   /// listed in order of delegate name, not in the order of the properties above.
   /// </summary>
   public delegate void OnGuildApplyRes(FC_GuildApplyRes res);
   public delegate void OnGuildBuildingLevelUpNotifyRes(FC_GuildBuildingLevelUpNotify res);
   public delegate void OnGuildBuildingLevelUpRes(FC_GuildBuildingLevelUpRes res);
   /// <summary>
   /// The Campion delegates take GC_ messages. All other guild delegates take FC_ messages, so code
   /// that handles both must use the matching prefix.
   /// </summary>
   public delegate void OnGuildCampionAllocRes(GC_GuildCampionAllocRes res);
   public delegate void OnGuildCampionCombatRes(GC_GuildCampionCombatRes res);
   public delegate void OnGuildCampionQueryAllocPlayerListRes(GC_GuildCampionQueryAllocPlayerListRes res);
   public delegate void OnGuildCampionQueryDepotRecordsRes(GC_GuildCampionQueryDepotRecordsRes res);
   public delegate void OnGuildCampionQueryDepotRes(GC_GuildCampionQueryDepotRes res);
   public delegate void OnGuildCampionQueryDungeonInfoRes(GC_GuildCampionQueryDungeonInfoRes res);
   public delegate void OnGuildCampionQueryInfoRes(GC_GuildCampionQueryInfoRes res);
   public delegate void OnGuildCampionQueryRankInfoRes(GC_GuildCampionQueryRankInfoRes res);
   public delegate void OnGuildCampionQueryZoneInfoRes(GC_GuildCampionQueryZoneInfoRes res);
   public delegate void OnGuildCampionResetRes(GC_GuildCampionResetRes res);
   public delegate void OnGuildChooseKickMaster(FC_GuildChooseKickMasterRes res);
   public delegate void OnGuildCreateRes(FC_GuildCreateRes res);
   public delegate void OnGuildDistributeGuildMoneyRes(FC_GuildDistributeGuildMoneyRes res);
   public delegate void OnGuildDoTaskRes(FC_GuildDoTaskRes res);
   public delegate void OnGuildFlexibleInfoNotifyRes(FC_GuildFlexibleInfoNotify res);
   public delegate void OnGuildGetTaskRefreshRes(FC_GuildGetTaskRefreshRes res);
   public delegate void OnGuildGuildPlayerInfoNotifyRes(FC_GuildPlayerInfoNotify res);
   public delegate void OnGuildInviteRes(FC_GuildInviteRes res);
   public delegate void OnGuildKickPlayerRes(FC_GuildKickPlayerRes res);
   public delegate void OnGuildNewsNotifyRes(FC_GuildNewsNotify res);
   public delegate void OnGuildOccupyDefendPosRes(FC_GuildOccupyDefendPosRes res);
   /// <summary>
   /// OnGuildOccupyDefendPosRes and OnGuildOccupyDefendPosResultNotifyRes carry different messages:
   /// the reply to guildOccupyDefendPos and a separate result notify.
   /// </summary>
   public delegate void OnGuildOccupyDefendPosResultNotifyRes(FC_GuildOccupyDefendPosResultNotify res);
   public delegate void OnGuildQueryApplyListRes(FC_GuildQueryApplyListRes res);
   public delegate void OnGuildQueryAttackDefendPositionInfoRes(FC_GuildQueryAttackDefendPositionInfoRes res);
   public delegate void OnGuildQueryCombatListRes(FC_GuildQueryCombatListRes res);
   public delegate void OnGuildQueryDefendInfosRes(FC_GuildQueryDefendInfosRes res);
   public delegate void OnGuildQueryGuildListRes(FC_GuildQueryGuildListRes res);
   public delegate void OnGuildQueryGuildRecordRes(FC_GuildQueryGuildRecordRes res);
   public delegate void OnGuildQueryMyGuildRes(FC_GuildQueryMyGuildRes res);
   public delegate void OnGuildQueryPlayerListRes(FC_GuildQueryPlayerListRes res);
   public delegate void OnGuildQueryRankListRes(FC_GuildQueryRankListRes res);
   public delegate void OnGuildQueryRoleCountRes(FC_GuildQueryRoleCountRes res);
   public delegate void OnGuildQueryTaskListRes(FC_GuildQueryTaskListRes res);
   public delegate void OnGuildQueryTotalMoneyRes(FC_GuildQueryTotalMoneyRes res);
   public delegate void OnGuildQuitRes(FC_GuildQuitRes res);
   public delegate void OnGuildRaiseAttackRes(FC_GuildRaiseAttackRes res);
   public delegate void OnGuildRaiseKickMaster(FC_GuildRaiseKickMasterRes res);
   public delegate void OnGuildRefreshTaskRes(FC_GuildRefreshTaskRes res);
   public delegate void OnGuildReviewApplyRes(FC_GuildReviewApplyRes res);
   public delegate void OnGuildReviewInviteRes(FC_GuildReviewInviteRes res);
   public delegate void OnGuildSetAnnouncementRes(FC_GuildSetAnnouncementRes res);
   public delegate void OnGuildSetDefenderRes(FC_GuildSetDefenderRes res);
   public delegate void OnGuildSetIconRes(FC_GuildSetIconRes res);
   public delegate void OnGuildSetInvinceTimeRes(FC_GuildSetInvinceTimeRes res);
   public delegate void OnGuildSetLastViewInsideAnnouncementTimeRes(FC_GuildSetLastViewInsideAnnouncementTimeRes res);
   public delegate void OnGuildSetPlayerRoleRes(FC_GuildSetPlayerRoleRes res);
   public delegate void OnGuildTaskRefreshNotifyRes(FC_GuildTaskRefreshNotify res);
   public delegate void OnGuildWarResultNotifyRes(FC_GuildWarResultNotify res);
}
