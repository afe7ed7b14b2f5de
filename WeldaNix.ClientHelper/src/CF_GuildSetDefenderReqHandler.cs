/*
 * Sends a set-defender request for the guild and routes the reply. GuildSetDefender fills
 * CF_GuildSetDefenderReq with only the callback, and returns Transmitter.Send's result.
 * FC_GuildSetDefenderRes under FC_GUILD_SET_DEFENDER_RES goes via OnMessageReceived to
 * logic.OnGuildSetDefenderRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildSetDefenderReqHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildSetDefenderReqHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_SET_DEFENDER_RES, typeof(FC_GuildSetDefenderRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_SET_DEFENDER_RES, OnMessageReceived);
        }

        public bool GuildSetDefender(int callback)
        {
           CF_GuildSetDefenderReq req = new CF_GuildSetDefenderReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset delegate leaves the reply unconsumed via CONTINUE.
           if (logic.OnGuildSetDefenderRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildSetDefenderRes((FC_GuildSetDefenderRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
