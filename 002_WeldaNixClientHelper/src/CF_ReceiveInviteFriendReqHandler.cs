namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using WeldaNix.Controller;
	using Protocols;
	using ProtoBuf;
	
	/// <summary>
	/// Holds the friend callback interface and the transmitter used for received friend invites.
	/// </summary>
	public class CF_ReceiveInviteFriendReqHandler {
        IClientHelper_Friend logic;
        Transmitter transmitter;

        public CF_ReceiveInviteFriendReqHandler (IClientHelper_Friend logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
        }
	}
}
