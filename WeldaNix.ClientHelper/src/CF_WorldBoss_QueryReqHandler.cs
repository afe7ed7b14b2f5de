/*
 * Sends the world-boss query request and routes its reply. Construction registers
 * FC_WorldBoss_QueryRes and OnMessageReceived with the controller that logic supplies.
 * WorldBoss_Query sends the request, and OnMessageReceived passes the decoded reply to
 * logic.OnWorldBoss_Query.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CF_WorldBoss_QueryReq and hands FC_WorldBoss_QueryRes to logic.OnWorldBoss_Query.
   /// </summary>
   public class CF_WorldBoss_QueryReqHandler
   {
      IClientHelper_WorldBoss logic;
      Transmitter transmitter;

      public CF_WorldBoss_QueryReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The cast to IClientHelper throws InvalidCastException if logic does not implement it.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_QUERY_RES, typeof(FC_WorldBoss_QueryRes));
         controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_QUERY_RES, OnMessageReceived);
      }

      public bool WorldBoss_Query(int callback)
      {
         CF_WorldBoss_QueryReq req = new CF_WorldBoss_QueryReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnWorldBoss_Query == null)
            return HandlerAction.CONTINUE;
         // Hands the decoded reply straight to logic without reading any of its fields.
         logic.OnWorldBoss_Query((FC_WorldBoss_QueryRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
