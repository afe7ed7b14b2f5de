/*
 * Sends a kick request for one player id and forwards the result. GuildKickPlayer builds
 * CF_GuildKickPlayerReq with the callback and playerId, and returns Transmitter.Send's result. The
 * constructor registers FC_GuildKickPlayerRes and OnMessageReceived under
 * FC_GUILD_KICK_PLAYER_RES, so replies reach logic.OnGuildKickPlayerRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildKickPlayerHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildKickPlayerHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper too, or the cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_KICK_PLAYER_RES, typeof(FC_GuildKickPlayerRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_KICK_PLAYER_RES, OnMessageReceived);
        }

        public bool GuildKickPlayer(int callback, int playerId)
        {
           CF_GuildKickPlayerReq req = new CF_GuildKickPlayerReq();
           req.callback = callback;
           req.playerId = playerId;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset delegate yields CONTINUE, and the reply is not consumed here.
           if (logic.OnGuildKickPlayerRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildKickPlayerRes((FC_GuildKickPlayerRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
