/*
 * Queries the guild task list and forwards the reply. GuildQueryTaskList sends
 * CF_GuildQueryTaskListReq with only the callback, and returns Transmitter.Send's result.
 * FC_GuildQueryTaskListRes under FC_GUILD_QUERY_TASK_LIST_RES goes through OnMessageReceived to
 * logic.OnGuildQueryTaskListRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryTaskListHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryTaskListHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_TASK_LIST_RES, typeof(FC_GuildQueryTaskListRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_TASK_LIST_RES, OnMessageReceived);
        }

        public bool GuildQueryTaskList(int callback)
        {
           CF_GuildQueryTaskListReq req = new CF_GuildQueryTaskListReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnGuildQueryTaskListRes yields CONTINUE; once it is set, the call is made
           // and TERMINAL is returned.
           if (logic.OnGuildQueryTaskListRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryTaskListRes((FC_GuildQueryTaskListRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
