/*
 * Sends a mine query and forwards the reply. MineQuery fills CF_MineQueryReq with only the
 * callback, and returns Transmitter.Send's result. FC_MineQueryRes under FC_MINE_QUERY_RES goes
 * through OnMessageReceived to logic.OnMineQuery.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_MineQueryReqHandler {
        IClientHelper_Mine logic;
        Transmitter transmitter;

        public CF_MineQueryReqHandler (IClientHelper_Mine logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_MINE_QUERY_RES, typeof(FC_MineQueryRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_MINE_QUERY_RES, OnMessageReceived);
        }

        public bool MineQuery(int callback)
        {
           CF_MineQueryReq req = new CF_MineQueryReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnMineQuery yields CONTINUE and leaves the reply unconsumed.
           if (logic.OnMineQuery == null)
              return HandlerAction.CONTINUE;
           logic.OnMineQuery((FC_MineQueryRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
