/*
 * Queries rank information and forwards the reply. QueryRankInfo sends CF_QueryRankInfoReq holding
 * only the callback, and returns Transmitter.Send's result. FC_QueryRankInfoRes under
 * FC_QUERY_RANK_INFO_RES goes via OnMessageReceived to logic.OnQueryRankInfo.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QueryRankInfoReqHandler {
        IClientHelper_Rank logic;
        Transmitter transmitter;

        public CF_QueryRankInfoReqHandler (IClientHelper_Rank logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_RANK_INFO_RES, typeof(FC_QueryRankInfoRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_RANK_INFO_RES, OnMessageReceived);
        }

        public bool QueryRankInfo(int callback)
        {
           CF_QueryRankInfoReq req = new CF_QueryRankInfoReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnQueryRankInfo yields CONTINUE, leaving the reply unconsumed.
           if (logic.OnQueryRankInfo == null)
              return HandlerAction.CONTINUE;
           logic.OnQueryRankInfo((FC_QueryRankInfoRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
