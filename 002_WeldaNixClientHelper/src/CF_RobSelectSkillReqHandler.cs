namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the rob callback interface and the transmitter used for rob skill selection traffic.
	/// </summary>
	public class CF_RobSelectSkillReqHandler {
        IClientHelper_Rob logic;
        Transmitter transmitter;

        public CF_RobSelectSkillReqHandler (IClientHelper_Rob logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
