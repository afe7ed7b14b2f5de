/*
 * Performs a login against an auth server on a separate connection and passes the typed reply to
 * the client helper. Login stores every login field, including random seed, version, channel,
 * token, platform type and account channel. It then creates a connection for the requested network
 * type and calls Connect. Update polls that connection on each call, and a poll result other than
 * InProgress leads to OnMyConnected, which sets the status to loginning and sends CA_Login_Synced
 * built from the stored fields. OnMyReceived decodes CA_Login_Synced_Resp, forwards it via
 * OnCALoginSyncedResp and then calls Disconnect, which closes the connection when one exists.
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

	public partial class CA_LoginReqHandler {
        public enum LoginStatus {
            login_status_init,
            /// <summary>
            /// Becomes loginning when the request is sent; nothing here sets it back to init.
            /// </summary>
            login_status_loginning,
        }

        IConnection connection = null;
        int reconnectNum = 0;

        IClientHelper clientHelper;
        Transmitter transmitter;

        LoginStatus status;

        int callback;
        string randomSeed;
        int version;
        int channelID;
        string email;
        string password;
        string token;
		string channelUniqueId;
		int platformType;
		AccountChannel accountChannel;

        DeviceInfo deviceInfo;

        public CA_LoginReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;

            status = LoginStatus.login_status_init;
        }

		public LoginStatus Status { get { return status; } }

		void OnMyConnected(IConnection connection, SocketError result){
			if (connection == null) {
				reconnectNum++;
				if (reconnectNum > Constants.RECONNECT_COUNT)
					return;
				
				// Uses the field because the connection argument is null on this path.
				var endpoint = this.connection.RemoteEndPoint;
				Connect(endpoint);
			} else {
				reconnectNum = 0;
                status = LoginStatus.login_status_loginning;

                CA_Login_Synced login = new CA_Login_Synced ();
				login.RandomSeed = randomSeed;
                login.Version = version;
				login.Email = email;
                login.Password = password;
                login.ChannelID = channelID;
                login.DeviceInfo = deviceInfo;
                login.Callback = callback;
                login.Token = token;
				login.ChannelUniqueId = channelUniqueId;
				login.PlatformType = platformType;
				login.AccountChannel = accountChannel;
				transmitter.Send(this.connection, login);
			}
		}

		void OnMyReceived (IConnection connection, byte[] buffer, int offset, int size) {
			if (connection.Buffer == null)
				return;
			
			ushort msgId;
			// When BeginRecv returns false, nothing is decoded and Disconnect is not called.
			if (transmitter.BeginRecv (buffer, offset, size, out msgId)) {
				switch (msgId) {
					case (ushort)CommandId.CA_LOGIN_SYNCED_RESP: {
						CA_Login_Synced_Resp login = transmitter.EndRecv<CA_Login_Synced_Resp> ();
						if (login != null) {
							clientHelper.OnCALoginSyncedResp (login);
						}
					}
					break;
				}
				Disconnect ();
			}
		}

		public void Login (IPEndPoint authServerEndPoint, NetType netType, string email, string password, string randomSeed, int version, int channelID, DeviceInfo deviceInfo, string channelUniqueId, string token, int platformType, AccountChannel accountChannel, int callback) {
			this.randomSeed = randomSeed;
			this.version = version;
			this.channelID = channelID;
			this.email = email;
			this.password = password;
			this.token = token;
            this.deviceInfo = deviceInfo;
			this.channelUniqueId = channelUniqueId;
			this.platformType = platformType;
			this.accountChannel = accountChannel;
            this.callback = callback;

			connection = ConnectionFactory.getConnectionFactory(netType).Create();
			Connect (authServerEndPoint);
		}

		/// <summary>
		/// Closes the connection but keeps the reference, so a later Update still polls the same
		/// connection object.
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
			// Every outcome except InProgress reaches OnMyConnected with SocketError as its result
			// argument, which that method does not inspect.
			if (result != SocketError.InProgress)
				OnMyConnected(connection, SocketError.SocketError);
		}
	}
}
