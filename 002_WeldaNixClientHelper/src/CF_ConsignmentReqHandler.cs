namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the exchange callback interface and the transmitter used for consignment traffic.
	/// </summary>
	public class CF_ConsignmentReqHandler {
        IClientHelper_Exchange logic;
        Transmitter transmitter;

        public CF_ConsignmentReqHandler (IClientHelper_Exchange logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
