/*
 * Sends a rob request naming a player, a fragment and a rob type, and forwards the reply.
 * RobType_Rob fills CF_RobType_RobReq with the callback, playerId, fragmentId and robType, and
 * returns Transmitter.Send's result. FC_RobType_RobRes under FC_ROB_TYPE_ROB_RES goes via
 * OnMessageReceived to logic.OnRob.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_RobReqHandler {
        IClientHelper_Rob logic;
        Transmitter transmitter;

        public CF_RobReqHandler (IClientHelper_Rob logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_ROB_TYPE_ROB_RES, typeof(FC_RobType_RobRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_ROB_TYPE_ROB_RES, OnMessageReceived);
        }

        public bool RobType_Rob(int callback, int playerId, int fragmentId, int robType)
        {
           CF_RobType_RobReq req = new CF_RobType_RobReq();
           req.callback = callback;
           req.playerId = playerId;
           req.fragmentId = fragmentId;
           // All three ids are copied as given; none is checked here.
           req.robType = robType;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while OnRob is null.
           if (logic.OnRob == null)
              return HandlerAction.CONTINUE;
           logic.OnRob((FC_RobType_RobRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
