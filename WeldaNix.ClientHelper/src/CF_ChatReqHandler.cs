/*
 * Sends a chat message and receives the reply. Chat places the callback and the ChatMessage into
 * CF_ChatReq and returns Transmitter.Send's result. FC_ChatRes replies under FC_CHAT_RES reach
 * logic.OnChat through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	internal class CF_ChatReqHandler {
        IClientHelper_Chat logic;
        Transmitter transmitter;

        public CF_ChatReqHandler (IClientHelper_Chat logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Requires logic to also implement IClientHelper; otherwise InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_CHAT_RES, typeof(FC_ChatRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_CHAT_RES, OnMessageReceived);
        }

        public bool Chat(int callback, ChatMessage chatMessage)
        {
           CF_ChatReq req = new CF_ChatReq();
           req.callback = callback;
           req.chatMessage = chatMessage;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE when OnChat is null, and TERMINAL once the callback has run.
           if (logic.OnChat == null)
              return HandlerAction.CONTINUE;
           logic.OnChat((FC_ChatRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
