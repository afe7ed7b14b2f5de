/*
 * Sends a mine fetch-game-money request and routes the reply. MineFetchGameMoney fills
 * CF_MineFetchGameMoneyReq with only the callback, and returns Transmitter.Send's result. The
 * constructor registers FC_MineFetchGameMoneyRes and OnMessageReceived under
 * FC_MINE_FETCH_GAME_MONEY_RES, so replies reach logic.OnMineFetchGameMoney.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_MineFetchGameMoneyReqHandler {
        IClientHelper_Mine logic;
        Transmitter transmitter;

        public CF_MineFetchGameMoneyReqHandler (IClientHelper_Mine logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast needs logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_MINE_FETCH_GAME_MONEY_RES, typeof(FC_MineFetchGameMoneyRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_MINE_FETCH_GAME_MONEY_RES, OnMessageReceived);
        }

        public bool MineFetchGameMoney(int callback)
        {
           CF_MineFetchGameMoneyReq req = new CF_MineFetchGameMoneyReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL after calling it.
           if (logic.OnMineFetchGameMoney == null)
              return HandlerAction.CONTINUE;
           logic.OnMineFetchGameMoney((FC_MineFetchGameMoneyRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
