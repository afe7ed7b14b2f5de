/*
 * Queries the guild rank list and forwards it. GuildQueryRankList sends CF_GuildQueryRankListReq
 * with just the callback, and returns Transmitter.Send's result. FC_GuildQueryRankListRes under
 * FC_GUILD_QUERY_RANK_LIST_RES reaches logic.OnGuildQueryRankListRes through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryRankListHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryRankListHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast needs logic to implement IClientHelper as well, or it throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_RANK_LIST_RES, typeof(FC_GuildQueryRankListRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_RANK_LIST_RES, OnMessageReceived);
        }

        public bool GuildQueryRankList(int callback)
        {
           CF_GuildQueryRankListReq req = new CF_GuildQueryRankListReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while OnGuildQueryRankListRes is null, and TERMINAL after it runs.
           if (logic.OnGuildQueryRankListRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryRankListRes((FC_GuildQueryRankListRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
