/*
 * Sends a six-doors leave request and delivers the reply. SixDoorsLeave fills CF_SixDoorsLeaveReq
 * with only the callback, and returns Transmitter.Send's result. FC_SixDoorsLeaveRes under
 * FC_SIX_DOORS_LEAVE_RES reaches logic.OnSixDoorsLeave through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_SixDoorsLeaveReqHandler {
        IClientHelper_SixDoors logic;
        Transmitter transmitter;

        public CF_SixDoorsLeaveReqHandler (IClientHelper_SixDoors logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_SIX_DOORS_LEAVE_RES, typeof(FC_SixDoorsLeaveRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_SIX_DOORS_LEAVE_RES, OnMessageReceived);
        }

        public bool SixDoorsLeave(int callback)
        {
           CF_SixDoorsLeaveReq req = new CF_SixDoorsLeaveReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Without a subscriber, the reply is left unconsumed by returning CONTINUE.
           if (logic.OnSixDoorsLeave == null)
              return HandlerAction.CONTINUE;
           logic.OnSixDoorsLeave((FC_SixDoorsLeaveRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
