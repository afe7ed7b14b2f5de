/*
 * Invites a player to the guild and reports the reply. GuildInvite sends CF_GuildInviteReq with
 * the callback and playerId, and returns Transmitter.Send's result. FC_GuildInviteRes under
 * FC_GUILD_INVITE_RES goes through OnMessageReceived to logic.OnGuildInviteRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildInviteHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildInviteHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast requires logic to implement IClientHelper too.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_INVITE_RES, typeof(FC_GuildInviteRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_INVITE_RES, OnMessageReceived);
        }

        public bool GuildInvite(int callback, int playerId)
        {
           CF_GuildInviteReq req = new CF_GuildInviteReq();
           req.callback = callback;
           // playerId is sent as given, with no check here.
           req.playerId = playerId;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE when OnGuildInviteRes is null, and TERMINAL once it has run.
           if (logic.OnGuildInviteRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildInviteRes((FC_GuildInviteRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
