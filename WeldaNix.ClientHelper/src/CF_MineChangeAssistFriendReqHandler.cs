/*
 * Sends a mine change-assist-friend request and forwards the reply. MineChangeAssistFriend fills
 * CF_MineChangeAssistFriendReq with only the callback, and returns Transmitter.Send's result.
 * FC_MineChangeAssistFriendRes under FC_MINE_CHANGE_ASSIST_FRIEND_RES is passed by
 * OnMessageReceived to logic.OnMineChangeAssisFriend.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_MineChangeAssistFriendReqHandler {
        IClientHelper_Mine logic;
        Transmitter transmitter;

        public CF_MineChangeAssistFriendReqHandler (IClientHelper_Mine logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_MINE_CHANGE_ASSIST_FRIEND_RES, typeof(FC_MineChangeAssistFriendRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_MINE_CHANGE_ASSIST_FRIEND_RES, OnMessageReceived);
        }

        public bool MineChangeAssistFriend(int callback)
        {
           CF_MineChangeAssistFriendReq req = new CF_MineChangeAssistFriendReq();
           // No friend id is sent; only the callback.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnMineChangeAssisFriend makes the handler return CONTINUE and leave the
           // reply unconsumed.
           if (logic.OnMineChangeAssisFriend == null)
              return HandlerAction.CONTINUE;
           logic.OnMineChangeAssisFriend((FC_MineChangeAssistFriendRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
