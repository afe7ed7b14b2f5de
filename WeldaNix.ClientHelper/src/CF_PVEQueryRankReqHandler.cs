/*
 * Queries a PVE rank and forwards the reply. PVEQueryRank sends CF_PVEQueryRankReq with only the
 * callback, and returns Transmitter.Send's result. FC_PVEQueryRankRes under FC_PVEQUERY_RANK_RES
 * is passed by OnMessageReceived to logic.OnPVEQueryRank.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_PVEQueryRankReqHandler {
        IClientHelper_Pve logic;
        Transmitter transmitter;

        public CF_PVEQueryRankReqHandler (IClientHelper_Pve logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast requires logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_PVEQUERY_RANK_RES, typeof(FC_PVEQueryRankRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_PVEQUERY_RANK_RES, OnMessageReceived);
        }

        public bool PVEQueryRank(int callback)
        {
           CF_PVEQueryRankReq req = new CF_PVEQueryRankReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset delegate leaves the reply unconsumed by returning CONTINUE, while a set one
           // is called and TERMINAL returned.
           if (logic.OnPVEQueryRank == null)
              return HandlerAction.CONTINUE;
           logic.OnPVEQueryRank((FC_PVEQueryRankRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
