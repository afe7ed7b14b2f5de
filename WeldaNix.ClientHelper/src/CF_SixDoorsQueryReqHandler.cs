/*
 * Sends a six-doors query and forwards the reply. SixDoorsQuery fills CF_SixDoorsQueryReq with
 * only the callback, and returns Transmitter.Send's result. FC_SixDoorsQueryRes under
 * FC_SIX_DOORS_QUERY_RES goes through OnMessageReceived to logic.OnSixDoorsQuery.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_SixDoorsQueryReqHandler {
        IClientHelper_SixDoors logic;
        Transmitter transmitter;

        public CF_SixDoorsQueryReqHandler (IClientHelper_SixDoors logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast requires logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_SIX_DOORS_QUERY_RES, typeof(FC_SixDoorsQueryRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_SIX_DOORS_QUERY_RES, OnMessageReceived);
        }

        public bool SixDoorsQuery(int callback)
        {
           CF_SixDoorsQueryReq req = new CF_SixDoorsQueryReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnSixDoorsQuery yields CONTINUE, leaving the reply unconsumed.
           if (logic.OnSixDoorsQuery == null)
              return HandlerAction.CONTINUE;
           logic.OnSixDoorsQuery((FC_SixDoorsQueryRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
