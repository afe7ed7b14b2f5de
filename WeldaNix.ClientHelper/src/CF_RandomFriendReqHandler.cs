/*
 * Sends a random-friend request and forwards the reply. RandomFriend fills CF_RandomFriendReq with
 * only the callback, and returns Transmitter.Send's result. FC_RandomFriendRes under
 * FC_RANDOM_FRIEND_RES is passed by OnMessageReceived to logic.OnRandomFriend.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;
	
	public class CF_RandomFriendReqHandler {
        IClientHelper_Friend logic;
        Transmitter transmitter;

        public CF_RandomFriendReqHandler (IClientHelper_Friend logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_RANDOM_FRIEND_RES, typeof(FC_RandomFriendRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_RANDOM_FRIEND_RES, OnMessageReceived);
        }

        public bool RandomFriend(int callback)
        {
           CF_RandomFriendReq req = new CF_RandomFriendReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL after it runs.
           if (logic.OnRandomFriend == null)
              return HandlerAction.CONTINUE;
           logic.OnRandomFriend((FC_RandomFriendRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
