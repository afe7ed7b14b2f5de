/*
 * Queries a guild combat list of a given type and forwards the reply. GuildQueryCombatList sends
 * CF_GuildQueryCombatListReq with the callback and type, and returns Transmitter.Send's result.
 * FC_GuildQueryCombatListRes under FC_GUILD_QUERY_COMBAT_LIST_RES goes through OnMessageReceived
 * to logic.OnGuildQueryCombatListRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryCombatListReqHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryCombatListReqHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_COMBAT_LIST_RES, typeof(FC_GuildQueryCombatListRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_COMBAT_LIST_RES, OnMessageReceived);
        }

        public bool GuildQueryCombatList(int callback, int type)
        {
           CF_GuildQueryCombatListReq req = new CF_GuildQueryCombatListReq();
           req.callback = callback;
           // type is an int sent as given; its allowed values are not checked here.
           req.type = type;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // CONTINUE is returned while no delegate is set.
           if (logic.OnGuildQueryCombatListRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryCombatListRes((FC_GuildQueryCombatListRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
