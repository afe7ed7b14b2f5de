namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the general client helper and the transmitter used for arena rank query traffic.
	/// </summary>
	internal class CF_QueryArenaRankReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_QueryArenaRankReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
        }
	}
}
