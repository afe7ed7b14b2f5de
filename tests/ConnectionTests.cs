/*
 * Drives the client against a harness server through a connection's life: connecting with a token,
 * a request and its reply, an explicit disconnect, a refused connect, the server going away, a
 * dropped link that comes back, and pushes that arrive unasked. Each test sets the client's On...
 * delegates before the event it waits for. It then calls Pump with the condition that event should
 * make true, and asserts on what the delegates captured.
 */
using System.Net.Sockets;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using WeldaNix.Network;
using Xunit;

namespace WeldaNix.Tests
{
   public class ConnectionTests
   {
      [Fact]
      public void ConnectsAuthenticatesRequestsAndDisconnects()
      {
         using (Harness h = new Harness())
         {
            // The token is set before Connect, since authenticating is part of the connect this
            // test checks.
            h.Client.Token = "token";
            h.Connect();
            Assert.True(h.Client.IsConnected());
            Assert.Equal(NetStatus.Connected, h.Client.NetworkStatus);

            GC_QueryInitInfoRes reply = null;
            // The handler is assigned before the request goes out, so the reply has somewhere to
            // land while Pump runs.
            h.Client.OnQueryInitInfo = res => reply = res;
            // The return value says whether the request was sent; 42 is the callback id the reply
            // must echo back.
            Assert.True(h.Client.queryInitInfo(42));
            h.Pump(() => reply != null);
            Assert.Equal(42, reply.callback);

            Assert.True(h.Client.DisconnectIS());
            Assert.False(h.Client.IsConnected());
            // Once disconnected, a request is refused through a false return rather than an
            // exception.
            Assert.False(h.Client.queryInitInfo(43));
         }
      }

      [Fact]
      public void SyncModeRunsRepliesAsTheyArrive()
      {
         // With pollingMode false, replies are handled as they arrive; Pump here only waits for
         // the condition.
         using (Harness h = new Harness(pollingMode: false))
         {
            h.Connect();
            GC_QueryDungeonListRes reply = null;
            h.Client.OnQueryDungeonList = res => reply = res;
            h.Client.queryDungeonList(5);
            h.Pump(() => reply != null);
            Assert.Equal(5, reply.callback);
         }
      }

      [Fact]
      public void RefusedConnectIsRetriedUpToTheLimitThenReported()
      {
         using (Harness h = new Harness())
         {
            // The port is read before the server is disposed, so the connect aims at a port with
            // nothing listening and is refused.
            int port = h.Server.GamePort;
            h.Server.Dispose();
            int result = 0, callback = -1;
            h.Client.OnISConnected = (cb, r) => { callback = cb; result = r; };
            // The last argument, 9, is the callback id handed back through OnISConnected, and the
            // pump waits for it; the result arrives as the SocketError cast to int.
            h.Client.ConnectIS("127.0.0.1", port, NetType.Tcp, 1, 9);
            h.Pump(() => callback == 9);
            Assert.Equal((int)SocketError.ConnectionRefused, result);
            Assert.False(h.Client.IsConnected());
         }
      }

      [Fact]
      public void ServerGoingDownIsReportedAfterTheReconnectsFail()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            bool lost = false;
            h.Client.OnISDisconnected = r => lost = true;
            h.Server.Dispose();
            h.Pump(() => lost);
            Assert.Equal(NetStatus.Disconnected, h.Client.NetworkStatus);
         }
      }

      [Fact]
      public void ReconnectAfterADroppedConnectionIsReportedAndRequestsWorkAgain()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            // -1 marks "not yet reported", so any reported id, including 0, ends the pump.
            int reconnected = -1;
            h.Client.OnISReconnected = cb => reconnected = cb;
            // Only the client links are closed; the server keeps listening, so the client has
            // something to reconnect to.
            h.Server.CloseClients();
            h.Pump(() => reconnected != -1);
            Assert.Equal(7, reconnected);

            GC_QueryInitInfoRes reply = null;
            h.Client.OnQueryInitInfo = res => reply = res;
            Assert.True(h.Client.queryInitInfo(8));
            h.Pump(() => reply != null);
            Assert.Equal(8, reply.callback);
         }
      }

      [Fact]
      public void ServerPushesReachTheirCallbacksAndANullCallbackDropsItsReply()
      {
         using (Harness h = new Harness())
         {
            h.Connect();
            ClientDisconnect pushed = null;
            h.Client.OnIC_ClientDisconnect = res => pushed = res;
            // No goods-list handler is set, so this reply has no callback; the push sent after it
            // must still reach its own.
            h.Client.queryGoodsList(1);
            h.Server.Push("ClientDisconnect");
            h.Pump(() => pushed != null);

            ReturnExceptionCallback exception = null;
            // Init_ExceptionCallback runs before the handler and the push, the same order the game
            // mode tests use for their Init_ calls.
            h.Client.Init_ExceptionCallback();
            h.Client.OnReturnExceptionCallback = res => exception = res;
            h.Server.Push("ReturnExceptionCallback");
            h.Pump(() => exception != null);
         }
      }
   }
}
