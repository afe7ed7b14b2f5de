namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the general client helper and the transmitter used for combat test traffic.
	/// </summary>
	public class CF_CombatTestReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_CombatTestReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
        }
	}
}
