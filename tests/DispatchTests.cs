/*
 * Checks framing and dispatch without a socket. Frames are built with the client's serializer and
 * fed to a Transmitter in chosen chunks, and the callback ids of the decoded messages are
 * collected. A separate test drives a ProtoBufController's handler chain directly.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;
using WeldaNix.ClientHelper;
using Xunit;

namespace WeldaNix.Tests
{
   /// <summary>
   /// The frame, gather and dispatch path every handler rests on, fed bytes directly.
   /// </summary>
   public class DispatchTests
   {
      static byte[] Frame(WeldaNix.ClientHelper.ClientHelper client, object message)
      {
         // The id comes from the message type, the same mapping Decode relies on to rebuild the
         // message.
         return client.getSerializer().Encode(Transmitter.IdOf(message.GetType()), message);
      }

      static List<int> Received(WeldaNix.ClientHelper.ClientHelper client, Transmitter transmitter, params byte[][] reads)
      {
         List<int> callbacks = new List<int>();
         ushort id;
         foreach (byte[] read in reads)
            for (bool whole = transmitter.BeginRecv(read, 0, read.Length, out id); whole; whole = transmitter.BeginRecv(read, 0, 0, out id))
            {
               Message message = client.getProtoBufferController().Decode(transmitter, id);
               // Decode gives null for an id it cannot map, and that frame adds nothing.
               if (message != null)
                  callbacks.Add(message.Callback);
            }
         return callbacks;
      }

      static WeldaNix.ClientHelper.ClientHelper Client()
      {
         WeldaNix.ClientHelper.ClientHelper client = new WeldaNix.ClientHelper.ClientHelper();
         client.Initialize(true, true);
         return client;
      }

      [Fact]
      public void SplitAndMergedFramesAreGatheredWhole()
      {
         var client = Client();
         byte[] a = Frame(client, new GC_CombatRes { callback = 1 });
         byte[] b = Frame(client, new GC_CombatRes { callback = 2 });
         // merged holds all of a plus b without its last 3 bytes, and tail holds those 3; with
         // 20-byte frames, merged is 37 bytes.
         byte[] merged = new byte[a.Length + b.Length - 3];
         System.Array.Copy(a, merged, a.Length);
         System.Array.Copy(b, 0, merged, a.Length, b.Length - 3);
         byte[] tail = new byte[] { b[b.Length - 3], b[b.Length - 2], b[b.Length - 1] };
         Transmitter transmitter = new Transmitter { ClientHelper = client };
         // The first two bytes alone give no frame, and the rest completes it. The empty read
         // yields nothing and must leave the transmitter with no pending bytes, since the next
         // call reuses it.
         Assert.Equal(new[] { 1 }, Received(client, transmitter, new[] { a[0], a[1] }, SubArray(a, 2), new byte[0]));
         Assert.Equal(new[] { 1, 2 }, Received(client, transmitter, merged, tail));
      }

      static byte[] SubArray(byte[] a, int from)
      {
         byte[] rest = new byte[a.Length - from];
         System.Array.Copy(a, from, rest, 0, rest.Length);
         return rest;
      }

      [Fact]
      public void AnUnknownMessageIdIsSkippedAndTheNextFrameStillDecodes()
      {
         var client = Client();
         // The frame with id 60000 must be consumed whole so the frame after it still decodes.
         byte[] unknown = client.getSerializer().Encode(60000, new GC_CombatRes { callback = 3 });
         Transmitter transmitter = new Transmitter { ClientHelper = client };
         Assert.Equal(new[] { 4 }, Received(client, transmitter, unknown, Frame(client, new GC_CombatRes { callback = 4 })));
      }

      [Fact]
      public void AChainOfTwoHandlersPassesTheMessageOnWhileOneContinues()
      {
         ProtoBufController controller = new ProtoBufController();
         List<string> ran = new List<string>();
         // first is captured by the first handler, so changing it after registration changes what
         // the next dispatch does.
         HandlerAction first = HandlerAction.CONTINUE;
         controller.RegisterProtocolHandler(7, m => { ran.Add("first"); return first; });
         controller.RegisterProtocolHandler(7, m => { ran.Add("second"); return HandlerAction.TERMINAL; });
         controller.Dispatch(new Message { ProtocolID = 7 });
         Assert.Equal(new[] { "first", "second" }, ran);
         // TERMINAL from the first handler stops the chain, so the second does not run on this
         // dispatch.
         first = HandlerAction.TERMINAL;
         controller.Dispatch(new Message { ProtocolID = 7 });
         Assert.Equal(new[] { "first", "second", "first" }, ran);
      }
   }
}
