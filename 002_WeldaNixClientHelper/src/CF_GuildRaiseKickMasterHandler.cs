namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the guild callback interface and the transmitter used for raise-kick-master traffic.
	/// </summary>
	internal class CF_GuildRaiseKickMasterHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildRaiseKickMasterHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
