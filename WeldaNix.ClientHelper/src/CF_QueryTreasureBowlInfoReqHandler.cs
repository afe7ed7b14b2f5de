/*
 * Queries treasure bowl information and routes the reply. QueryTreasureBowlInfo sends
 * CF_QueryTreasureBowlInfoReq holding only the callback, and returns Transmitter.Send's result.
 * The constructor registers FC_QueryTreasureBowlInfoRes and OnMessageReceived under
 * FC_QUERY_TREASURE_BOWL_INFO_RES, so replies reach logic.OnQueryTreasureBowlInfo.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QueryTreasureBowlInfoReqHandler {
        IClientHelper_Activity logic;
        Transmitter transmitter;

        public CF_QueryTreasureBowlInfoReqHandler (IClientHelper_Activity logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast requires logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_TREASURE_BOWL_INFO_RES, typeof(FC_QueryTreasureBowlInfoRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_TREASURE_BOWL_INFO_RES, OnMessageReceived);
        }

        public bool QueryTreasureBowlInfo(int callback)
        {
           CF_QueryTreasureBowlInfoReq req = new CF_QueryTreasureBowlInfoReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Without a subscriber, the handler returns CONTINUE and does not consume the reply.
           if (logic.OnQueryTreasureBowlInfo == null)
              return HandlerAction.CONTINUE;
           logic.OnQueryTreasureBowlInfo((FC_QueryTreasureBowlInfoRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
