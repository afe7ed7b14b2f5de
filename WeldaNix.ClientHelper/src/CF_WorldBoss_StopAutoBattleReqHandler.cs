/*
 * Sends the world-boss auto-battle request with a wantAuto flag, and routes the reply. The
 * constructor registers FC_WorldBoss_StopAutoBattleRes and OnMessageReceived,
 * WorldBoss_StopAutoBattle builds and sends the request, and OnMessageReceived hands each reply to
 * logic.OnWorldBoss_StopAutoBattle.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CF_WorldBoss_StopAutoBattleReq and hands FC_WorldBoss_StopAutoBattleRes to logic.OnWorldBoss_StopAutoBattle.
   /// </summary>
   public class CF_WorldBoss_StopAutoBattleReqHandler
   {
      IClientHelper_WorldBoss logic;
      Transmitter transmitter;

      public CF_WorldBoss_StopAutoBattleReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_STOP_AUTO_BATTLE_RES, typeof(FC_WorldBoss_StopAutoBattleRes));
         controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_STOP_AUTO_BATTLE_RES, OnMessageReceived);
      }

      public bool WorldBoss_StopAutoBattle(int callback, bool wantAuto)
      {
         CF_WorldBoss_StopAutoBattleReq req = new CF_WorldBoss_StopAutoBattleReq();
         req.callback = callback;
         // wantAuto is copied as given, with no inversion, so the request holds exactly the value
         // the caller passed.
         req.wantAuto = wantAuto;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no callback assigned, returns CONTINUE and never casts the message.
         if (logic.OnWorldBoss_StopAutoBattle == null)
            return HandlerAction.CONTINUE;
         logic.OnWorldBoss_StopAutoBattle((FC_WorldBoss_StopAutoBattleRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
