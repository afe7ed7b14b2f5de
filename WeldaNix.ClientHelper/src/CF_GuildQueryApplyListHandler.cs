/*
 * Queries the guild apply list and forwards the reply. GuildQueryApplyList sends
 * CF_GuildQueryApplyListReq holding only the callback, and returns Transmitter.Send's result.
 * FC_GuildQueryApplyListRes under FC_GUILD_QUERY_APPLY_LIST_RES reaches
 * logic.OnGuildQueryApplyListRes through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryApplyListHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryApplyListHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast needs logic to implement IClientHelper as well, or it throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_APPLY_LIST_RES, typeof(FC_GuildQueryApplyListRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_APPLY_LIST_RES, OnMessageReceived);
        }

        public bool GuildQueryApplyList(int callback)
        {
           CF_GuildQueryApplyListReq req = new CF_GuildQueryApplyListReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while OnGuildQueryApplyListRes is null, and TERMINAL after calling
           // it.
           if (logic.OnGuildQueryApplyListRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryApplyListRes((FC_GuildQueryApplyListRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
