/*
 * Sends a pay-and-get-real-money request and routes the reply. PayAndGetRealMoney fills
 * CF_PayAndGetRealMoneyReq with only the callback, and returns Transmitter.Send's result. The
 * constructor binds FC_PayAndGetRealMoneyRes and OnMessageReceived to
 * FC_PAY_AND_GET_REAL_MONEY_RES, so replies reach logic.OnPayAndGetRealMoney.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_PayAndGetRealMoneyReqHandler {
        IClientHelper_Activity logic;
        Transmitter transmitter;

        public CF_PayAndGetRealMoneyReqHandler (IClientHelper_Activity logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_PAY_AND_GET_REAL_MONEY_RES, typeof(FC_PayAndGetRealMoneyRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_PAY_AND_GET_REAL_MONEY_RES, OnMessageReceived);
        }

        public bool PayAndGetRealMoney(int callback)
        {
           CF_PayAndGetRealMoneyReq req = new CF_PayAndGetRealMoneyReq();
           // No amount is set; the callback is the only field sent.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (logic.OnPayAndGetRealMoney == null)
              return HandlerAction.CONTINUE;
           logic.OnPayAndGetRealMoney((FC_PayAndGetRealMoneyRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
