/*
 * Requests a refresh of guild tasks and routes the reply. GuildRefreshTask sends
 * CF_GuildRefreshTaskReq holding only the callback, and returns Transmitter.Send's result. The
 * constructor registers FC_GuildRefreshTaskRes and OnMessageReceived under
 * FC_GUILD_REFRESH_TASK_RES, so replies reach logic.OnGuildRefreshTaskRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildRefreshTaskHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildRefreshTaskHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must implement IClientHelper as well, or the cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_REFRESH_TASK_RES, typeof(FC_GuildRefreshTaskRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_REFRESH_TASK_RES, OnMessageReceived);
        }

        public bool GuildRefreshTask(int callback)
        {
           CF_GuildRefreshTaskReq req = new CF_GuildRefreshTaskReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // With no delegate set, the handler returns CONTINUE.
           if (logic.OnGuildRefreshTaskRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildRefreshTaskRes((FC_GuildRefreshTaskRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
