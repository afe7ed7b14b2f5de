namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the rob callback interface and the transmitter used for the initial rob info query.
	/// </summary>
	public class CF_QueryInitRobInfoReqHandler {
        IClientHelper_Rob logic;
        Transmitter transmitter;

        public CF_QueryInitRobInfoReqHandler (IClientHelper_Rob logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
