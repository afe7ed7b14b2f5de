/*
 * Creates a guild with a given name and forwards the result. GuildCreate sends CF_GuildCreateReq
 * with the callback and guildName, and returns Transmitter.Send's result. FC_GuildCreateRes under
 * FC_GUILD_CREATE_RES is passed by OnMessageReceived to logic.OnGuildCreateRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildCreateHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildCreateHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast needs logic to implement IClientHelper too.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_CREATE_RES, typeof(FC_GuildCreateRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_CREATE_RES, OnMessageReceived);
        }

        public bool GuildCreate(int callback, string guildName)
        {
           CF_GuildCreateReq req = new CF_GuildCreateReq();
           req.callback = callback;
           // The name is sent as given; no length or content check happens here.
           req.guildName = guildName;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE when no delegate is set.
           if (logic.OnGuildCreateRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildCreateRes((FC_GuildCreateRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
