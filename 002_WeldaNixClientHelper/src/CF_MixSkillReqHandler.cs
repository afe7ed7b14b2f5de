namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the rob callback interface, which skill mixing also goes through, and the transmitter.
	/// </summary>
	public class CF_MixSkillReqHandler {
        IClientHelper_Rob logic;
        Transmitter transmitter;

        public CF_MixSkillReqHandler (IClientHelper_Rob logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
