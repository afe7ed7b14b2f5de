namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the chat callback interface and the transmitter used for private message list query
	/// traffic.
	/// </summary>
	public class CF_QueryPrivateMessageListReqHandler {
        IClientHelper_Chat logic;
        Transmitter transmitter;

        public CF_QueryPrivateMessageListReqHandler (IClientHelper_Chat logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
