/*
 * Sends a downshelf request for one consignment index and delivers the answer. Downshelf fills
 * CF_DownshelfReq with the callback and consignmentIdx, and returns Transmitter.Send's result. The
 * constructor binds FC_DownshelfRes and OnMessageReceived to FC_DOWNSHELF_RES, so replies reach
 * logic.OnDownshelf.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_DownshelfReqHandler {
        IClientHelper_Exchange logic;
        Transmitter transmitter;

        public CF_DownshelfReqHandler (IClientHelper_Exchange logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Requires logic to implement IClientHelper as well; otherwise the cast throws.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_DOWNSHELF_RES, typeof(FC_DownshelfRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_DOWNSHELF_RES, OnMessageReceived);
        }

        public bool Downshelf(int callback, long consignmentIdx)
        {
           CF_DownshelfReq req = new CF_DownshelfReq();
           req.callback = callback;
           // This is the same long index type that BuyConsignment takes.
           req.consignmentIdx = consignmentIdx;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnDownshelf makes the handler return CONTINUE.
           if (logic.OnDownshelf == null)
              return HandlerAction.CONTINUE;
           logic.OnDownshelf((FC_DownshelfRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
