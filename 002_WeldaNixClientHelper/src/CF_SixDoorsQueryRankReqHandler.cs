namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the SixDoors callback interface and the transmitter used for rank query traffic.
	/// </summary>
	public class CF_SixDoorsQueryRankReqHandler {
        IClientHelper_SixDoors logic;
        Transmitter transmitter;

        public CF_SixDoorsQueryRankReqHandler (IClientHelper_SixDoors logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
