/*
 * Gives eight account request handlers the same link handling. A private Connect passes an
 * endpoint and the handler's two callbacks to its connection field. A Busy flag is read from that
 * same connection, and five of the handlers in this file also get a Disconnect. Each method acts
 * on the handler's one connection object.
 */
using System.Net;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
	// Connect opens the handler's connection: a made connection reaches OnMyConnected with it, a
	// failed one with null, and received bytes reach OnMyReceived. Busy tells ClientHelper.Update
	// whether the connection is still open and needs polling.
	public partial class CA_CreateAccountReqHandler {
		/// <summary>
		/// Calls through connection without a null check, so the field must be set before Connect
		/// runs or a NullReferenceException is thrown.
		/// </summary>
		void Connect (IPEndPoint endpoint) { connection.Connect (endpoint, OnMyConnected, OnMyReceived); }
		/// <summary>
		/// Tests connection first, so a handler with no connection object reports false instead of
		/// throwing; a connection whose Buffer is null also reads as not busy.
		/// </summary>
		public bool Busy { get { return connection != null && connection.Buffer != null; } }
		/// <summary>
		/// Does nothing while connection is null, so it may be called before any Connect.
		/// </summary>
		public void Disconnect () { if (null != connection) connection.Close (); }
	}

	public partial class CA_QueryManifestReqHandler {
		/// <summary>
		/// Same Connect and Busy as CA_CreateAccountReqHandler above.
		/// </summary>
		void Connect (IPEndPoint endpoint) { connection.Connect (endpoint, OnMyConnected, OnMyReceived); }
		public bool Busy { get { return connection != null && connection.Buffer != null; } }
	}

	public partial class CA_LoginReqHandler {
		void Connect (IPEndPoint endpoint) { connection.Connect (endpoint, OnMyConnected, OnMyReceived); }
		public bool Busy { get { return connection != null && connection.Buffer != null; } }
	}

	public partial class CA_QuickLoginReqHandler {
		void Connect (IPEndPoint endpoint) { connection.Connect (endpoint, OnMyConnected, OnMyReceived); }
		public bool Busy { get { return connection != null && connection.Buffer != null; } }
	}

	public partial class CA_ResetPasswordReqHandler {
		void Connect (IPEndPoint endpoint) { connection.Connect (endpoint, OnMyConnected, OnMyReceived); }
		public bool Busy { get { return connection != null && connection.Buffer != null; } }
		public void Disconnect () { if (null != connection) connection.Close (); }
	}

	public partial class CA_BindAccountReqHandler {
		void Connect (IPEndPoint endpoint) { connection.Connect (endpoint, OnMyConnected, OnMyReceived); }
		public bool Busy { get { return connection != null && connection.Buffer != null; } }
		public void Disconnect () { if (null != connection) connection.Close (); }
	}

	public partial class CA_AuthActivityCodeReqHandler {
		void Connect (IPEndPoint endpoint) { connection.Connect (endpoint, OnMyConnected, OnMyReceived); }
		public bool Busy { get { return connection != null && connection.Buffer != null; } }
		public void Disconnect () { if (null != connection) connection.Close (); }
	}

	public partial class CA_QueryAreaListReqHandler {
		void Connect (IPEndPoint endpoint) { connection.Connect (endpoint, OnMyConnected, OnMyReceived); }
		public bool Busy { get { return connection != null && connection.Buffer != null; } }
		public void Disconnect () { if (null != connection) connection.Close (); }
	}
}
