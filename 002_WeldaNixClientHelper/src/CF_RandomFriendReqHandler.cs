namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;
	
	/// <summary>
	/// Holds the friend callback interface and the transmitter used for random friend traffic.
	/// </summary>
	public class CF_RandomFriendReqHandler {
        IClientHelper_Friend logic;
        Transmitter transmitter;

        public CF_RandomFriendReqHandler (IClientHelper_Friend logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
