namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the query callback interface and the transmitter used for player name query traffic.
	/// </summary>
	public class CF_QueryPlayerNameReqHandler {
        IClientHelper_Query logic;
        Transmitter transmitter;

        public CF_QueryPlayerNameReqHandler (IClientHelper_Query logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
