/*
 * Sends an agree-or-not choice on a kick-master request and delivers the reply.
 * GuildChooseKickMaster fills CF_GuildChooseKickMasterReq with the callback and isAgree, and
 * returns Transmitter.Send's result. FC_GuildChooseKickMasterRes replies under
 * FC_GUILD_CHOOSE_KICK_MASTER_RES pass through OnMessageReceived to logic.OnGuildChooseKickMaster.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildChooseKickMasterHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildChooseKickMasterHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must implement IClientHelper as well, or the cast throws.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_CHOOSE_KICK_MASTER_RES, typeof(FC_GuildChooseKickMasterRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_CHOOSE_KICK_MASTER_RES, OnMessageReceived);
        }

        public bool GuildChooseKickMaster(int callback, bool isAgree)
        {
           CF_GuildChooseKickMasterReq req = new CF_GuildChooseKickMasterReq();
           req.callback = callback;
           req.isAgree = isAgree;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Without an OnGuildChooseKickMaster delegate, the handler returns CONTINUE and does
           // not consume the reply.
           if (logic.OnGuildChooseKickMaster == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildChooseKickMaster((FC_GuildChooseKickMasterRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
