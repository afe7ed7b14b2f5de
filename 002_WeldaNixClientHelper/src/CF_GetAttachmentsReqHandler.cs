namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the mail callback interface and the transmitter used for attachment fetch traffic.
	/// </summary>
	public class CF_GetAttachmentsReqHandler {
        IClientHelper_Email logic;
        Transmitter transmitter;

        public CF_GetAttachmentsReqHandler (IClientHelper_Email logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
