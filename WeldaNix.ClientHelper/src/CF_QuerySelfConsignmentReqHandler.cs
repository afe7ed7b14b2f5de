/*
 * Queries the player's own consignment entries and delivers the reply. QuerySelfConsignment sends
 * CF_QuerySelfConsignmentReq with just the callback, and returns Transmitter.Send's result.
 * FC_QuerySelfConsignmentRes under FC_QUERY_SELF_CONSIGNMENT_RES reaches
 * logic.OnQuerySelfConsignment through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QuerySelfConsignmentReqHandler {
        IClientHelper_Exchange logic;
        Transmitter transmitter;

        public CF_QuerySelfConsignmentReqHandler (IClientHelper_Exchange logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_SELF_CONSIGNMENT_RES, typeof(FC_QuerySelfConsignmentRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_SELF_CONSIGNMENT_RES, OnMessageReceived);
        }

        public bool QuerySelfConsignment(int callback)
        {
           CF_QuerySelfConsignmentReq req = new CF_QuerySelfConsignmentReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL once it has run, so the reply
           // is consumed only when someone handles it.
           if (logic.OnQuerySelfConsignment == null)
              return HandlerAction.CONTINUE;
           logic.OnQuerySelfConsignment((FC_QuerySelfConsignmentRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
