/*
 * Queries the guild record and delivers the reply. GuildQueryGuildRecord sends
 * CF_GuildQueryGuildRecordReq holding just the callback, and returns Transmitter.Send's result.
 * The constructor registers FC_GuildQueryGuildRecordRes and OnMessageReceived under
 * FC_GUILD_QUERY_GUILD_RECORD_RES, so replies reach logic.OnGuildQueryGuildRecordRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryGuildRecordHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryGuildRecordHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must implement IClientHelper as well, or this cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_GUILD_RECORD_RES, typeof(FC_GuildQueryGuildRecordRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_GUILD_RECORD_RES, OnMessageReceived);
        }

        public bool GuildQueryGuildRecord(int callback)
        {
           CF_GuildQueryGuildRecordReq req = new CF_GuildQueryGuildRecordReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Without a subscriber, the handler returns CONTINUE and leaves the reply unconsumed.
           if (logic.OnGuildQueryGuildRecordRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryGuildRecordRes((FC_GuildQueryGuildRecordRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
