/*
 * Queries the initial friend data and routes the reply. QueryInitFriend sends
 * CF_QueryInitFriendReq holding just the callback, and returns Transmitter.Send's result.
 * FC_QueryInitFriendRes under FC_QUERY_INIT_FRIEND_RES reaches logic.OnQueryInitFriend through
 * OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QueryInitFriendReqHandler {
        IClientHelper_Friend logic;
        Transmitter transmitter;

        public CF_QueryInitFriendReqHandler (IClientHelper_Friend logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast requires logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_INIT_FRIEND_RES, typeof(FC_QueryInitFriendRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_INIT_FRIEND_RES, OnMessageReceived);
        }

        public bool QueryInitFriend(int callback)
        {
           CF_QueryInitFriendReq req = new CF_QueryInitFriendReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL after calling it.
           if (logic.OnQueryInitFriend == null)
              return HandlerAction.CONTINUE;
           logic.OnQueryInitFriend((FC_QueryInitFriendRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
