/*
 * Queries the list of guilds and forwards the answer. GuildQueryGuildList sends
 * CF_GuildQueryGuildListReq with only the callback, and returns Transmitter.Send's result.
 * FC_GuildQueryGuildListRes under FC_GUILD_QUERY_GUILD_LIST_RES is passed by OnMessageReceived to
 * logic.OnGuildQueryGuildListRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryGuildListHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryGuildListHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast requires logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_GUILD_LIST_RES, typeof(FC_GuildQueryGuildListRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_GUILD_LIST_RES, OnMessageReceived);
        }

        public bool GuildQueryGuildList(int callback)
        {
           CF_GuildQueryGuildListReq req = new CF_GuildQueryGuildListReq();
           req.callback = callback;
           // The bool from Send is returned to the caller unchanged.
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL after calling it.
           if (logic.OnGuildQueryGuildListRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryGuildListRes((FC_GuildQueryGuildListRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
