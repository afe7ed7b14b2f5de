/*
 * Sends a guild quit request and forwards the reply. GuildQuit fills CF_GuildQuitReq with only the
 * callback, and returns Transmitter.Send's result. FC_GuildQuitRes under FC_GUILD_QUIT_RES is
 * passed by OnMessageReceived to logic.OnGuildQuitRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQuitHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQuitHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUIT_RES, typeof(FC_GuildQuitRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUIT_RES, OnMessageReceived);
        }

        public bool GuildQuit(int callback)
        {
           CF_GuildQuitReq req = new CF_GuildQuitReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL after calling it.
           if (logic.OnGuildQuitRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQuitRes((FC_GuildQuitRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
