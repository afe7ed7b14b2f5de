/*
 * Sends the world-boss view-battle request but listens for a notify rather than a _Res reply. The
 * constructor registers FC_WorldBoss_ViewBattleNotify and OnMessageReceived under the notify
 * command id. OnMessageReceived passes each notify to logic.OnWorldBoss_ViewBattleNotify.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CF_WorldBoss_ViewBattleReq and hands FC_WorldBoss_ViewBattleNotify to logic.OnWorldBoss_ViewBattleNotify.
   /// </summary>
   public class CF_WorldBoss_ViewBattleReqHandler
   {
      IClientHelper_WorldBoss logic;
      Transmitter transmitter;

      public CF_WorldBoss_ViewBattleReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         // Registration is keyed on FC_WORLD_BOSS_VIEW_BATTLE_NOTIFY, so every message arriving
         // under that id reaches this handler, whether or not this handler sent a request first.
         controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_VIEW_BATTLE_NOTIFY, typeof(FC_WorldBoss_ViewBattleNotify));
         controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_VIEW_BATTLE_NOTIFY, OnMessageReceived);
      }

      public bool WorldBoss_ViewBattle(int callback)
      {
         CF_WorldBoss_ViewBattleReq req = new CF_WorldBoss_ViewBattleReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE is returned when OnWorldBoss_ViewBattleNotify is unset.
         if (logic.OnWorldBoss_ViewBattleNotify == null)
            return HandlerAction.CONTINUE;
         logic.OnWorldBoss_ViewBattleNotify((FC_WorldBoss_ViewBattleNotify)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
