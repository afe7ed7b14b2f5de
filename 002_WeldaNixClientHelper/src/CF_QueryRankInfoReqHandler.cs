namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the rank callback interface and the transmitter used for rank info query traffic.
	/// </summary>
	public class CF_QueryRankInfoReqHandler {
        IClientHelper_Rank logic;
        Transmitter transmitter;

        public CF_QueryRankInfoReqHandler (IClientHelper_Rank logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
