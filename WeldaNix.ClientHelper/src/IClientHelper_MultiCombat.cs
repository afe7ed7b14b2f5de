/*
 * Declares twelve multi-combat requests, each taking an area id, and twelve handler properties,
 * one per request. Responses arrive as MC_ messages except the battle, whose delegate takes
 * GC_MultiCombatBattleRes. Because every request has exactly one handler, an implementation must
 * keep these property names and delegate types aligned with the protocol classes.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_MultiCombat
   {
      bool multiCombatQueryPlayerData(int callback, int areaId);
      bool multiCombatQueryOrzData(int callback, int areaId);
      bool multiCombatQueryCombatInfo(int callback, int areaId, int playerId);
      bool multiCombatOrz(int callback, int areaId, bool groupOrArea, int orzType);
      bool multiCombatQueryServerList(int callback, int areaId);
      bool multiCombatQueryRankList(int callback, int areaId);
      bool multiCombatEnter(int callback, int areaId);
      /// <summary>
      /// fetchId picks which of the day's rewards the request is for, within the given area.
      /// </summary>
      bool multiCombatFetchTodayReward(int callback, int areaId, int fetchId);
      /// <summary>
      /// Takes the caller's areaId plus a separate passiveAreaId and passivePlayerId pair, so the
      /// other player is identified by area as well as by id.
      /// </summary>
      bool multiCombatBattle(int callback, int areaId, int passiveAreaId, int passivePlayerId);
      bool multiCombatQueryBattleRecord(int callback, int areId);
      /// <summary>
      /// idx is the only long parameter in this interface; it selects which battle data entry the
      /// query refers to.
      /// </summary>
      bool multiCombatQueryBattleData(int callback, int areaId, long idx);
      bool multiCombatRefresh(int callback, int areaId, int refreshType);
      OnMultiCombatQueryPlayerData OnMultiCombatQueryPlayerData { get; set; }
      OnMultiCombatQueryOrzData OnMultiCombatQueryOrzData { get; set; }
      OnMultiCombatQueryCombatInfo OnMultiCombatQueryCombatInfo { get; set; }
      OnMultiCombatOrz OnMultiCombatOrz { get; set; }
      OnMultiCombatQueryServerList OnMultiCombatQueryServerList { get; set; }
      OnMultiCombatQueryRankList OnMultiCombatQueryRankList { get; set; }
      OnMultiCombatEnter OnMultiCombatEnter { get; set; }
      OnMultiCombatFetchTodayReward OnMultiCombatFetchTodayReward { get; set; }
      OnMultiCombatBattle OnMultiCombatBattle { get; set; }
      OnMultiCombatQueryBattleRecord OnMultiCombatQueryBattleRecord { get; set; }
      OnMultiCombatQueryBattleData OnMultiCombatQueryBattleData { get; set; }
      OnMultiCombatRefresh OnMultiCombatRefresh { get; set; }
   }

   public delegate void OnMultiCombatBattle(GC_MultiCombatBattleRes res);
   public delegate void OnMultiCombatEnter(MC_MultiCombatEnterRes res);
   public delegate void OnMultiCombatFetchTodayReward(MC_MultiCombatFetchTodayRewardRes res);
   public delegate void OnMultiCombatOrz(MC_MultiCombatOrzRes res);
   public delegate void OnMultiCombatQueryBattleData(MC_MultiCombatQueryBattleDataRes res);
   public delegate void OnMultiCombatQueryBattleRecord(MC_MultiCombatQueryBattleRecordRes res);
   public delegate void OnMultiCombatQueryCombatInfo(MC_MultiCombatQueryCombatInfoRes res);
   public delegate void OnMultiCombatQueryOrzData(MC_MultiCombatQueryOrzDataRes res);
   /// <summary>
   /// The response class is spelled MC_MultiCOmbatQueryPlayerDataRes with that capitalization, and
   /// the delegate must reference it exactly so.
   /// </summary>
   public delegate void OnMultiCombatQueryPlayerData(MC_MultiCOmbatQueryPlayerDataRes res);
   public delegate void OnMultiCombatQueryRankList(MC_MultiCombatQueryRankListRes res);
   public delegate void OnMultiCombatQueryServerList(MC_MultiCombatQueryServerListRes res);
   public delegate void OnMultiCombatRefresh(MC_MultiCombatRefreshRes res);
}
