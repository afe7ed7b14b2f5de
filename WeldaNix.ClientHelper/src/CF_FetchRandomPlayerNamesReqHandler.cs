/*
 * Asks for random player names and returns the reply to logic. FetchRandomPlayerNames sends
 * CF_FetchRandomPlayerNamesReq and returns Transmitter.Send's result. FC_FetchRandomPlayerNamesRes
 * replies under FC_FETCH_RANDOM_PLAYER_NAMES_RES go via OnMessageReceived to
 * logic.OnFetchRandomPlayerNames.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_FetchRandomPlayerNamesReqHandler {
        IClientHelper_Tutorial logic;
        Transmitter transmitter;

        public CF_FetchRandomPlayerNamesReqHandler (IClientHelper_Tutorial logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_FETCH_RANDOM_PLAYER_NAMES_RES, typeof(FC_FetchRandomPlayerNamesRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_FETCH_RANDOM_PLAYER_NAMES_RES, OnMessageReceived);
        }

        /// <summary>
        /// The callback is the only field sent.
        /// </summary>
        public bool FetchRandomPlayerNames(int callback)
        {
           CF_FetchRandomPlayerNamesReq req = new CF_FetchRandomPlayerNamesReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Without a subscriber the reply is not consumed, and CONTINUE is returned.
           if (logic.OnFetchRandomPlayerNames == null)
              return HandlerAction.CONTINUE;
           logic.OnFetchRandomPlayerNames((FC_FetchRandomPlayerNamesRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
