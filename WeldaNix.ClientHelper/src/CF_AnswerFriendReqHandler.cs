/*
 * Answers a friend invitation and receives the result. AnswerFriend copies its five arguments into
 * CF_AnswerFriendReq and returns Transmitter.Send's result. The constructor binds
 * FC_AnswerFriendRes and OnMessageReceived to FC_ANSWER_FRIEND_RES, so replies reach
 * logic.OnAnswerFriend.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;
	
	public class CF_AnswerFriendReqHandler {
        IClientHelper_Friend logic;
        Transmitter transmitter;

        public CF_AnswerFriendReqHandler (IClientHelper_Friend logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_ANSWER_FRIEND_RES, typeof(FC_AnswerFriendRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_ANSWER_FRIEND_RES, OnMessageReceived);
        }

        /// <summary>
        /// isYes is an int and is sent as given; nothing here limits it to 0 or 1.
        /// </summary>
        public bool AnswerFriend(int callback, int activePlayerId, string activePlayerName, long passiveEmailId, int isYes)
        {
           CF_AnswerFriendReq req = new CF_AnswerFriendReq();
           req.callback = callback;
           req.activePlayerId = activePlayerId;
           req.activePlayerName = activePlayerName;
           req.passiveEmailId = passiveEmailId;
           req.isYes = isYes;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE when OnAnswerFriend is unset, and TERMINAL after calling it.
           if (logic.OnAnswerFriend == null)
              return HandlerAction.CONTINUE;
           logic.OnAnswerFriend((FC_AnswerFriendRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
