namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the PvE callback interface and the transmitter used for PvE rank query traffic.
	/// </summary>
	public class CF_PVEQueryRankReqHandler {
        IClientHelper_Pve logic;
        Transmitter transmitter;

        public CF_PVEQueryRankReqHandler (IClientHelper_Pve logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
