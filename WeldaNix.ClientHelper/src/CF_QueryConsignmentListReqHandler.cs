/*
 * Queries the consignment list and forwards the reply. QueryConsignmentList sends
 * CF_QueryConsignmentListReq with the callback, type, subType, isPrevNotNext and consignIdx, and
 * returns Transmitter.Send's result. FC_QueryConsignmentListRes under
 * FC_QUERY_CONSIGNMENT_LIST_RES goes via OnMessageReceived to logic.OnQueryConsignmentList.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QueryConsignmentListReqHandler {
        IClientHelper_Exchange logic;
        Transmitter transmitter;

        public CF_QueryConsignmentListReqHandler (IClientHelper_Exchange logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_CONSIGNMENT_LIST_RES, typeof(FC_QueryConsignmentListRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_CONSIGNMENT_LIST_RES, OnMessageReceived);
        }

        public bool QueryConsignmentList(int callback, int type, int subType, int isPrevNotNext, long consignIdx)
        {
           CF_QueryConsignmentListReq req = new CF_QueryConsignmentListReq();
           req.callback = callback;
           req.type = type;
           req.subType = subType;
           // isPrevNotNext is an int sent as given and is not limited here to 0 or 1; consignIdx
           // is the same long index type that BuyConsignment and Downshelf take.
           req.isPrevNotNext = isPrevNotNext;
           req.consignIdx = consignIdx;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (logic.OnQueryConsignmentList == null)
              return HandlerAction.CONTINUE;
           logic.OnQueryConsignmentList((FC_QueryConsignmentListRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
