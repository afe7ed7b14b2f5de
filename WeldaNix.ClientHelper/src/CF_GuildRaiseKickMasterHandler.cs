/*
 * Raises a request to kick the guild master and forwards the reply. GuildRaiseKickMaster sends
 * CF_GuildRaiseKickMasterReq with only the callback, and returns Transmitter.Send's result.
 * FC_GuildRaiseKickMasterRes under FC_GUILD_RAISE_KICK_MASTER_RES reaches
 * logic.OnGuildRaiseKickMaster through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Internal, so it can be constructed only from within this assembly.
	/// </summary>
	internal class CF_GuildRaiseKickMasterHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildRaiseKickMasterHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Requires logic to implement IClientHelper too; otherwise InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_RAISE_KICK_MASTER_RES, typeof(FC_GuildRaiseKickMasterRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_RAISE_KICK_MASTER_RES, OnMessageReceived);
        }

        public bool GuildRaiseKickMaster(int callback)
        {
           CF_GuildRaiseKickMasterReq req = new CF_GuildRaiseKickMasterReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while the delegate is null.
           if (logic.OnGuildRaiseKickMaster == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildRaiseKickMaster((FC_GuildRaiseKickMasterRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
