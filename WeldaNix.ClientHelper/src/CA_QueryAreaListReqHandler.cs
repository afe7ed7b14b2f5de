/*
 * Queries an auth server for the area list of one player over a dedicated connection.
 * QueryAreaList stores the player id, device info and callback, creates a connection for the given
 * network type and calls Connect. Repeated Update calls poll that connection. Once the poll is no
 * longer InProgress, OnMyConnected sends CA_QueryAreaList_Synced built from those fields.
 * OnMyReceived decodes CA_QueryAreaList_Synced_Resp, passes it to the client helper and calls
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

	public partial class CA_QueryAreaListReqHandler {
        public enum QueryAreaListStatus {
            query_area_list_status_init,
            query_area_list_status_creating,
        }

        IConnection connection = null;
        int reconnectNum = 0;

        IClientHelper clientHelper;
        Transmitter transmitter;

        QueryAreaListStatus status;

        int playerId;
        DeviceInfo deviceInfo;
        int callback;

        /// <summary>
        /// Accepts the concrete ClientHelper type but stores it in the IClientHelper field, so only
        /// interface members are used afterwards.
        /// </summary>
        public CA_QueryAreaListReqHandler (ClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;

            status = QueryAreaListStatus.query_area_list_status_init;
        }

        public QueryAreaListStatus Status { get { return status; } }

		void OnMyConnected(IConnection connection, SocketError result){
			if (connection == null) {
				reconnectNum++;
				if (reconnectNum > Constants.RECONNECT_COUNT)
					return;
				
				// Retries against the remote endpoint of the stored connection; the argument is
				// null here.
				var endpoint = this.connection.RemoteEndPoint;
				Connect(endpoint);
			} else {
				reconnectNum = 0;
                status = QueryAreaListStatus.query_area_list_status_creating;

                CA_QueryAreaList_Synced queryAreaList = new CA_QueryAreaList_Synced ();
                queryAreaList.PlayerId = playerId;
                queryAreaList.DeviceInfo = deviceInfo;
                queryAreaList.Callback = callback;

                transmitter.Send(this.connection, queryAreaList);
			}
		}

		void OnMyReceived (IConnection connection, byte[] buffer, int offset, int size) {
			if (connection.Buffer == null)
				return;

			ushort msgId;
			if (transmitter.BeginRecv (buffer, offset, size, out msgId)) {
				switch (msgId) {
					case (ushort)CommandId.CA_QUERY_AREA_LIST_SYNCED_RESP: {
							CA_QueryAreaList_Synced_Resp queryAreaList = transmitter.EndRecv<CA_QueryAreaList_Synced_Resp> ();
						// A null decode skips the callback; Disconnect below runs either way.
						if (queryAreaList != null) {
							clientHelper.OnCAQueryAreaListSyncedResp (queryAreaList);
						}
					}
					break;
				}
				Disconnect ();
			}
		}

		public void QueryAreaList (IPEndPoint authServerEndPoint, NetType netType, int playerId, DeviceInfo deviceInfo, int callback) {
			this.playerId = playerId;
			this.deviceInfo = deviceInfo;
			this.callback = callback;

			connection = ConnectionFactory.getConnectionFactory(netType).Create();
			Connect (authServerEndPoint);
		}

		public void Update () {
			SocketError result = SocketError.SocketError;
			// With no connection the result stays SocketError, which still differs from InProgress
			// and so reaches OnMyConnected.
			if (connection != null)
				result = connection.Update();
			if (result != SocketError.InProgress)
				OnMyConnected(connection, SocketError.SocketError);
		}
	}
}
