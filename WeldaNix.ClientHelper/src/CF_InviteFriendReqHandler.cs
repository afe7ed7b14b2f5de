/*
 * Invites another player as a friend and routes the reply. InviteFriend sends CF_InviteFriendReq
 * with the callback and the invited player's id and name, and returns Transmitter.Send's result.
 * FC_InviteFriendRes under FC_INVITE_FRIEND_RES reaches logic.OnInviteFriend through
 * OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;
	
	public class CF_InviteFriendReqHandler {
        IClientHelper_Friend logic;
        Transmitter transmitter;

        public CF_InviteFriendReqHandler (IClientHelper_Friend logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_INVITE_FRIEND_RES, typeof(FC_InviteFriendRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_INVITE_FRIEND_RES, OnMessageReceived);
        }

        public bool InviteFriend(int callback, int passivePlayerId, string passivePlayerName)
        {
           CF_InviteFriendReq req = new CF_InviteFriendReq();
           req.callback = callback;
           req.passivePlayerId = passivePlayerId;
           // The id and name are sent as two independent fields; nothing here checks that they
           // refer to the same player.
           req.passivePlayerName = passivePlayerName;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (logic.OnInviteFriend == null)
              return HandlerAction.CONTINUE;
           logic.OnInviteFriend((FC_InviteFriendRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
