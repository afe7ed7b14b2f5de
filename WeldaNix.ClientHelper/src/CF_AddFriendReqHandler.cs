/*
 * Receives FC_AddFriendRes replies and passes them to logic.OnAddFriend; the class sends nothing.
 * The constructor registers the reply type and OnMessageReceived under FC_ADD_FRIEND_RES with the
 * ProtoBufController taken from logic.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_AddFriendReqHandler {
        IClientHelper_Friend logic;
        Transmitter transmitter;

        public CF_AddFriendReqHandler (IClientHelper_Friend logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_ADD_FRIEND_RES, typeof(FC_AddFriendRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_ADD_FRIEND_RES, OnMessageReceived);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // With no subscriber, CONTINUE is returned and the reply is not consumed.
           if (logic.OnAddFriend == null)
              return HandlerAction.CONTINUE;
           logic.OnAddFriend((FC_AddFriendRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
