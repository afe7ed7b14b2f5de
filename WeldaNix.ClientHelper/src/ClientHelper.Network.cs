/*
 * Manages ClientHelper's connections: the game server link netI with its retries and reconnects,
 * the auth server requests run by the ca_ handlers, and the path of received game server messages.
 * Received bytes are cut into frames and decoded in OnMyReceived into the responses queue.
 * DispatchResponses then drains that queue into protoBufController, called from Update in polling
 * mode or from OnReceived in sync message mode. OnMyConnected and OnMyDisconnected share
 * reconnectNum, isReconnecting and networkStatus, and keep connection and transmitter.Connection
 * in step.
 */
using System;
using System.Net;
using System.Net.Sockets;
using WeldaNix.Network;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// The connections of ClientHelper: the auth server's short requests, the game server (netI)
	/// with its reconnect, and the dispatch of what the game server sends.
	/// </summary>
	public partial class ClientHelper
	{
		/// <summary>
		/// Stores the host, port, net type and callback for later retries, resets the retry count
		/// and reconnect flag, and starts the connect. It returns true at once; OnMyConnected
		/// reports a final failure through onISConnected, with the SocketError as an int.
		/// </summary>
		public bool ConnectIS(String hostname, int port, NetType netType, int areaID, int callback)
		{
			ISHostName = hostname;
			ISPort = port;
			ISNetType = netType;
			conntionISCallback = callback;
			reconnectNum = 0;
			isReconnecting = false;
			networkStatus = NetStatus.Connecting;
			netI.Connect(hostname, port, netType);
			return true;
		}

		public bool DisconnectIS()
		{
			netI.Disconnect();
			// Clears the connection in both holders and marks the status Disconnected, so
			// IsConnected returns false and the transmitter holds no connection afterwards.
			connection = null;
			transmitter.Connection = null;
			networkStatus = NetStatus.Disconnected;
			return true;
		}

		public bool DisconnectAS()
		{
			netA.Disconnect();
			return true;
		}

		public bool IsConnected()
		{
			// Connected is set as soon as OnMyConnected gets a connection, before the auth token
			// reply arrives, so true does not mean the token was accepted.
			return networkStatus == NetStatus.Connected;
		}

		public NetworkManager getNetA() { return netA; }
		public MySerializer getSerializer() { return seri; }
		public ProtoBufController getProtoBufferController() { return protoBufController; }

		/// <summary>
		/// Call every frame: pumps both connections and the auth requests in flight, then, in
		/// polling mode, runs the replies that came in.
		/// </summary>
		public void Update()
		{
			// The two connections are pumped before the auth handlers. A null or idle ca_ handler
			// is skipped, so Update works when only some auth handlers exist.
			netI.Update();
			netA.Update();
			if (ca_CCreateAccountReqHandler != null && ca_CCreateAccountReqHandler.Busy) ca_CCreateAccountReqHandler.Update();
			if (ca_QueryManifestReqHandler != null && ca_QueryManifestReqHandler.Busy) ca_QueryManifestReqHandler.Update();
			if (ca_LoginReqHandler != null && ca_LoginReqHandler.Busy) ca_LoginReqHandler.Update();
			if (ca_QuickLoginReqHandler != null && ca_QuickLoginReqHandler.Busy) ca_QuickLoginReqHandler.Update();
			if (ca_ResetPasswordReqHandler != null && ca_ResetPasswordReqHandler.Busy) ca_ResetPasswordReqHandler.Update();
			if (ca_BindAccountReqHandler != null && ca_BindAccountReqHandler.Busy) ca_BindAccountReqHandler.Update();
			if (ca_AuthActivityCodeReqHandler != null && ca_AuthActivityCodeReqHandler.Busy) ca_AuthActivityCodeReqHandler.Update();
			if (ca_QueryAreaListReqHandler != null && ca_QueryAreaListReqHandler.Busy) ca_QueryAreaListReqHandler.Update();
			if (pollingMode)
				DispatchResponses();
		}

		/// <summary>
		/// A null connection is a failed connect: it is tried again up to Constants.RECONNECT_COUNT
		/// times, then reported (OnISDisconnected after a lost connection, else OnISConnected). A
		/// made connection sends the auth token.
		/// </summary>
		void OnMyConnected(IConnection connection, SocketError result)
		{
			// Example with RECONNECT_COUNT at 3: after ConnectIS sets reconnectNum to 0, failures
			// raise it to 1, 2 and 3 with a retry each; the fourth failure makes it 4 and is
			// reported, so up to four connects are made in all.
			if (connection == null)
			{
				if (++reconnectNum <= Constants.RECONNECT_COUNT)
				{
					netI.Connect(ISHostName, ISPort, ISNetType);
					return;
				}
				// Out of retries: after a lost connection, only onISDisconnected is raised, and
				// only when invokeOnISDisconnect is set; otherwise onISConnected gets the stored
				// callback and the SocketError as an int.
				networkStatus = NetStatus.Disconnected;
				if (isReconnecting)
				{
					isReconnecting = false;
					if (invokeOnISDisconnect && onISDisconnected != null)
						onISDisconnected(result);
				}
				else if (onISConnected != null)
					onISConnected(conntionISCallback, (int)result);
				return;
			}
			// A successful connection resets the retry budget, so a later loss again gets
			// RECONNECT_COUNT retries.
			reconnectNum = 0;
			networkStatus = NetStatus.Connected;
			this.connection = connection;
			transmitter.Connection = connection;
			// On a reconnect isReconnecting stays true here, so CI_AuthTokenReqHandler skips
			// OnISConnected for the token reply and clears the flag itself.
			if (isReconnecting && onISReconnected != null)
				onISReconnected(conntionISCallback);
			// The token goes out with the stored callback, account_idx and a null email.
			ci_AuthTokenReqHandler.AuthToken(conntionISCallback, token, account_idx, null);
		}

		/// <summary>
		/// Decodes every whole frame received and queues it in responses.
		/// </summary>
		void OnMyReceived(IConnection connection, byte[] buffer, int offset, int size)
		{
			ushort msgId;
			// BeginRecv is fed the new bytes once, then called with size 0 to take further whole
			// frames; the loop stops at the first call that reports no whole frame. Example: two
			// whole frames plus half a third give two decodes, and the third call returns false.
			bool whole = transmitter.BeginRecv(buffer, offset, size, out msgId);
			while (whole)
			{
				Message message = protoBufController.Decode(transmitter, msgId);
				if (message != null)
					responses.Enqueue(message);
				whole = transmitter.BeginRecv(buffer, offset, 0, out msgId);
			}
		}

		/// <summary>
		/// In sync message mode the replies run as soon as they are in; in polling mode Update runs them.
		/// </summary>
		void OnReceived(IConnection connection, byte[] buffer, int offset, int size)
		{
			// This dispatches only what is already queued and does not read buffer.
			if (syncMessageMode)
				DispatchResponses();
		}

		void DispatchResponses()
		{
			// Messages go to protoBufController.Dispatch in arrival order until the queue is
			// empty, including any added while dispatching.
			while (responses.Count > 0)
				protoBufController.Dispatch(responses.Dequeue());
		}

		/// <summary>
		/// A lost game server connection is reconnected like a failed connect.
		/// </summary>
		void OnMyDisconnected(IConnection connection, SocketError result)
		{
			// Clears both connection holders and sets isReconnecting before going down the
			// failed-connect path, so OnMyConnected counts the loss as a failed attempt and later
			// reports through onISReconnected or onISDisconnected.
			this.connection = null;
			transmitter.Connection = null;
			isReconnecting = true;
			OnMyConnected(null, result);
		}

		public bool createAccount(String authServerHostName, int port, String email, String password, String mobile, DeviceInfo deviceInfo, String klsso, int callback, int channelId)
		{
			// Each auth request below returns false only when its handler is missing; true only
			// means the handler was given the request.
			if (ca_CCreateAccountReqHandler == null)
				return false;
			// The host is resolved on every call, and TCP is always used for the auth server.
			ca_CCreateAccountReqHandler.CreateAccount(NetworkManager.Resolve(authServerHostName, port), NetType.Tcp, email, password, mobile, deviceInfo, klsso, callback, channelId);
			return true;
		}

		public bool queryManifest(String authServerHostName, int port, int resourceVersion, int version, int channelID, DeviceInfo deviceInfo, int callback)
		{
			if (ca_QueryManifestReqHandler == null)
				return false;
			ca_QueryManifestReqHandler.QueryManifest(NetworkManager.Resolve(authServerHostName, port), NetType.Tcp, resourceVersion, version, channelID, deviceInfo, callback);
			return true;
		}

		public bool login(String authServerHostName, int port, String email, String password, int version, int channelID, DeviceInfo deviceInfo, String channelUniqueId, String token, int platformType, AccountChannel accountChannel, int callback)
		{
			if (ca_LoginReqHandler == null)
				return false;
			// String.Empty is passed in the slot after password instead of a value taken from the
			// caller.
			ca_LoginReqHandler.Login(NetworkManager.Resolve(authServerHostName, port), NetType.Tcp, email, password, String.Empty, version, channelID, deviceInfo, channelUniqueId, token, platformType, accountChannel, callback);
			return true;
		}

		public bool quickLogin(String authServerHostName, int port, int version, int channelID, DeviceInfo deviceInfo, String klsso, String email, int callback)
		{
			if (ca_QuickLoginReqHandler == null)
				return false;
			ca_QuickLoginReqHandler.Login(NetworkManager.Resolve(authServerHostName, port), NetType.Tcp, String.Empty, version, channelID, deviceInfo, klsso, email, callback);
			return true;
		}

		public bool resetPassword(String authServerHostName, int port, String email, String oldPassword, String newPassword, int callback)
		{
			if (ca_ResetPasswordReqHandler == null)
				return false;
			ca_ResetPasswordReqHandler.ResetPassword(NetworkManager.Resolve(authServerHostName, port), NetType.Tcp, email, oldPassword, newPassword, callback);
			return true;
		}

		public bool bindAccount(String authServerHostName, int port, String email, String password, String mobile, DeviceInfo deviceInfo, String klsso, int callback)
		{
			if (ca_BindAccountReqHandler == null)
				return false;
			ca_BindAccountReqHandler.BindAccount(NetworkManager.Resolve(authServerHostName, port), NetType.Tcp, email, password, mobile, deviceInfo, klsso, callback);
			return true;
		}

		public bool authActivityCode(String authServerHostName, int port, String email, String password, String mobile, DeviceInfo deviceInfo, String klsso, String activityCode, int callback)
		{
			if (ca_AuthActivityCodeReqHandler == null)
				return false;
			ca_AuthActivityCodeReqHandler.AuthActivityCode(NetworkManager.Resolve(authServerHostName, port), NetType.Tcp, email, password, mobile, deviceInfo, klsso, activityCode, callback);
			return true;
		}

		public bool queryAreaList(String authServerHostName, int port, int playerId, DeviceInfo deviceInfo, int callback)
		{
			if (ca_QueryAreaListReqHandler == null)
				return false;
			ca_QueryAreaListReqHandler.QueryAreaList(NetworkManager.Resolve(authServerHostName, port), NetType.Tcp, playerId, deviceInfo, callback);
			return true;
		}

		public void OnCACreateAccountSyncedResp(CA_CreateAccount_Synced_Resp resp)
		{
			if (onAC_CreateAccountRes != null)
				onAC_CreateAccountRes(resp);
		}

		public void OnCAQueryManifestSyncedResp(CA_QueryManifest_Synced_Resp resp)
		{
			if (onAC_QueryManifestRes != null)
				onAC_QueryManifestRes(resp);
		}

		public void OnCALoginSyncedResp(CA_Login_Synced_Resp resp)
		{
			// Login and quick login replies both go to onAC_LoginRes with the same fields, so the
			// callback value is what separates them.
			if (onAC_LoginRes != null)
				onAC_LoginRes(resp.Callback, resp.Result, resp.Token, resp.Key2, resp.Account_idx);
		}

		public void OnCAQuickLoginSyncedResp(CA_QuickLogin_Synced_Resp resp)
		{
			if (onAC_LoginRes != null)
				onAC_LoginRes(resp.Callback, resp.Result, resp.Token, resp.Key2, resp.Account_idx);
		}

		public void OnCAResetPasswordSyncedResp(CA_ResetPassword_Synced_Resp resp)
		{
			if (onAC_ResetPasswordRes != null)
				onAC_ResetPasswordRes(resp);
		}

		public void OnCABindAccountSyncedResp(CA_BindAccount_Synced_Resp resp)
		{
			if (onAC_BindAccountRes != null)
				onAC_BindAccountRes(resp);
		}

		public void OnCAAuthActivityCodeSyncedResp(CA_AuthActivityCode_Synced_Resp resp)
		{
			if (onAC_AuthActivityCodeRes != null)
				onAC_AuthActivityCodeRes(resp);
		}

		public void OnCAQueryAreaListSyncedResp(CA_QueryAreaList_Synced_Resp resp)
		{
			if (onAC_QueryAreaListRes != null)
				onAC_QueryAreaListRes(resp);
		}
	}
}
