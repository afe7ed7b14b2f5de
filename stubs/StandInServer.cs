// Stand-in for the game's auth server and game server, which are not rebuilt here. It answers
// each request with the reply its name pairs with, copying the request's callback and leaving
// result 0, and pushes any server message on request. A purchase is answered unpaid unless the
// caller's own code sets Paid.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using Protocols;
using WeldaNix.ClientHelper;

namespace WeldaNix.Stubs
{
   public class StandInServer : IDisposable
   {
      static readonly Dictionary<string, Type> types = typeof(Transmitter).Assembly.GetTypes()
         .Concat(typeof(com.weldanix.corgi.protocol.DeviceInfo).Assembly.GetTypes())
         .Where(t => t.GetCustomAttribute<ProtoBuf.ProtoContractAttribute>() != null && !t.IsNested)
         .GroupBy(t => Key(t.Name)).ToDictionary(g => g.Key, g => g.First());

      readonly TcpListener auth, game;
      readonly List<Socket> gameClients = new List<Socket>();
      volatile bool stopped;

      /// <summary>
      /// Set by a test that wants its purchase paid; a purchase is unpaid otherwise.
      /// </summary>
      public bool Paid { get; set; }
      public int AuthPort { get { return ((IPEndPoint)auth.LocalEndpoint).Port; } }
      public int GamePort { get { return ((IPEndPoint)game.LocalEndpoint).Port; } }

      public StandInServer(int authPort, int gamePort)
      {
         auth = Listen(authPort, false);
         game = Listen(gamePort, true);
      }

      TcpListener Listen(int port, bool isGame)
      {
         TcpListener listener = new TcpListener(IPAddress.Loopback, port);
         listener.Start();
         new Thread(() => Accept(listener, isGame)) { IsBackground = true }.Start();
         return listener;
      }

      void Accept(TcpListener listener, bool isGame)
      {
         while (!stopped)
         {
            Socket client;
            try { client = listener.AcceptSocket(); }
            catch (Exception) { return; }
            if (isGame)
               lock (gameClients) gameClients.Add(client);
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
         }
      }

      void Serve(Socket client)
      {
         try
         {
            using (NetworkStream stream = new NetworkStream(client))
            {
               byte[] head = new byte[4];
               while (ReadFully(stream, head))
               {
                  byte[] body = new byte[(head[0] << 24) | (head[1] << 16) | (head[2] << 8) | head[3]];
                  if (!ReadFully(stream, body))
                     break;
                  Type type = TypeOf((ushort)((body[0] << 8) | body[1]));
                  if (type == null)
                     continue;
                  object request = ProtoBuf.Serializer.NonGeneric.Deserialize(type, new MemoryStream(body, 2, body.Length - 2));
                  object reply = Answer(request);
                  if (reply != null)
                     Send(client, reply);
               }
            }
         }
         catch (Exception) { }
         lock (gameClients) gameClients.Remove(client);
         client.Close();
      }

      static bool ReadFully(Stream stream, byte[] buffer)
      {
         for (int read = 0, n; read < buffer.Length; read += n)
            if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0)
               return false;
         return true;
      }

      /// <summary>
      /// Class names and CommandId names meet without case and underscores.
      /// </summary>
      static string Key(string name)
      {
         return name.Replace("_", "").ToLowerInvariant();
      }

      static Type TypeOf(ushort id)
      {
         string name = Enum.GetName(typeof(CommandId), id);
         Type type;
         return name != null && types.TryGetValue(Key(name), out type) ? type : null;
      }

      /// <summary>
      /// The reply a request's name pairs with: CA_x_Synced -> CA_x_Synced_Resp, CG_xReq -> GC_xRes
      /// (or GC_xNotify), CF_ -> FC_, CM_ -> MC_, CI_ -> IC_.
      /// </summary>
      public object Answer(object request)
      {
         string name = request.GetType().Name;
         string[] names = name.EndsWith("_Synced") ? new[] { name + "_Resp" } : new[] { "Res", "Notify" }
            .Select(end => Regex.Replace(Regex.Replace(name, "^(.)(.)_", "$2$1_"), "Req$", "") + end).ToArray();
         Type replyType = names.Select(n => types.GetValueOrDefault(Key(n))).FirstOrDefault(t => t != null);
         if (replyType == null)
            return null;
         object reply = Activator.CreateInstance(replyType);
         Set(reply, "callback", Get(request, "callback"));
         bool purchase = name.Contains("ApplePurchase") || name.Contains("PayAndGetRealMoney");
         Set(reply, "result", purchase && !Paid ? 1 : 0);
         Set(reply, "token", Guid.NewGuid().ToString("N"));
         return reply;
      }

      static PropertyInfo Property(object message, string name)
      {
         return message.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
      }

      static object Get(object message, string name)
      {
         PropertyInfo p = Property(message, name);
         return p == null ? null : p.GetValue(message);
      }

      static void Set(object message, string name, object value)
      {
         PropertyInfo p = Property(message, name);
         if (p != null && p.CanWrite && value != null && p.PropertyType == value.GetType())
            p.SetValue(message, value);
      }

      static void Send(Socket client, object message)
      {
         MemoryStream body = new MemoryStream();
         ushort id = Transmitter.IdOf(message.GetType());
         body.WriteByte((byte)(id >> 8));
         body.WriteByte((byte)id);
         ProtoBuf.Serializer.NonGeneric.Serialize(body, message);
         byte[] frame = new WeldaNix.Network.LengthFieldPrepender().Prepend(body.ToArray());
         lock (client)
            client.Send(frame);
      }

      /// <summary>
      /// Sends a server message of the named class, with default values, to every game client.
      /// </summary>
      public bool Push(string className)
      {
         Type type;
         if (!types.TryGetValue(Key(className.Trim()), out type))
            return false;
         Push(Activator.CreateInstance(type));
         return true;
      }

      public void Push(object message)
      {
         lock (gameClients)
            foreach (Socket client in gameClients)
               Send(client, message);
      }

      /// <summary>
      /// Closes the game clients' connections, as a server going down does.
      /// </summary>
      public void CloseClients()
      {
         lock (gameClients)
            foreach (Socket client in gameClients)
               client.Shutdown(SocketShutdown.Both);
      }

      public void Dispose()
      {
         stopped = true;
         auth.Stop();
         game.Stop();
         CloseClients();
      }

      /// <summary>
      /// dotnet run --project stubs -- AUTH_PORT GAME_PORT (0 picks a free port). A line typed on
      /// the console names a server message to push to the game clients.
      /// </summary>
      public static void Main(string[] args)
      {
         StandInServer server = new StandInServer(args.Length > 0 ? int.Parse(args[0]) : 0, args.Length > 1 ? int.Parse(args[1]) : 0);
         Console.WriteLine("auth port " + server.AuthPort + ", game port " + server.GamePort);
         string line;
         while ((line = Console.ReadLine()) != null)
            Console.WriteLine(server.Push(line) ? "pushed " + line : "no message named " + line);
         Thread.Sleep(Timeout.Infinite);
      }
   }
}
