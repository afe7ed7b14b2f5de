/*
 * Sends a guild application for one guild id and reports the reply. GuildApply fills
 * CF_GuildApplyReq with the callback and guildId, and returns Transmitter.Send's result.
 * FC_GuildApplyRes under FC_GUILD_APPLY_RES goes through OnMessageReceived to
 * logic.OnGuildApplyRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildApplyHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildApplyHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_APPLY_RES, typeof(FC_GuildApplyRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_APPLY_RES, OnMessageReceived);
        }

        public bool GuildApply(int callback, int guildId)
        {
           CF_GuildApplyReq req = new CF_GuildApplyReq();
           req.callback = callback;
           // guildId is sent without any check here.
           req.guildId = guildId;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnGuildApplyRes leaves the reply unconsumed by returning CONTINUE.
           if (logic.OnGuildApplyRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildApplyRes((FC_GuildApplyRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
