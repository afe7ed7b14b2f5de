/*
 * Sends a manifest query carrying a resource version, client version and channel id to an auth
 * server, and hands the reply to the client helper. QueryManifest stores those values plus device
 * info and callback, creates a connection for the network type and calls Connect. Update polls the
 * connection, and any result other than InProgress goes to OnMyConnected, which sets the status to
 * querying and sends CA_QueryManifest_Synced. OnMyReceived decodes CA_QueryManifest_Synced_Resp,
 * forwards it and calls Disconnect, which closes the connection if there is one.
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

	public partial class CA_QueryManifestReqHandler {
        public enum QueryManifestStatus {
            QueryManifest_status_init,
            /// <summary>
            /// Set once the request is built; nothing in this class returns it to init.
            /// </summary>
            QueryManifest_status_querying,
        }

        IConnection connection = null;
        int reconnectNum = 0;

        IClientHelper clientHelper;
        Transmitter transmitter;

        QueryManifestStatus status;

        int callback;
        int resourceVersion;
        int version;
        int channelID;

        DeviceInfo deviceInfo;

        public CA_QueryManifestReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;

            status = QueryManifestStatus.QueryManifest_status_init;
        }

		public QueryManifestStatus Status { get { return status; } }

		void OnMyConnected(IConnection connection, SocketError result){
			if (connection == null) {
				reconnectNum++;
				// Stops retrying once more null callbacks than Constants.RECONNECT_COUNT have been
				// counted; with a limit of 2, the third one returns without calling Connect.
				if (reconnectNum > Constants.RECONNECT_COUNT)
					return;
				
				var endpoint = this.connection.RemoteEndPoint;
				Connect(endpoint);
			} else {
				reconnectNum = 0;
                status = QueryManifestStatus.QueryManifest_status_querying;

                CA_QueryManifest_Synced QueryManifest = new CA_QueryManifest_Synced ();
				QueryManifest.ResourceVersion = resourceVersion;
                QueryManifest.Version = version;
                QueryManifest.ChannelID = channelID;
                QueryManifest.DeviceInfo = deviceInfo;
                QueryManifest.Callback = callback;

                transmitter.Send(this.connection, QueryManifest);
			}
		}

		void OnMyReceived (IConnection connection, byte[] buffer, int offset, int size) {
			if (connection.Buffer == null)
				return;
			
			ushort msgId;
			// Only the manifest reply id is decoded; any other accepted id skips the switch and
			// still reaches Disconnect.
			if (transmitter.BeginRecv (buffer, offset, size, out msgId)) {
				switch (msgId) {
					case (ushort)CommandId.CA_QUERY_MANIFEST_SYNCED_RESP: {
						CA_QueryManifest_Synced_Resp QueryManifest = transmitter.EndRecv<CA_QueryManifest_Synced_Resp> ();
						if (QueryManifest != null) {
							clientHelper.OnCAQueryManifestSyncedResp (QueryManifest);
						}
					}
					break;
				}
				Disconnect ();
			}
		}

		public void QueryManifest (IPEndPoint authServerEndPoint, NetType netType, int resourceVersion, int version, int channelID, DeviceInfo deviceInfo, int callback) {
			this.resourceVersion = resourceVersion;
			this.version = version;
			this.channelID = channelID;
            this.deviceInfo = deviceInfo;
            this.callback = callback;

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

		/// <summary>
		/// Leaves the connection field set, so Update keeps polling the same object after it is
		/// closed.
		/// </summary>
		public void Disconnect () {
			if (null != connection) {
				connection.Close ();
			}
		}
	}
}
