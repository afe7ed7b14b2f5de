/*
 * Queries the player's name and forwards the reply. QueryPlayerName sends CF_QueryPlayerNameReq
 * holding just the callback, and returns Transmitter.Send's result. FC_QueryPlayerNameRes under
 * FC_QUERY_PLAYER_NAME_RES reaches logic.OnQueryPlayerName through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QueryPlayerNameReqHandler {
        IClientHelper_Query logic;
        Transmitter transmitter;

        public CF_QueryPlayerNameReqHandler (IClientHelper_Query logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_PLAYER_NAME_RES, typeof(FC_QueryPlayerNameRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_PLAYER_NAME_RES, OnMessageReceived);
        }

        public bool QueryPlayerName(int callback)
        {
           CF_QueryPlayerNameReq req = new CF_QueryPlayerNameReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Without a subscriber, the reply is left unconsumed by returning CONTINUE.
           if (logic.OnQueryPlayerName == null)
              return HandlerAction.CONTINUE;
           logic.OnQueryPlayerName((FC_QueryPlayerNameRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
