/*
 * Sends a set-player-role request for the guild and forwards the reply. GuildSetPlayerRole fills
 * CF_GuildSetPlayerRoleReq with only the callback, and returns Transmitter.Send's result.
 * FC_GuildSetPlayerRoleRes under FC_GUILD_SET_PLAYER_ROLE_RES goes through OnMessageReceived to
 * logic.OnGuildSetPlayerRoleRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildSetPlayerRoleHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildSetPlayerRoleHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_SET_PLAYER_ROLE_RES, typeof(FC_GuildSetPlayerRoleRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_SET_PLAYER_ROLE_RES, OnMessageReceived);
        }

        public bool GuildSetPlayerRole(int callback)
        {
           CF_GuildSetPlayerRoleReq req = new CF_GuildSetPlayerRoleReq();
           // Neither a player nor a role is set; the callback is the only field.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           if (logic.OnGuildSetPlayerRoleRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildSetPlayerRoleRes((FC_GuildSetPlayerRoleRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
