namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the change-name callback interface and the transmitter used for rename traffic.
	/// </summary>
	internal class CF_ChangeNameReqHandler {
        IClientHelper_ChangeName logic;
        Transmitter transmitter;

        public CF_ChangeNameReqHandler (IClientHelper_ChangeName logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
