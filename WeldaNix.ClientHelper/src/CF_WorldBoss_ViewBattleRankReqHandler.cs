/*
 * Sends the world-boss battle-rank request and routes its reply. The constructor registers
 * FC_WorldBoss_ViewBattleRankRes together with OnMessageReceived. WorldBoss_ViewBattleRank sends a
 * callback-only request, and each decoded reply reaches logic.OnWorldBoss_ViewBattleRank when that
 * callback is set.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CF_WorldBoss_ViewBattleRankReq and hands FC_WorldBoss_ViewBattleRankRes to logic.OnWorldBoss_ViewBattleRank.
   /// </summary>
   public class CF_WorldBoss_ViewBattleRankReqHandler
   {
      IClientHelper_WorldBoss logic;
      Transmitter transmitter;

      public CF_WorldBoss_ViewBattleRankReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException unless logic also implements IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_VIEW_BATTLE_RANK_RES, typeof(FC_WorldBoss_ViewBattleRankRes));
         controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_VIEW_BATTLE_RANK_RES, OnMessageReceived);
      }

      public bool WorldBoss_ViewBattleRank(int callback)
      {
         CF_WorldBoss_ViewBattleRankReq req = new CF_WorldBoss_ViewBattleRankReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when the callback is unset, so nothing is cast or invoked; otherwise
         // it returns TERMINAL after the call.
         if (logic.OnWorldBoss_ViewBattleRank == null)
            return HandlerAction.CONTINUE;
         logic.OnWorldBoss_ViewBattleRank((FC_WorldBoss_ViewBattleRankRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
