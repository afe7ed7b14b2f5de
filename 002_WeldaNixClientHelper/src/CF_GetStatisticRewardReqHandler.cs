namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the general client helper and the transmitter used for statistic reward claim traffic.
	/// </summary>
	internal class CF_GetStatisticRewardReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_GetStatisticRewardReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
        }
	}
}
