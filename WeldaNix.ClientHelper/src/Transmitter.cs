using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using WeldaNix.Network;
using Protocols;

namespace WeldaNix.ClientHelper
{
   public class Transmitter
   {
      /// <summary>
      /// Public static: one value shared by every Transmitter; a change affects all instances.
      /// </summary>
      public static int waitSyncMsgTimeMS;

      private byte[] buffer;
      private IConnection connection;
      private IClientHelper clientHelper;
      /// <summary>
      /// Bytes gathered in buffer, and the length of the frame BeginRecv handed out last, which the
      /// next BeginRecv drops.
      /// </summary>
      private int count;
      private int frameLength;
      private static readonly Dictionary<Type, ushort> ids = new Dictionary<Type, ushort>();

      public Transmitter()
      {
         buffer = new byte[8192];
      }

      /// <summary>
      /// Runs once, before the first instance is created or a static member is used.
      /// </summary>
      static Transmitter()
      {
      }
      
      public IClientHelper ClientHelper
      {
         get { return clientHelper; }
         set { clientHelper = value; }
      }

      /// <summary>
      /// The game server connection; a new one starts with nothing gathered.
      /// </summary>
      public IConnection Connection
      {
         get { return connection; }
         set { connection = value; count = 0; frameLength = 0; }
      }

      /// <summary>
      /// The CommandId member named after the message class.
      /// </summary>
      public static ushort IdOf(Type type)
      {
         lock (ids)
         {
            ushort id;
            if (!ids.TryGetValue(type, out id))
            {
               id = (ushort)(CommandId)Enum.Parse(typeof(CommandId), Regex.Replace(type.Name, "(?<=[a-z0-9])(?=[A-Z])", "_").ToUpperInvariant());
               ids[type] = id;
            }
            return id;
         }
      }

      public bool Send<T>(T message)
      {
         return Send(connection, message);
      }

      public bool Send<T>(IConnection connection, T message)
      {
         if (connection == null)
            return false;
         byte[] frame = clientHelper.getSerializer().Encode(IdOf(typeof(T)), message);
         return connection.Send(frame, 0, frame.Length);
      }

      /// <summary>
      /// Gathers the bytes received; true with the frame's id once one whole frame is in. Call it
      /// again with no bytes for the next frame of the same read.
      /// </summary>
      public bool BeginRecv(byte[] data, int offset, int size, out ushort msgId)
      {
         if (frameLength > 0)
         {
            Array.Copy(buffer, frameLength, buffer, 0, count - frameLength);
            count -= frameLength;
            frameLength = 0;
         }
         if (count + size > buffer.Length)
            Array.Resize(ref buffer, Math.Max(buffer.Length * 2, count + size));
         Array.Copy(data, offset, buffer, count, size);
         count += size;
         msgId = 0;
         if (count < 6)
            return false;
         int length = (buffer[0] << 24) | (buffer[1] << 16) | (buffer[2] << 8) | buffer[3];
         if (count < 4 + length)
            return false;
         msgId = (ushort)((buffer[4] << 8) | buffer[5]);
         frameLength = 4 + length;
         return true;
      }

      /// <summary>
      /// Decodes the body of the frame BeginRecv found; null when it does not decode.
      /// </summary>
      public object EndRecv(Type type)
      {
         try
         {
            return clientHelper.getSerializer().Decode(buffer, 6, frameLength - 6, type);
         }
         catch (Exception)
         {
            return null;
         }
      }

      public T EndRecv<T>()
      {
         return (T)EndRecv(typeof(T));
      }
   }
}
