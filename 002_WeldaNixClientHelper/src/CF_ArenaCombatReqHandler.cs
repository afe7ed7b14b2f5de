namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the general client helper and the transmitter used for arena combat traffic.
	/// </summary>
	class CF_ArenaCombatReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_ArenaCombatReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
        }
	}
}
