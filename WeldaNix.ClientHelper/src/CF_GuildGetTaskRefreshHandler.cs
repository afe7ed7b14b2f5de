/*
 * Requests guild task refresh data and forwards the reply. GuildGetTaskRefresh sends
 * CF_GuildGetTaskRefreshReq holding only the callback, and returns Transmitter.Send's result.
 * FC_GuildGetTaskRefreshRes under FC_GUILD_GET_TASK_REFRESH_RES is handed by OnMessageReceived to
 * logic.OnGuildGetTaskRefreshRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildGetTaskRefreshHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildGetTaskRefreshHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or the cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_GET_TASK_REFRESH_RES, typeof(FC_GuildGetTaskRefreshRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_GET_TASK_REFRESH_RES, OnMessageReceived);
        }

        public bool GuildGetTaskRefresh(int callback)
        {
           CF_GuildGetTaskRefreshReq req = new CF_GuildGetTaskRefreshReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE, leaving the reply unconsumed, while no delegate is set.
           if (logic.OnGuildGetTaskRefreshRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildGetTaskRefreshRes((FC_GuildGetTaskRefreshRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
