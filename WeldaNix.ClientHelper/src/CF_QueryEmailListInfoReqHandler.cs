/*
 * Queries mail list information and delivers the reply. QueryEmailListInfo sends
 * CF_QueryEmailListInfoReq holding only the callback, and returns Transmitter.Send's result. The
 * constructor registers FC_QueryEmailListInfoRes and OnMessageReceived under
 * FC_QUERY_EMAIL_LIST_INFO_RES, so replies reach logic.OnQueryEmailListInfo.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QueryEmailListInfoReqHandler {
        IClientHelper_Email logic;
        Transmitter transmitter;

        public CF_QueryEmailListInfoReqHandler (IClientHelper_Email logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_EMAIL_LIST_INFO_RES, typeof(FC_QueryEmailListInfoRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_EMAIL_LIST_INFO_RES, OnMessageReceived);
        }

        public bool QueryEmailListInfo(int callback)
        {
           CF_QueryEmailListInfoReq req = new CF_QueryEmailListInfoReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Without a subscriber, CONTINUE is returned and the reply is not consumed.
           if (logic.OnQueryEmailListInfo == null)
              return HandlerAction.CONTINUE;
           logic.OnQueryEmailListInfo((FC_QueryEmailListInfoRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
