namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the guild callback interface and the transmitter used for the SetInvinceTime request
	/// traffic.
	/// </summary>
	public class CF_GuildSetInvinceTimeReqHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildSetInvinceTimeReqHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
