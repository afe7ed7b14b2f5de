namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the config-changed callback interface and the transmitter used for config change
	/// notifications.
	/// </summary>
	public class CF_ConfigChangedNotifyReqHandler {
        IClientHelper_ConfigChangedFS logic;
        Transmitter transmitter;

        public CF_ConfigChangedNotifyReqHandler (IClientHelper_ConfigChangedFS logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
