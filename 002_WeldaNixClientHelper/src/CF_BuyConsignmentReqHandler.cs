namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the exchange callback interface and the transmitter used for buy-consignment traffic.
	/// </summary>
	public class CF_BuyConsignmentReqHandler {
        IClientHelper_Exchange logic;
        Transmitter transmitter;

        public CF_BuyConsignmentReqHandler (IClientHelper_Exchange logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
