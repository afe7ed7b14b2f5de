/*
 * Reports entering or leaving the world boss main view and routes the reply.
 * WorldBoss_EnterOrLeaveMainView sends CF_WorldBoss_EnterOrLeaveMainViewReq with the callback and
 * isEnter, and returns Transmitter.Send's result. The constructor binds
 * FC_WorldBoss_EnterOrLeaveMainViewRes and OnMessageReceived to
 * FC_WORLD_BOSS_ENTER_OR_LEAVE_MAIN_VIEW_RES, so replies reach
 * logic.OnWorldBoss_EnterOrLeaveMainView.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_WorldBoss_EnterOrLeaveMainViewReqHandler {
        IClientHelper_WorldBoss logic;
        Transmitter transmitter;

        public CF_WorldBoss_EnterOrLeaveMainViewReqHandler (IClientHelper_WorldBoss logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast requires logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_ENTER_OR_LEAVE_MAIN_VIEW_RES, typeof(FC_WorldBoss_EnterOrLeaveMainViewRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_ENTER_OR_LEAVE_MAIN_VIEW_RES, OnMessageReceived);
        }

        public bool WorldBoss_EnterOrLeaveMainView(int callback, bool isEnter)
        {
           CF_WorldBoss_EnterOrLeaveMainViewReq req = new CF_WorldBoss_EnterOrLeaveMainViewReq();
           req.callback = callback;
           // A single bool carries both cases, so one request type and one reply handler serve
           // both enter and leave calls.
           req.isEnter = isEnter;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL after calling it.
           if (logic.OnWorldBoss_EnterOrLeaveMainView == null)
              return HandlerAction.CONTINUE;
           logic.OnWorldBoss_EnterOrLeaveMainView((FC_WorldBoss_EnterOrLeaveMainViewRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
