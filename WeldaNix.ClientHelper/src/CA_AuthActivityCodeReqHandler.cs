/*
 * Sends an activity-code request to an auth server over a connection of its own and passes the
 * decoded reply to the client helper. AuthActivityCode stores the request values in fields,
 * creates a connection from the factory for the given network type and calls Connect. Each Update
 * call then polls that connection. Once the poll no longer returns InProgress, Update calls
 * OnMyConnected, which copies the stored fields into a CA_AuthActivityCode_Synced message and
 * sends it. OnMyReceived decodes the matching reply, hands it to IClientHelper and calls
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

	public partial class CA_AuthActivityCodeReqHandler {
        /// <summary>
        /// The constructor sets this to init, and it becomes creating just before the request is
        /// sent; no code here sets it back to init.
        /// </summary>
        public enum AuthActivityCodeStatus {
            auth_activity_code_status_init,
            auth_activity_code_status_creating,
        }

        IConnection connection = null;
        /// <summary>
        /// Counts connection callbacks that arrive with a null connection; it is reset to 0 when a
        /// request is sent.
        /// </summary>
        int reconnectNum = 0;

        IClientHelper clientHelper;
        Transmitter transmitter;

        AuthActivityCodeStatus status;

        string email;
        string password;
        string mobile;
        string token;
        DeviceInfo deviceInfo;
        int callback;
        string activityCode;
        string randomSeed;

        public CA_AuthActivityCodeReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;

            status = AuthActivityCodeStatus.auth_activity_code_status_init;
        }

        public string RandomSeed {
            set { randomSeed = value; }
        }

		public AuthActivityCodeStatus Status { get { return status; } }

		void OnMyConnected(IConnection connection, SocketError result){
			if (connection == null) {
				reconnectNum++;
				// For example, with RECONNECT_COUNT at 3, the fourth null callback raises
				// reconnectNum to 4 and returns without reconnecting.
				if (reconnectNum > Constants.RECONNECT_COUNT)
					return;
				
				// The endpoint is read from the stored connection field, since the argument is
				// null in this branch.
				var endpoint = this.connection.RemoteEndPoint;
				Connect(endpoint);
			} else {
				reconnectNum = 0;
                status = AuthActivityCodeStatus.auth_activity_code_status_creating;

                CA_AuthActivityCode_Synced authActivityCode = new CA_AuthActivityCode_Synced ();
                authActivityCode.Email = email;
                authActivityCode.Password = password;
                authActivityCode.Mobile = mobile;
                authActivityCode.Token = token;
                authActivityCode.DeviceInfo = deviceInfo;
                authActivityCode.Callback = callback;
                authActivityCode.ActivityCode = activityCode;

                transmitter.Send(this.connection, authActivityCode);
			}
		}

		void OnMyReceived (IConnection connection, byte[] buffer, int offset, int size) {
			if (connection.Buffer == null)
				return;

			ushort msgId;
			if (transmitter.BeginRecv (buffer, offset, size, out msgId)) {
				switch (msgId) {
					case (ushort)CommandId.CA_AUTH_ACTIVITY_CODE_SYNCED_RESP: {
							CA_AuthActivityCode_Synced_Resp authActivityCode = transmitter.EndRecv<CA_AuthActivityCode_Synced_Resp> ();
						if (authActivityCode != null) {
							clientHelper.OnCAAuthActivityCodeSyncedResp (authActivityCode);
						}
					}
					break;
				}
				Disconnect ();
			}
		}

		public void AuthActivityCode (IPEndPoint authServerEndPoint, NetType netType, string email, string password, string mobile, DeviceInfo deviceInfo, string token, string activityCode, int callback) {
			this.email = email;
			this.password = password;
			this.mobile = mobile;
			this.deviceInfo = deviceInfo;
            this.token = token;
			this.callback = callback;
            this.activityCode = activityCode;

			connection = ConnectionFactory.getConnectionFactory(netType).Create();
			Connect (authServerEndPoint);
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
