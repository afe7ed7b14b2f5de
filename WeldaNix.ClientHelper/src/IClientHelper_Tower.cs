/*
 * Declares seven tower requests, each with one handler property over a GC_ response. They cover
 * combat runs over a startLayer and a layer count, reward fetch, floor info by layer, and the
 * this-week, last-week and player queries.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Tower
   {
      bool towerCombat(int callback, int startLayer, int layers);
      /// <summary>
      /// Consequent combat adds combatCount to the same startLayer and layers pair that single
      /// combat takes.
      /// </summary>
      bool towerConsequentCombat(int callback, int startLayer, int layers, int combatCount);
      bool towerGetReward(int callback);
      bool towerQueryFloorInfo(int callback, int layer);
      bool towerQueryLastWeekRank(int callback);
      bool towerQueryPlayerInfo(int callback);
      bool towerQueryThisWeekRank(int callback);
      /// <summary>
      /// Handler properties are listed in a different order from the requests, so match them by
      /// name, not by position.
      /// </summary>
      OnTowerQueryThisWeekRank OnTowerQueryThisWeekRank { get; set; }
      OnTowerQueryPlayerInfo OnTowerQueryPlayerInfo { get; set; }
      OnTowerQueryLastWeekRank OnTowerQueryLastWeekRank { get; set; }
      OnTowerCombat OnTowerCombat { get; set; }
      OnTowerConsequentCombat OnTowerConsequentCombat { get; set; }
      OnTowerGetReward OnTowerGetReward { get; set; }
      OnTowerQueryFloorInfo OnTowerQueryFloorInfo { get; set; }
   }

   public delegate void OnTowerCombat(GC_TowerCombatRes res);
   public delegate void OnTowerConsequentCombat(GC_TowerConsequentCombatRes res);
   public delegate void OnTowerGetReward(GC_TowerGetRewardRes res);
   public delegate void OnTowerQueryFloorInfo(GC_TowerQueryFloorInfoRes res);
   public delegate void OnTowerQueryLastWeekRank(GC_TowerQueryLastWeekRankRes res);
   public delegate void OnTowerQueryPlayerInfo(GC_TowerQueryPlayerInfoRes res);
   public delegate void OnTowerQueryThisWeekRank(GC_TowerQueryThisWeekRankRes res);
}
