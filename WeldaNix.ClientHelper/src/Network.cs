using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace WeldaNix.Network
{
   public enum NetType
   {
      Tcp,
   }

   public enum NetStatus
   {
      Disconnected,
      Connecting,
      Connected,
   }

   public static class Constants
   {
      /// <summary>
      /// How many times in a row a failed or lost connection is tried again before it is given up.
      /// </summary>
      public const int RECONNECT_COUNT = 3;
   }

   /// <summary>
   /// One client connection. Update pumps it without blocking: it finishes a pending connect and
   /// reports it to the connected callback (with a null connection when it failed), hands the bytes
   /// that are in to the received callback, and closes when the peer has closed. It returns
   /// InProgress while the connection is open and NotConnected once it is closed.
   /// </summary>
   public interface IConnection
   {
      IPEndPoint RemoteEndPoint { get; }
      /// <summary>
      /// The receive buffer; null while the connection is closed.
      /// </summary>
      byte[] Buffer { get; }
      void Connect(IPEndPoint remoteEndPoint, Action<IConnection, SocketError> onConnected, Action<IConnection, byte[], int, int> onReceived);
      bool Send(byte[] data, int offset, int size);
      void Close();
      SocketError Update();
   }

   public class ConnectionFactory
   {
      private static readonly ConnectionFactory tcp = new ConnectionFactory();

      public static ConnectionFactory getConnectionFactory(NetType netType)
      {
         return tcp;
      }

      public IConnection Create()
      {
         return new TcpConnection();
      }
   }

   public class TcpConnection : IConnection
   {
      private Socket socket;
      private IPEndPoint remoteEndPoint;
      private byte[] buffer;
      private Task connecting;
      private Action<IConnection, SocketError> onConnected;
      private Action<IConnection, byte[], int, int> onReceived;

      public IPEndPoint RemoteEndPoint { get { return remoteEndPoint; } }
      public byte[] Buffer { get { return buffer; } }

      public void Connect(IPEndPoint remoteEndPoint, Action<IConnection, SocketError> onConnected, Action<IConnection, byte[], int, int> onReceived)
      {
         Close();
         this.remoteEndPoint = remoteEndPoint;
         this.onConnected = onConnected;
         this.onReceived = onReceived;
         socket = new Socket(remoteEndPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
         socket.NoDelay = true;
         buffer = new byte[8192];
         connecting = socket.ConnectAsync(remoteEndPoint);
      }

      public bool Send(byte[] data, int offset, int size)
      {
         if (buffer == null || connecting != null)
            return false;
         try
         {
            socket.Send(data, offset, size, SocketFlags.None);
            return true;
         }
         catch (SocketException)
         {
            Close();
            return false;
         }
      }

      public void Close()
      {
         if (socket != null)
            socket.Close();
         socket = null;
         buffer = null;
         connecting = null;
      }

      public SocketError Update()
      {
         if (buffer == null)
            return SocketError.NotConnected;
         if (connecting != null)
         {
            if (!connecting.IsCompleted)
               return SocketError.InProgress;
            Task done = connecting;
            connecting = null;
            if (done.IsFaulted || done.IsCanceled)
            {
               SocketException e = done.Exception == null ? null : done.Exception.InnerException as SocketException;
               Close();
               onConnected(null, e == null ? SocketError.SocketError : e.SocketErrorCode);
            }
            else
               onConnected(this, SocketError.Success);
            return SocketError.InProgress;
         }
         try
         {
            while (buffer != null && socket.Available > 0)
            {
               int size = socket.Receive(buffer);
               onReceived(this, buffer, 0, size);
            }
            if (buffer != null && socket.Poll(0, SelectMode.SelectRead) && socket.Available == 0)
               Close();
         }
         catch (SocketException)
         {
            Close();
         }
         return SocketError.InProgress;
      }
   }

   /// <summary>
   /// Holds one connection and raises its events: NotifyConnected (a null connection when the
   /// connect failed), NotifyReceived, and NotifyDisconnected when an open connection is lost.
   /// </summary>
   public class NetworkManager
   {
      private IConnection connection;
      private NetStatus status = NetStatus.Disconnected;

      public event Action<IConnection, SocketError> NotifyConnected;
      public event Action<IConnection, byte[], int, int> NotifyReceived;
      public event Action<IConnection, SocketError> NotifyDisconnected;

      public NetStatus Status { get { return status; } }

      public static IPEndPoint Resolve(string host, int port)
      {
         IPAddress address;
         if (!IPAddress.TryParse(host, out address))
            address = Dns.GetHostAddresses(host)[0];
         return new IPEndPoint(address, port);
      }

      public void Connect(string host, int port, NetType netType)
      {
         Disconnect();
         connection = ConnectionFactory.getConnectionFactory(netType).Create();
         status = NetStatus.Connecting;
         connection.Connect(Resolve(host, port), OnConnected, OnReceived);
      }

      /// <summary>
      /// Closes the connection the caller asked to close; no NotifyDisconnected follows.
      /// </summary>
      public void Disconnect()
      {
         if (connection != null)
            connection.Close();
         status = NetStatus.Disconnected;
      }

      public void Update()
      {
         if (connection == null)
            return;
         IConnection current = connection;
         current.Update();
         if (current == connection && status == NetStatus.Connected && current.Buffer == null)
         {
            status = NetStatus.Disconnected;
            if (NotifyDisconnected != null)
               NotifyDisconnected(current, SocketError.ConnectionReset);
         }
      }

      private void OnConnected(IConnection connection, SocketError result)
      {
         status = connection == null ? NetStatus.Disconnected : NetStatus.Connected;
         if (NotifyConnected != null)
            NotifyConnected(connection, result);
      }

      private void OnReceived(IConnection connection, byte[] buffer, int offset, int size)
      {
         if (NotifyReceived != null)
            NotifyReceived(connection, buffer, offset, size);
      }
   }

   /// <summary>
   /// Puts the big-endian int32 length of what follows in front of a message.
   /// </summary>
   public class LengthFieldPrepender
   {
      public byte[] Prepend(byte[] message)
      {
         byte[] frame = new byte[4 + message.Length];
         frame[0] = (byte)(message.Length >> 24);
         frame[1] = (byte)(message.Length >> 16);
         frame[2] = (byte)(message.Length >> 8);
         frame[3] = (byte)message.Length;
         System.Buffer.BlockCopy(message, 0, frame, 4, message.Length);
         return frame;
      }
   }
}
