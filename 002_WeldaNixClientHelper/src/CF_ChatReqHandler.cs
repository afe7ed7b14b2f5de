namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the chat callback interface and the transmitter used for chat traffic.
	/// </summary>
	internal class CF_ChatReqHandler {
        IClientHelper_Chat logic;
        Transmitter transmitter;

        public CF_ChatReqHandler (IClientHelper_Chat logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
