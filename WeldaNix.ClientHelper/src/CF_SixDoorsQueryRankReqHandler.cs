/*
 * Queries the six-doors rank and routes the reply. SixDoorsQueryRank sends CF_SixDoorsQueryRankReq
 * with just the callback, and returns Transmitter.Send's result. The constructor binds
 * FC_SixDoorsQueryRankRes and OnMessageReceived to FC_SIX_DOORS_QUERY_RANK_RES, so replies reach
 * logic.OnSixDoorsQueryRank.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_SixDoorsQueryRankReqHandler {
        IClientHelper_SixDoors logic;
        Transmitter transmitter;

        public CF_SixDoorsQueryRankReqHandler (IClientHelper_SixDoors logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_SIX_DOORS_QUERY_RANK_RES, typeof(FC_SixDoorsQueryRankRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_SIX_DOORS_QUERY_RANK_RES, OnMessageReceived);
        }

        public bool SixDoorsQueryRank(int callback)
        {
           CF_SixDoorsQueryRankReq req = new CF_SixDoorsQueryRankReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL once it has run.
           if (logic.OnSixDoorsQueryRank == null)
              return HandlerAction.CONTINUE;
           logic.OnSixDoorsQueryRank((FC_SixDoorsQueryRankRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
