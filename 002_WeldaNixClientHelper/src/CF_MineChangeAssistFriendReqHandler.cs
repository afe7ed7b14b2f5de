namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the mine callback interface and the transmitter used for assist friend change traffic.
	/// </summary>
	public class CF_MineChangeAssistFriendReqHandler {
        IClientHelper_Mine logic;
        Transmitter transmitter;

        public CF_MineChangeAssistFriendReqHandler (IClientHelper_Mine logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
