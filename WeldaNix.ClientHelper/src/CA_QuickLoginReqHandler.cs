/*
 * Sends a quick-login request to an auth server on its own connection and returns the decoded
 * reply to the client helper. Login records the random seed, version, channel id, klsso, email,
 * device info and callback, creates a connection for the network type and calls Connect. Update
 * polls that connection. Once the poll returns anything but InProgress, Update calls
 * OnMyConnected, which sets the status to loginning and sends CA_QuickLogin_Synced from the
 * recorded fields. OnMyReceived decodes CA_QuickLogin_Synced_Resp, forwards it with
 * OnCAQuickLoginSyncedResp and calls Disconnect.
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

	public partial class CA_QuickLoginReqHandler {
        /// <summary>
        /// These members share their names with the full login handler's enum but belong to this
        /// nested type.
        /// </summary>
        public enum QuickLoginStatus {
            login_status_init,
            login_status_loginning,
        }

        IConnection connection = null;
        int reconnectNum = 0;

        IClientHelper clientHelper;
        Transmitter transmitter;

        QuickLoginStatus status;

        int callback;
        string randomSeed;
        int version;
        int channelID;
        string klsso;
        string email;

        DeviceInfo deviceInfo;

        public CA_QuickLoginReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;

            status = QuickLoginStatus.login_status_init;
        }

		public QuickLoginStatus Status { get { return status; } }

		void OnMyConnected(IConnection connection, SocketError result){
			if (connection == null) {
				reconnectNum++;
				if (reconnectNum > Constants.RECONNECT_COUNT)
					return;
				
				// The field still holds the last created connection, and its remote endpoint is
				// reused for the retry.
				var endpoint = this.connection.RemoteEndPoint;
				Connect(endpoint);
			} else {
				reconnectNum = 0;
                status = QuickLoginStatus.login_status_loginning;

                CA_QuickLogin_Synced login = new CA_QuickLogin_Synced ();
				login.RandomSeed = randomSeed;
                login.Version = version;
                login.ChannelID = channelID;
                login.Klsso = klsso;
                login.Email = email;
                login.DeviceInfo = deviceInfo;
                login.Callback = callback;

                // Sent on the field, not on the argument; when called from Update, both are the
                // same object.
                transmitter.Send(this.connection, login);
			}
		}

		void OnMyReceived (IConnection connection, byte[] buffer, int offset, int size) {
			if (connection.Buffer == null)
				return;

			ushort msgId;
			if (transmitter.BeginRecv (buffer, offset, size, out msgId)) {
				switch (msgId) {
					case (ushort)CommandId.CA_QUICK_LOGIN_SYNCED_RESP: {
						CA_QuickLogin_Synced_Resp login = transmitter.EndRecv<CA_QuickLogin_Synced_Resp> ();
						if (login != null) {
							clientHelper.OnCAQuickLoginSyncedResp (login);
						}
					}
					break;
				}
				Disconnect ();
			}
		}

		public void Login (IPEndPoint authServerEndPoint, NetType netType, string randomSeed, int version, int channelID, DeviceInfo deviceInfo, string klsso, string email, int callback) {
			this.randomSeed = randomSeed;
			this.version = version;
			this.channelID = channelID;
			this.klsso = klsso;
			this.email = email;
            this.deviceInfo = deviceInfo;
            this.callback = callback;

			connection = ConnectionFactory.getConnectionFactory(netType).Create();
			Connect (authServerEndPoint);
		}

		/// <summary>
		/// Closes the connection when one exists; the reference is kept.
		/// </summary>
		public void Disconnect () {
			if (null != connection) {
				connection.Close ();
			}
		}

		public void Update () {
			SocketError result = SocketError.SocketError;
			if (connection != null)
				result = connection.Update();
			if (result != SocketError.InProgress)
				OnMyConnected(connection, SocketError.SocketError);
		}
	}
}
