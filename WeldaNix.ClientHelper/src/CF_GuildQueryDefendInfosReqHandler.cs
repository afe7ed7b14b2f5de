/*
 * Queries guild defend information and routes the reply. GuildQueryDefendInfos sends
 * CF_GuildQueryDefendInfosReq holding only the callback, and returns Transmitter.Send's result.
 * The constructor binds FC_GuildQueryDefendInfosRes and OnMessageReceived to
 * FC_GUILD_QUERY_DEFEND_INFOS_RES, so replies reach logic.OnGuildQueryDefendInfosRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryDefendInfosReqHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryDefendInfosReqHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_DEFEND_INFOS_RES, typeof(FC_GuildQueryDefendInfosRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_DEFEND_INFOS_RES, OnMessageReceived);
        }

        public bool GuildQueryDefendInfos(int callback)
        {
           CF_GuildQueryDefendInfosReq req = new CF_GuildQueryDefendInfosReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset delegate leaves the reply unconsumed by returning CONTINUE; TERMINAL is
           // returned after the call.
           if (logic.OnGuildQueryDefendInfosRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryDefendInfosRes((FC_GuildQueryDefendInfosRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
