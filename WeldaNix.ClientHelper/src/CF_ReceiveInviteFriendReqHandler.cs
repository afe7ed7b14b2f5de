/*
 * Receives FC_ReceiveInviteFriendRes messages and passes each to logic.OnReceiveInviteFriend; this
 * class sends no request. The constructor registers the type and OnMessageReceived under
 * FC_RECEIVE_INVITE_FRIEND_RES.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;
	
	public class CF_ReceiveInviteFriendReqHandler {
        IClientHelper_Friend logic;
        Transmitter transmitter;

        public CF_ReceiveInviteFriendReqHandler (IClientHelper_Friend logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_RECEIVE_INVITE_FRIEND_RES, typeof(FC_ReceiveInviteFriendRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_RECEIVE_INVITE_FRIEND_RES, OnMessageReceived);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL after calling it.
           if (logic.OnReceiveInviteFriend == null)
              return HandlerAction.CONTINUE;
           logic.OnReceiveInviteFriend((FC_ReceiveInviteFriendRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
