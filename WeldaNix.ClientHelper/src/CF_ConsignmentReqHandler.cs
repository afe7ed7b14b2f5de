/*
 * Sends a consignment request for an item guid with its costs, and reports the reply. Consignment
 * fills CF_ConsignmentReq with the callback, guid and costs, and returns Transmitter.Send's
 * result. FC_ConsignmentRes replies registered under FC_CONSIGNMENT_RES pass through
 * OnMessageReceived to logic.OnConsignment.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_ConsignmentReqHandler {
        IClientHelper_Exchange logic;
        Transmitter transmitter;

        public CF_ConsignmentReqHandler (IClientHelper_Exchange logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_CONSIGNMENT_RES, typeof(FC_ConsignmentRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_CONSIGNMENT_RES, OnMessageReceived);
        }

        public bool Consignment(int callback, string guid, List<Cost> costs)
        {
           CF_ConsignmentReq req = new CF_ConsignmentReq();
           req.callback = callback;
           req.guid = guid;
           // Costs are appended to the request's own list, so an empty list sends no cost entries.
           req.costs.AddRange(costs);
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           if (logic.OnConsignment == null)
              return HandlerAction.CONTINUE;
           logic.OnConsignment((FC_ConsignmentRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
