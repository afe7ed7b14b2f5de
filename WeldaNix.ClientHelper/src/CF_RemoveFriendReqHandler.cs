/*
 * Removes a friend by player id and routes the reply. RemoveFriend sends CF_RemoveFriendReq with
 * the callback and removePlayerId, and returns Transmitter.Send's result. FC_RemoveFriendRes under
 * FC_REMOVE_FRIEND_RES reaches logic.OnRemoveFriend through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;
	
	public class CF_RemoveFriendReqHandler {
        IClientHelper_Friend logic;
        Transmitter transmitter;

        public CF_RemoveFriendReqHandler (IClientHelper_Friend logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_REMOVE_FRIEND_RES, typeof(FC_RemoveFriendRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_REMOVE_FRIEND_RES, OnMessageReceived);
        }

        public bool RemoveFriend(int callback, int removePlayerId)
        {
           CF_RemoveFriendReq req = new CF_RemoveFriendReq();
           req.callback = callback;
           // removePlayerId is sent without any check here.
           req.removePlayerId = removePlayerId;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL once OnRemoveFriend has run.
           if (logic.OnRemoveFriend == null)
              return HandlerAction.CONTINUE;
           logic.OnRemoveFriend((FC_RemoveFriendRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
