/*
 * Sends the world-boss leave-view request and routes its reply. The constructor registers the
 * reply type and OnMessageReceived. WorldBoss_LeaveView sends a request carrying only the
 * callback, and OnMessageReceived hands each FC_WorldBoss_LeaveViewRes to
 * logic.OnWorldBoss_LeaveView.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CF_WorldBoss_LeaveViewReq and hands FC_WorldBoss_LeaveViewRes to logic.OnWorldBoss_LeaveView.
   /// </summary>
   public class CF_WorldBoss_LeaveViewReqHandler
   {
      IClientHelper_WorldBoss logic;
      Transmitter transmitter;

      public CF_WorldBoss_LeaveViewReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_LEAVE_VIEW_RES, typeof(FC_WorldBoss_LeaveViewRes));
         controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_LEAVE_VIEW_RES, OnMessageReceived);
      }

      /// <summary>
      /// The bool is transmitter.Send's own result; the reply comes later through
      /// OnMessageReceived, not through this return value.
      /// </summary>
      public bool WorldBoss_LeaveView(int callback)
      {
         CF_WorldBoss_LeaveViewReq req = new CF_WorldBoss_LeaveViewReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returning CONTINUE when OnWorldBoss_LeaveView is unset means this handler does not mark
         // the message as finished.
         if (logic.OnWorldBoss_LeaveView == null)
            return HandlerAction.CONTINUE;
         logic.OnWorldBoss_LeaveView((FC_WorldBoss_LeaveViewRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
