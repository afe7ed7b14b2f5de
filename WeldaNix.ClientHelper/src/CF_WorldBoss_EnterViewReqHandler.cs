/*
 * Sends the world-boss enter-view request and routes its reply. The constructor registers
 * FC_WorldBoss_EnterViewRes and OnMessageReceived under one command id. WorldBoss_EnterView builds
 * and sends the request, and each decoded reply reaches logic.OnWorldBoss_EnterView when that
 * callback is set.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CF_WorldBoss_EnterViewReq and hands FC_WorldBoss_EnterViewRes to logic.OnWorldBoss_EnterView.
   /// </summary>
   public class CF_WorldBoss_EnterViewReqHandler
   {
      IClientHelper_WorldBoss logic;
      Transmitter transmitter;

      public CF_WorldBoss_EnterViewReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException unless logic is also an IClientHelper, which is where the
         // controller comes from.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_ENTER_VIEW_RES, typeof(FC_WorldBoss_EnterViewRes));
         controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_ENTER_VIEW_RES, OnMessageReceived);
      }

      public bool WorldBoss_EnterView(int callback)
      {
         CF_WorldBoss_EnterViewReq req = new CF_WorldBoss_EnterViewReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // When no callback is set, returns CONTINUE instead of TERMINAL, leaving the message with
         // the controller.
         if (logic.OnWorldBoss_EnterView == null)
            return HandlerAction.CONTINUE;
         logic.OnWorldBoss_EnterView((FC_WorldBoss_EnterViewRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
