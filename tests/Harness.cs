using System;
using System.Diagnostics;
using WeldaNix.ClientHelper;
using WeldaNix.Network;
using WeldaNix.Stubs;
using Xunit;

namespace WeldaNix.Tests
{
   /// <summary>
   /// Starts the stand-in servers on free ports and plays the game's part: Initialize, ConnectIS,
   /// then Update() every frame.
   /// </summary>
   public class Harness : IDisposable
   {
      public readonly StandInServer Server = new StandInServer(0, 0);
      public readonly WeldaNix.ClientHelper.ClientHelper Client = new WeldaNix.ClientHelper.ClientHelper();

      public Harness(bool pollingMode = true)
      {
         Client.Initialize(pollingMode, false);
      }

      /// <summary>
      /// Calls Update until done() holds; fails after five seconds.
      /// </summary>
      public void Pump(Func<bool> done)
      {
         Stopwatch watch = Stopwatch.StartNew();
         while (!done())
         {
            Assert.True(watch.ElapsedMilliseconds < 5000, "timed out waiting for a callback");
            Client.Update();
            System.Threading.Thread.Sleep(1);
         }
      }

      public void Connect()
      {
         int connected = -1;
         Client.OnISConnected = (callback, result) => connected = callback;
         Assert.True(Client.ConnectIS("127.0.0.1", Server.GamePort, NetType.Tcp, 1, 7));
         Pump(() => connected == 7);
      }

      public void Dispose()
      {
         Client.DisconnectIS();
         Server.Dispose();
      }
   }
}
