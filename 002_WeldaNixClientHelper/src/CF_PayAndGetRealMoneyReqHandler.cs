namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the activity callback interface and the transmitter used for pay-and-get-real-money
	/// traffic.
	/// </summary>
	public class CF_PayAndGetRealMoneyReqHandler {
        IClientHelper_Activity logic;
        Transmitter transmitter;

        public CF_PayAndGetRealMoneyReqHandler (IClientHelper_Activity logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
