/*
 * Sends a bind-account request to an auth server on a dedicated connection and forwards the typed
 * reply to the client helper. BindAccount records email, password, mobile, device info, klsso and
 * callback, creates a connection for the chosen network type and calls Connect. Each Update polls
 * that connection, and any result other than InProgress calls OnMyConnected. Given a connection,
 * OnMyConnected builds CA_BindAccount_Synced from the recorded fields and sends it. OnMyReceived
 * decodes CA_BindAccount_Synced_Resp, forwards it through OnCABindAccountSyncedResp and then calls
 * Disconnect.
 */
namespace WeldaNix.ClientHelper {
	using System;
	using System.IO;
	using System.Net;
	using System.Net.Sockets;
	using WeldaNix.Network;
	using com.weldanix.corgi.protocol;
	using Protocols;
	using ProtoBuf;

	public partial class CA_BindAccountReqHandler {
        public enum BindAccountStatus {
            bind_account_status_init,
            bind_account_status_creating,
        }

        IConnection connection = null;
        int reconnectNum = 0;

        IClientHelper clientHelper;
        Transmitter transmitter;

        BindAccountStatus status;

        string email;
        string password;
        string mobile;
        string klsso;
        DeviceInfo deviceInfo;
        int callback;

        public CA_BindAccountReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;

            status = BindAccountStatus.bind_account_status_init;
        }

		public BindAccountStatus Status { get { return status; } }

		void OnMyConnected(IConnection connection, SocketError result){
			if (connection == null) {
				reconnectNum++;
				// Past the limit the method returns without calling Connect, and reconnectNum
				// stays above the limit until a non-null connection resets it.
				if (reconnectNum > Constants.RECONNECT_COUNT)
					return;
				
				var endpoint = this.connection.RemoteEndPoint;
				Connect(endpoint);
			} else {
				reconnectNum = 0;
                status = BindAccountStatus.bind_account_status_creating;

                CA_BindAccount_Synced bindAccount = new CA_BindAccount_Synced ();
                bindAccount.Email = email;
                bindAccount.Password = password;
                bindAccount.Mobile = mobile;
                bindAccount.Klsso = klsso;
                bindAccount.DeviceInfo = deviceInfo;
                bindAccount.Callback = callback;

                transmitter.Send(this.connection, bindAccount);
			}
		}

		void OnMyReceived (IConnection connection, byte[] buffer, int offset, int size) {
			// Without a buffer on the connection the bytes are ignored and Disconnect is not
			// reached.
			if (connection.Buffer == null)
				return;

			ushort msgId;
			if (transmitter.BeginRecv (buffer, offset, size, out msgId)) {
				switch (msgId) {
					case (ushort)CommandId.CA_BIND_ACCOUNT_SYNCED_RESP: {
							CA_BindAccount_Synced_Resp bindAccount = transmitter.EndRecv<CA_BindAccount_Synced_Resp> ();
						if (bindAccount != null) {
							clientHelper.OnCABindAccountSyncedResp (bindAccount);
						}
					}
					break;
				}
				// Reached for any id BeginRecv accepts, so an unexpected message id also triggers
				// Disconnect, with no callback.
				Disconnect ();
			}
		}

		public void BindAccount (IPEndPoint authServerEndPoint, NetType netType, string email, string password, string mobile, DeviceInfo deviceInfo, string klsso, int callback) {
			this.email = email;
			this.password = password;
			this.mobile = mobile;
			this.deviceInfo = deviceInfo;
            this.klsso = klsso;
			this.callback = callback;

			connection = ConnectionFactory.getConnectionFactory(netType).Create();
			Connect (authServerEndPoint);
		}

		public void Update () {
			// Defaults to SocketError so that, with no connection to poll, the InProgress check
			// does not hold back OnMyConnected.
			SocketError result = SocketError.SocketError;
			if (connection != null)
				result = connection.Update();
			if (result != SocketError.InProgress)
				OnMyConnected(connection, SocketError.SocketError);
		}
	}
}
