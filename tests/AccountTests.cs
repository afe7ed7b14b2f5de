/*
 * Tests the client's auth-server requests against a Harness. Each test registers callbacks on
 * h.Client that capture the replies, sends one or more requests to the harness server's AuthPort
 * on loopback, then calls Pump with a condition that holds once the expected callbacks have run.
 * The replies are checked for the callback id their request carried. The last test disposes the
 * server first, calls Update for a fixed time, and checks that no reply arrives and that a
 * listener reopened on the same port receives no new connection.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;
using Protocols;
using WeldaNix.ClientHelper;
using Xunit;

namespace WeldaNix.Tests
{
   /// <summary>
   /// The auth server's short requests: each opens its own connection to the auth port, sends, and
   /// hands the reply to its callback from Update(). No ConnectIS is needed.
   /// </summary>
   public class AccountTests
   {
      /// <summary>
      /// Loopback address; every auth request takes the host and port as separate arguments.
      /// </summary>
      const string Host = "127.0.0.1";
      /// <summary>
      /// One default DeviceInfo is passed to every request that needs one.
      /// </summary>
      static readonly DeviceInfo Device = new DeviceInfo();

      [Fact]
      public void CreateLoginAndQuickLoginReachTheirCallbacks()
      {
         // Each test builds a fresh Harness, which is disposed when the using block ends.
         using (Harness h = new Harness())
         {
            int port = h.Server.AuthPort;
            CA_CreateAccount_Synced_Resp created = null;
            // Starts at -1 because the ids used are 12 and 13, so neither Pump condition can hold
            // before a login reply has set it.
            int loginCallback = -1;
            string loginToken = null;
            h.Client.onCreateAccount = res => created = res;
            h.Client.OnLogin = (callback, result, token, key2, accountIdx) => { loginCallback = callback; loginToken = token; };

            // The true return only means the request was accepted for sending. The reply comes
            // later through onCreateAccount, carrying callback id 11.
            Assert.True(h.Client.createAccount(Host, port, "a@b.c", "pw", "123", Device, "klsso", 11, 1));
            h.Pump(() => created != null);
            Assert.Equal(11, created.Callback);

            // The last argument, 12, is the callback id. OnLogin receives it as its first
            // parameter, which is what the Pump condition below watches.
            Assert.True(h.Client.login(Host, port, "a@b.c", "pw", 1, 1, Device, "unique", "", 0, AccountChannel.LOCAL, 12));
            h.Pump(() => loginCallback == 12);
            Assert.False(string.IsNullOrEmpty(loginToken));

            // Cleared so that the assertion after quickLogin checks a token from the new reply and
            // not the one left by login.
            loginToken = null;
            Assert.True(h.Client.quickLogin(Host, port, 1, 1, Device, "klsso", "a@b.c", 13));
            h.Pump(() => loginCallback == 13);
            Assert.False(string.IsNullOrEmpty(loginToken));
         }
      }

      [Fact]
      public void ResetPasswordBindAndActivityCodeReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            int port = h.Server.AuthPort;
            CA_ResetPassword_Synced_Resp reset = null;
            CA_BindAccount_Synced_Resp bound = null;
            CA_AuthActivityCode_Synced_Resp activity = null;
            h.Client.OnResetPassword = res => reset = res;
            h.Client.OnBindAccount = res => bound = res;
            h.Client.OnAuthActivityCode = res => activity = res;

            // All three requests go out before any pumping, so their replies may arrive in any
            // order. The joint Pump condition plus the distinct ids 21 to 23 show that each reply
            // reached its own callback.
            Assert.True(h.Client.resetPassword(Host, port, "a@b.c", "old", "new", 21));
            Assert.True(h.Client.bindAccount(Host, port, "a@b.c", "pw", "123", Device, "klsso", 22));
            Assert.True(h.Client.authActivityCode(Host, port, "a@b.c", "pw", "123", Device, "klsso", "code", 23));
            h.Pump(() => reset != null && bound != null && activity != null);
            Assert.Equal(21, reset.Callback);
            Assert.Equal(22, bound.Callback);
            Assert.Equal(23, activity.Callback);
         }
      }

      [Fact]
      public void ManifestAndAreaListReachTheirCallbacks()
      {
         using (Harness h = new Harness())
         {
            int port = h.Server.AuthPort;
            CA_QueryManifest_Synced_Resp manifest = null;
            CA_QueryAreaList_Synced_Resp areas = null;
            h.Client.OnQueryManifest = res => manifest = res;
            h.Client.OnQueryAreaList = res => areas = res;

            // For both requests the callback id is the last argument: 31 for the manifest and 32
            // for the area list.
            Assert.True(h.Client.queryManifest(Host, port, 1, 1, 1, Device, 31));
            Assert.True(h.Client.queryAreaList(Host, port, 7, Device, 32));
            h.Pump(() => manifest != null && areas != null);
            Assert.Equal(31, manifest.Callback);
            Assert.Equal(32, areas.Callback);
         }
      }

      [Fact]
      public void RefusedAuthPortIsRetriedUpToTheLimitThenGivenUp()
      {
         using (Harness h = new Harness())
         {
            // The port is read before Dispose, so it names a port on which nothing is listening
            // afterwards.
            int port = h.Server.AuthPort;
            h.Server.Dispose();
            bool answered = false;
            h.Client.OnLogin = (callback, result, token, key2, accountIdx) => answered = true;
            // login still returns true even though nothing is listening; the refused connection
            // shows up only during the Update calls.
            Assert.True(h.Client.login(Host, port, "a@b.c", "pw", 1, 1, Device, "unique", "", 0, AccountChannel.LOCAL, 41));

            // Calls Update for about 300 ms with a 1 ms sleep between calls, instead of using
            // Pump, because no condition is expected to become true. The test relies on the
            // retries ending within this window.
            Action pumpFor = () =>
            {
               Stopwatch watch = Stopwatch.StartNew();
               while (watch.ElapsedMilliseconds < 300)
               {
                  h.Client.Update();
                  System.Threading.Thread.Sleep(1);
               }
            };
            pumpFor();
            Assert.False(answered);

            // Given up: a server that comes back on the port sees no further attempt.
            TcpListener back = new TcpListener(IPAddress.Loopback, port);
            // Started before the second window, so any connection attempt made during it would
            // show as pending.
            back.Start();
            // The finally block stops the listener even when an assertion fails, which frees the
            // port.
            try
            {
               pumpFor();
               Assert.False(back.Pending());
               Assert.False(answered);
            }
            finally { back.Stop(); }
         }
      }
   }
}
