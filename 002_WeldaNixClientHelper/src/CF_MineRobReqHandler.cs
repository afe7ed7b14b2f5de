namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the mine callback interface and the transmitter used for mine robbery traffic.
	/// </summary>
	public class CF_MineRobReqHandler {
        IClientHelper_Mine logic;
        Transmitter transmitter;

        public CF_MineRobReqHandler (IClientHelper_Mine logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
