/*
 * Declares eleven world boss requests and twelve handler properties, all over FC_ messages. Most
 * requests have a same-named handler. Viewing a battle and asking for a battle result do not; the
 * nearest handlers take Notify messages. OnWorldBoss_ActivityNotify has no request at all.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_WorldBoss
   {
      bool worldBoss_Query(int callback);
      /// <summary>
      /// Passes a wantAuto flag, so the one call carries either setting.
      /// </summary>
      bool worldBoss_StopAutoBattle(int callback, bool wantAuto);
      bool worldBoss_EnterView(int callback);
      bool worldBoss_LeaveView(int callback);
      bool worldBoss_ViewBattleRank(int callback);
      bool worldBoss_ViewBattle(int callback);
      bool worldBoss_Excitation(int callback, int type);
      bool worldBoss_Battle(int callback);
      bool worldBoss_BattleResult(int callback);
      bool worldBoss_Respawn(int callback);
      /// <summary>
      /// One call covers both entering and leaving the main view, chosen by isEnter, with a single
      /// handler for either case.
      /// </summary>
      bool worldBoss_EnterOrLeaveMainView(int callback, bool isEnter);
      OnWorldBoss_Query OnWorldBoss_Query { get; set; }
      OnWorldBoss_StopAutoBattle OnWorldBoss_StopAutoBattle { get; set; }
      OnWorldBoss_EnterView OnWorldBoss_EnterView { get; set; }
      OnWorldBoss_LeaveView OnWorldBoss_LeaveView { get; set; }
      OnWorldBoss_ViewBattleRank OnWorldBoss_ViewBattleRank { get; set; }
      /// <summary>
      /// This handler takes FC_WorldBoss_ViewBattleNotify; there is no ViewBattle response handler
      /// in this interface.
      /// </summary>
      OnWorldBoss_ViewBattleNotify OnWorldBoss_ViewBattleNotify { get; set; }
      OnWorldBoss_Excitation OnWorldBoss_Excitation { get; set; }
      OnWorldBoss_Battle OnWorldBoss_Battle { get; set; }
      /// <summary>
      /// Typed with FC_WorldBoss_BattleResultNotify rather than a Res message, unlike most handlers
      /// here.
      /// </summary>
      OnWorldBoss_BattleResultNotify OnWorldBoss_BattleResultNotify { get; set; }
      /// <summary>
      /// No request method in this interface pairs with this handler.
      /// </summary>
      OnWorldBoss_ActivityNotify OnWorldBoss_ActivityNotify { get; set; }
      OnWorldBoss_Respawn OnWorldBoss_Respawn { get; set; }
      OnWorldBoss_EnterOrLeaveMainView OnWorldBoss_EnterOrLeaveMainView { get; set; }
   }

   public delegate void OnWorldBoss_ActivityNotify(FC_WorldBoss_ActivityNotify res);
   public delegate void OnWorldBoss_Battle(FC_WorldBoss_BattleRes res);
   public delegate void OnWorldBoss_BattleResultNotify(FC_WorldBoss_BattleResultNotify res);
   public delegate void OnWorldBoss_EnterOrLeaveMainView(FC_WorldBoss_EnterOrLeaveMainViewRes res);
   public delegate void OnWorldBoss_EnterView(FC_WorldBoss_EnterViewRes res);
   public delegate void OnWorldBoss_Excitation(FC_WorldBoss_ExcitationRes res);
   public delegate void OnWorldBoss_LeaveView(FC_WorldBoss_LeaveViewRes res);
   public delegate void OnWorldBoss_Query(FC_WorldBoss_QueryRes res);
   public delegate void OnWorldBoss_Respawn(FC_WorldBoss_RespawnRes res);
   public delegate void OnWorldBoss_StopAutoBattle(FC_WorldBoss_StopAutoBattleRes res);
   public delegate void OnWorldBoss_ViewBattleNotify(FC_WorldBoss_ViewBattleNotify res);
   public delegate void OnWorldBoss_ViewBattleRank(FC_WorldBoss_ViewBattleRankRes res);
}
