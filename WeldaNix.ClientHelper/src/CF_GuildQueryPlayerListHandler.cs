/*
 * Queries the guild player list and routes the reply. GuildQueryPlayerList sends
 * CF_GuildQueryPlayerListReq holding only the callback, and returns Transmitter.Send's result. The
 * constructor binds FC_GuildQueryPlayerListRes and OnMessageReceived to
 * FC_GUILD_QUERY_PLAYER_LIST_RES, so replies reach logic.OnGuildQueryPlayerListRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryPlayerListHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryPlayerListHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper too, or the cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_PLAYER_LIST_RES, typeof(FC_GuildQueryPlayerListRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_PLAYER_LIST_RES, OnMessageReceived);
        }

        public bool GuildQueryPlayerList(int callback)
        {
           CF_GuildQueryPlayerListReq req = new CF_GuildQueryPlayerListReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset delegate makes the handler return CONTINUE without consuming the reply.
           if (logic.OnGuildQueryPlayerListRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryPlayerListRes((FC_GuildQueryPlayerListRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
