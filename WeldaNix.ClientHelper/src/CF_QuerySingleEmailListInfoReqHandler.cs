/*
 * Queries mail list information for one mail type and routes the reply. QuerySingleEmailListInfo
 * sends CF_QuerySingleEmailListInfoReq with the callback and emailType, and returns
 * Transmitter.Send's result. The constructor binds FC_QuerySingleEmailListInfoRes and
 * OnMessageReceived to FC_QUERY_SINGLE_EMAIL_LIST_INFO_RES, so replies reach
 * logic.OnQuerySingleEmailListInfo.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QuerySingleEmailListInfoReqHandler {
        IClientHelper_Email logic;
        Transmitter transmitter;

        public CF_QuerySingleEmailListInfoReqHandler (IClientHelper_Email logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_SINGLE_EMAIL_LIST_INFO_RES, typeof(FC_QuerySingleEmailListInfoRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_SINGLE_EMAIL_LIST_INFO_RES, OnMessageReceived);
        }

        public bool QuerySingleEmailListInfo(int callback, int emailType)
        {
           CF_QuerySingleEmailListInfoReq req = new CF_QuerySingleEmailListInfoReq();
           req.callback = callback;
           // emailType is sent as given; its allowed values are not checked here.
           req.emailType = emailType;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (logic.OnQuerySingleEmailListInfo == null)
              return HandlerAction.CONTINUE;
           logic.OnQuerySingleEmailListInfo((FC_QuerySingleEmailListInfoRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
