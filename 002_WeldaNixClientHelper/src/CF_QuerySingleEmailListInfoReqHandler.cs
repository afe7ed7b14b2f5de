namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the mail callback interface and the transmitter used to query a single mail's list
	/// info.
	/// </summary>
	public class CF_QuerySingleEmailListInfoReqHandler {
        IClientHelper_Email logic;
        Transmitter transmitter;

        public CF_QuerySingleEmailListInfoReqHandler (IClientHelper_Email logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
