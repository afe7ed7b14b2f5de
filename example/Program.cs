// Plays the game's part: logs in at the auth server, connects to the game server with what the
// login returned, sends one request and prints each callback.
// dotnet run --project example -- HOST AUTH_PORT GAME_PORT
using System;
using System.Diagnostics;
using System.Threading;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using WeldaNix.Network;

class Program
{
   static int Main(string[] args)
   {
      string host = args.Length > 0 ? args[0] : "127.0.0.1";
      int authPort = args.Length > 1 ? int.Parse(args[1]) : 9001;
      int gamePort = args.Length > 2 ? int.Parse(args[2]) : 9002;
      ClientHelper client = new ClientHelper();
      // Passes the same first argument the test harness names pollingMode, so callbacks fire from
      // the Update calls in the loop below.
      client.Initialize(true, false);
      bool done = false;

      client.OnLogin = (callback, result, token, key2, accountIdx) =>
      {
         Console.WriteLine("login: callback " + callback + ", result " + result + ", token " + token);
         // Stores what the login returned on the client before ConnectIS, so the game-server
         // connection can use it.
         client.Token = token;
         client.Key2 = key2;
         client.Account_idx = accountIdx;
         // The harness waits for its last ConnectIS argument to come back as the connect callback,
         // so this connection should report callback 2.
         client.ConnectIS(host, gamePort, NetType.Tcp, 1, 2);
      };
      client.OnISConnected = (callback, result) =>
      {
         Console.WriteLine("connected to the game server: callback " + callback + ", result " + result);
         // Result 0 means connected; any other result ends the wait at once.
         if (result == 0)
            client.queryInitInfo(3);
         else
            done = true;
      };
      client.OnQueryInitInfo = res =>
      {
         Console.WriteLine("queryInitInfo reply: callback " + res.callback + ", result " + res.result);
         done = true;
      };

      client.login(host, authPort, "player@example.com", "secret", 1, 0, new DeviceInfo(), "", "", 0, AccountChannel.LOCAL, 1);
      Stopwatch watch = Stopwatch.StartNew();
      // Stops after ten seconds, so the exit code is 1 only when neither a connect failure nor the
      // queryInitInfo reply arrived in that time.
      while (!done && watch.ElapsedMilliseconds < 10000)
      {
         client.Update();
         Thread.Sleep(10);
      }
      client.DisconnectIS();
      return done ? 0 : 1;
   }
}
