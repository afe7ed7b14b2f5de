/*
 * Buys a consignment entry and delivers the outcome. BuyConsignment fills CF_BuyConsignmentReq
 * with the callback, consignment index and costs, and returns the result of Transmitter.Send.
 * Replies registered as FC_BuyConsignmentRes under FC_BUY_CONSIGNMENT_RES are passed to
 * logic.OnBuyConsignment.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_BuyConsignmentReqHandler {
        IClientHelper_Exchange logic;
        Transmitter transmitter;

        public CF_BuyConsignmentReqHandler (IClientHelper_Exchange logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_BUY_CONSIGNMENT_RES, typeof(FC_BuyConsignmentRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_BUY_CONSIGNMENT_RES, OnMessageReceived);
        }

        public bool BuyConsignment(int callback, long consignmentIdx, List<Cost> costs)
        {
           CF_BuyConsignmentReq req = new CF_BuyConsignmentReq();
           req.callback = callback;
           req.consignmentIdx = consignmentIdx;
           // The costs entries are appended to the request's list; an empty list sends none.
           req.costs.AddRange(costs);
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           if (logic.OnBuyConsignment == null)
              return HandlerAction.CONTINUE;
           logic.OnBuyConsignment((FC_BuyConsignmentRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
