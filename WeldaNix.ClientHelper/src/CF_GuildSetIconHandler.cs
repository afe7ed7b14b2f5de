/*
 * Sends a set-icon request for the guild and forwards the reply. GuildSetIcon fills
 * CF_GuildSetIconReq with only the callback, and returns Transmitter.Send's result.
 * FC_GuildSetIconRes under FC_GUILD_SET_ICON_RES reaches logic.OnGuildSetIconRes through
 * OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildSetIconHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildSetIconHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_SET_ICON_RES, typeof(FC_GuildSetIconRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_SET_ICON_RES, OnMessageReceived);
        }

        public bool GuildSetIcon(int callback)
        {
           CF_GuildSetIconReq req = new CF_GuildSetIconReq();
           // No icon value is set; the callback is the only field.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE when no delegate is set, and TERMINAL once it has run.
           if (logic.OnGuildSetIconRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildSetIconRes((FC_GuildSetIconRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
