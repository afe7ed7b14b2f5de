/*
 * Sends a password change, carrying email, old and new password and a callback, to an auth server
 * over its own connection, and passes the reply to the client helper. ResetPassword stores those
 * values, creates a connection for the network type and calls Connect. Update then polls the
 * connection and calls OnMyConnected once the result is no longer InProgress. OnMyConnected builds
 * CA_ResetPassword_Synced from the stored fields and sends it. OnMyReceived decodes
 * CA_ResetPassword_Synced_Resp, forwards it and calls Disconnect.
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

	public partial class CA_ResetPasswordReqHandler {
        public enum ResetPasswordStatus {
            reset_password_status_init,
            /// <summary>
            /// Reaches creating when the reset request is sent; no code here sets init again.
            /// </summary>
            reset_password_status_creating,
        }

        IConnection connection = null;
        int reconnectNum = 0;

        IClientHelper clientHelper;
        Transmitter transmitter;

        ResetPasswordStatus status;

        string email;
        string oldPassword;
        string newPassword;
        int callback;

        public CA_ResetPasswordReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;

            status = ResetPasswordStatus.reset_password_status_init;
        }

        public ResetPasswordStatus Status { get { return status; } }

		void OnMyConnected(IConnection connection, SocketError result){
			if (connection == null) {
				reconnectNum++;
				if (reconnectNum > Constants.RECONNECT_COUNT)
					return;
				
				var endpoint = this.connection.RemoteEndPoint;
				Connect(endpoint);
			} else {
				// A live connection resets the retry count before the request is sent.
				reconnectNum = 0;
                status = ResetPasswordStatus.reset_password_status_creating;

                CA_ResetPassword_Synced resetPassword = new CA_ResetPassword_Synced ();
                resetPassword.Email = email;
                resetPassword.OldPassword = oldPassword;
                resetPassword.NewPassword = newPassword;
                resetPassword.Callback = callback;

                transmitter.Send(this.connection, resetPassword);
			}
		}

		void OnMyReceived (IConnection connection, byte[] buffer, int offset, int size) {
			// Data received before the connection has a buffer is dropped.
			if (connection.Buffer == null)
				return;
			
			ushort msgId;
			if (transmitter.BeginRecv (buffer, offset, size, out msgId)) {
				switch (msgId) {
					case (ushort)CommandId.CA_RESET_PASSWORD_SYNCED_RESP: {
							CA_ResetPassword_Synced_Resp resetPassword = transmitter.EndRecv<CA_ResetPassword_Synced_Resp> ();
						// Only a non-null decoded reply reaches OnCAResetPasswordSyncedResp;
						// Disconnect still runs afterwards.
						if (resetPassword != null) {
							clientHelper.OnCAResetPasswordSyncedResp (resetPassword);
						}
					}
					break;
				}
				Disconnect ();
			}
		}

		public void ResetPassword (IPEndPoint authServerEndPoint, NetType netType, string email, string oldPassword, string newPassword, int callback) {
			this.email = email;
			this.oldPassword = oldPassword;
            this.newPassword = newPassword;
            this.callback = callback;

			// Each call makes a new connection and overwrites the previous reference.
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
