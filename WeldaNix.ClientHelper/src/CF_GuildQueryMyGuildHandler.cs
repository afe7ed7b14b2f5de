/*
 * Queries the player's own guild and forwards the reply. GuildQueryMyGuild sends
 * CF_GuildQueryMyGuildReq with only the callback, and returns Transmitter.Send's result.
 * FC_GuildQueryMyGuildRes under FC_GUILD_QUERY_MY_GUILD_RES goes via OnMessageReceived to
 * logic.OnGuildQueryMyGuildRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryMyGuildHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryMyGuildHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_MY_GUILD_RES, typeof(FC_GuildQueryMyGuildRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_MY_GUILD_RES, OnMessageReceived);
        }

        public bool GuildQueryMyGuild(int callback)
        {
           CF_GuildQueryMyGuildReq req = new CF_GuildQueryMyGuildReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE when the delegate is null, and TERMINAL once it has been called.
           if (logic.OnGuildQueryMyGuildRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryMyGuildRes((FC_GuildQueryMyGuildRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
