namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the guild callback interface and the transmitter used to record when the inside
	/// announcement was last viewed.
	/// </summary>
	public class CF_GuildSetLastViewInsideAnnouncementTimeHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildSetLastViewInsideAnnouncementTimeHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
