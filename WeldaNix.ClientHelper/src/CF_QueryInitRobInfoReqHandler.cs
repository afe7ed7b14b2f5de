/*
 * Queries the initial rob information for one rob type and forwards the reply.
 * RobType_QueryInitInfo sends CF_RobType_QueryInitInfoReq with the callback and robType, and
 * returns Transmitter.Send's result. FC_RobType_QueryInitInfoRes under
 * FC_ROB_TYPE_QUERY_INIT_INFO_RES is passed by OnMessageReceived to logic.OnQueryInitRobInfo.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QueryInitRobInfoReqHandler {
        IClientHelper_Rob logic;
        Transmitter transmitter;

        public CF_QueryInitRobInfoReqHandler (IClientHelper_Rob logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_ROB_TYPE_QUERY_INIT_INFO_RES, typeof(FC_RobType_QueryInitInfoRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_ROB_TYPE_QUERY_INIT_INFO_RES, OnMessageReceived);
        }

        public bool RobType_QueryInitInfo(int callback, int robType)
        {
           CF_RobType_QueryInitInfoReq req = new CF_RobType_QueryInitInfoReq();
           req.callback = callback;
           req.robType = robType;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnQueryInitRobInfo gives CONTINUE.
           if (logic.OnQueryInitRobInfo == null)
              return HandlerAction.CONTINUE;
           logic.OnQueryInitRobInfo((FC_RobType_QueryInitInfoRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
