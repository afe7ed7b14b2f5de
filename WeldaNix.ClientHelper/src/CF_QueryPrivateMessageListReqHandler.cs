/*
 * Queries the private message list and routes the reply. QueryPrivateMessageList sends
 * CF_QueryPrivateMessageListReq with only the callback, and returns Transmitter.Send's result. The
 * constructor registers FC_QueryPrivateMessageListRes and OnMessageReceived under
 * FC_QUERY_PRIVATE_MESSAGE_LIST_RES, so replies reach logic.OnQueryPrivateMessageList.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QueryPrivateMessageListReqHandler {
        IClientHelper_Chat logic;
        Transmitter transmitter;

        public CF_QueryPrivateMessageListReqHandler (IClientHelper_Chat logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast needs logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_PRIVATE_MESSAGE_LIST_RES, typeof(FC_QueryPrivateMessageListRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_PRIVATE_MESSAGE_LIST_RES, OnMessageReceived);
        }

        public bool QueryPrivateMessageList(int callback)
        {
           CF_QueryPrivateMessageListReq req = new CF_QueryPrivateMessageListReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL after the call.
           if (logic.OnQueryPrivateMessageList == null)
              return HandlerAction.CONTINUE;
           logic.OnQueryPrivateMessageList((FC_QueryPrivateMessageListRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
