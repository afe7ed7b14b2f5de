/*
 * Creates an account through an auth server. CreateAccount stores the account details, device
 * info, klsso, callback and channel id, builds a connection for the requested network type and
 * calls Connect. The owner keeps calling Update, which polls the connection and hands control to
 * OnMyConnected as soon as the poll returns anything but InProgress. OnMyConnected then marks the
 * status as creating and sends CA_CreateAccount_Synced filled from the stored fields. OnMyReceived
 * decodes the CA_CreateAccount_Synced_Resp reply, passes it to IClientHelper and calls Disconnect.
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

	public partial class CA_CreateAccountReqHandler {
        public enum CreateAccountStatus {
            create_account_status_init,
            create_account_status_creating,
        }

        IConnection connection = null;
        int reconnectNum = 0;

        IClientHelper clientHelper;
        Transmitter transmitter;

        CreateAccountStatus status;

        string email;
        string password;
        string mobile;
        string klsso;
        DeviceInfo deviceInfo;
        int callback;
        /// <summary>
        /// CreateAccount stores this, and it is copied into the message at send time, like the
        /// other request fields.
        /// </summary>
        int channelId;

        public CA_CreateAccountReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;

            status = CreateAccountStatus.create_account_status_init;
        }

        public CreateAccountStatus Status { get { return status; } }

		void OnMyConnected(IConnection connection, SocketError result){
			if (connection == null) {
				reconnectNum++;
				if (reconnectNum > Constants.RECONNECT_COUNT)
					return;
				
				var endpoint = this.connection.RemoteEndPoint;
				Connect(endpoint);
			} else {
				// A callback with a live connection clears the retry count, so later failures
				// start counting from zero again.
				reconnectNum = 0;
                status = CreateAccountStatus.create_account_status_creating;

                CA_CreateAccount_Synced createAccount = new CA_CreateAccount_Synced ();
                createAccount.Email = email;
                createAccount.Password = password;
                createAccount.Mobile = mobile;
                createAccount.Klsso = klsso;
                createAccount.DeviceInfo = deviceInfo;
                createAccount.Callback = callback;
				createAccount.ChannelId = channelId;

                transmitter.Send(this.connection, createAccount);
			}
		}

		void OnMyReceived (IConnection connection, byte[] buffer, int offset, int size) {
			if (connection.Buffer == null)
				return;

			ushort msgId;
			if (transmitter.BeginRecv (buffer, offset, size, out msgId)) {
				switch (msgId) {
					case (ushort)CommandId.CA_CREATE_ACCOUNT_SYNCED_RESP: {
							CA_CreateAccount_Synced_Resp createAccount = transmitter.EndRecv<CA_CreateAccount_Synced_Resp> ();
						// EndRecv can yield null; in that case no callback runs, but Disconnect
						// below still does.
						if (createAccount != null) {
							clientHelper.OnCACreateAccountSyncedResp (createAccount);
						}
					}
					break;
				}
				Disconnect ();
			}
		}

		public void CreateAccount (IPEndPoint authServerEndPoint, NetType netType, string email, string password, string mobile, DeviceInfo deviceInfo, string klsso, int callback, int channelId) {
			this.email = email;
			this.password = password;
			this.mobile = mobile;
			this.deviceInfo = deviceInfo;
            this.klsso = klsso;
			this.callback = callback;
			this.channelId = channelId;

			// Replaces any previous connection reference; Update polls whichever connection was
			// created last.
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
