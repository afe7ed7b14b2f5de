namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the world boss callback interface and the transmitter used for world boss battle
	/// results.
	/// </summary>
	public class CF_WorldBoss_BattleResultReqHandler {
        IClientHelper_WorldBoss logic;
        Transmitter transmitter;

        public CF_WorldBoss_BattleResultReqHandler (IClientHelper_WorldBoss logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
