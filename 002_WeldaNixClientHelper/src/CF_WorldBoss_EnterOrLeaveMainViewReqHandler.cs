namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Holds the world boss callback interface and the transmitter used when entering or leaving
	/// the world boss main view.
	/// </summary>
	public class CF_WorldBoss_EnterOrLeaveMainViewReqHandler {
        IClientHelper_WorldBoss logic;
        Transmitter transmitter;

        public CF_WorldBoss_EnterOrLeaveMainViewReqHandler (IClientHelper_WorldBoss logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
