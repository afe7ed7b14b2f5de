/*
 * Sends a rank request and delivers the reply. Rank fills CF_RankReq with just the callback, and
 * returns Transmitter.Send's result. FC_RankRes under FC_RANK_RES goes through OnMessageReceived
 * to clientHelper.OnRank.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_RankReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_RankReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
            // The controller is read directly from IClientHelper, so no cast can fail.
            ProtoBufController controller = clientHelper.getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_RANK_RES, typeof(FC_RankRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_RANK_RES, OnMessageReceived);
        }

        public bool Rank(int callback)
        {
           CF_RankReq req = new CF_RankReq();
           // No category is set; the callback is the only field.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnRank yields CONTINUE and leaves the reply unconsumed.
           if (clientHelper.OnRank == null)
              return HandlerAction.CONTINUE;
           clientHelper.OnRank((FC_RankRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
