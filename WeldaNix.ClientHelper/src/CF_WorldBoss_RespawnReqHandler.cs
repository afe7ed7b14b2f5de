/*
 * Sends the world-boss respawn request and routes its reply. The constructor registers
 * FC_WorldBoss_RespawnRes and OnMessageReceived for the reply's command id. WorldBoss_Respawn
 * sends the request, and each reply goes to logic.OnWorldBoss_Respawn when that callback is set.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CF_WorldBoss_RespawnReq and hands FC_WorldBoss_RespawnRes to logic.OnWorldBoss_Respawn.
   /// </summary>
   public class CF_WorldBoss_RespawnReqHandler
   {
      IClientHelper_WorldBoss logic;
      Transmitter transmitter;

      public CF_WorldBoss_RespawnReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_RESPAWN_RES, typeof(FC_WorldBoss_RespawnRes));
         controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_RESPAWN_RES, OnMessageReceived);
      }

      public bool WorldBoss_Respawn(int callback)
      {
         CF_WorldBoss_RespawnReq req = new CF_WorldBoss_RespawnReq();
         // callback is the only value this method sets on the request.
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unset callback makes this return CONTINUE; only after invoking the callback does it
         // return TERMINAL.
         if (logic.OnWorldBoss_Respawn == null)
            return HandlerAction.CONTINUE;
         logic.OnWorldBoss_Respawn((FC_WorldBoss_RespawnRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
