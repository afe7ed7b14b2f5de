/*
 * Queries the arena rank and forwards the reply. QueryArenaRank sends CF_QueryArenaRankReq holding
 * just the callback, and returns Transmitter.Send's result. FC_QueryArenaRankRes under
 * FC_QUERY_ARENA_RANK_RES goes through OnMessageReceived to clientHelper.OnQueryArenaRank.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Internal, so only code in this assembly can create it.
	/// </summary>
	internal class CF_QueryArenaRankReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_QueryArenaRankReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
            // Takes the controller directly from IClientHelper, with no cast.
            ProtoBufController controller = clientHelper.getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_ARENA_RANK_RES, typeof(FC_QueryArenaRankRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_ARENA_RANK_RES, OnMessageReceived);
        }

        public bool QueryArenaRank(int callback)
        {
           CF_QueryArenaRankReq req = new CF_QueryArenaRankReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while OnQueryArenaRank is null.
           if (clientHelper.OnQueryArenaRank == null)
              return HandlerAction.CONTINUE;
           clientHelper.OnQueryArenaRank((FC_QueryArenaRankRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
