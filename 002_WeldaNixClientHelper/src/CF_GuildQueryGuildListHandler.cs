namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the guild callback interface and the transmitter used for guild list query traffic.
	/// </summary>
	public class CF_GuildQueryGuildListHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryGuildListHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
