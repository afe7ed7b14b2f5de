namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the tutorial callback interface and the transmitter used for random player name
	/// traffic.
	/// </summary>
	public class CF_FetchRandomPlayerNamesReqHandler {
        IClientHelper_Tutorial logic;
        Transmitter transmitter;

        public CF_FetchRandomPlayerNamesReqHandler (IClientHelper_Tutorial logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
