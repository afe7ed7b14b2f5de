/*
 * Queries role counts in the guild and delivers the reply. GuildQueryRoleCount sends
 * CF_GuildQueryRoleCountReq holding only the callback, and returns Transmitter.Send's result. The
 * constructor registers FC_GuildQueryRoleCountRes and OnMessageReceived for
 * FC_GUILD_QUERY_ROLE_COUNT_RES, so replies reach logic.OnGuildQueryRoleCountRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryRoleCountHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryRoleCountHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_ROLE_COUNT_RES, typeof(FC_GuildQueryRoleCountRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_ROLE_COUNT_RES, OnMessageReceived);
        }

        public bool GuildQueryRoleCount(int callback)
        {
           CF_GuildQueryRoleCountReq req = new CF_GuildQueryRoleCountReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // With no delegate set, CONTINUE is returned and the reply is not consumed.
           if (logic.OnGuildQueryRoleCountRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryRoleCountRes((FC_GuildQueryRoleCountRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
