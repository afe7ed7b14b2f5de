/*
 * Holds one decoded message for dispatch: ProtoBufController.Decode sets the id and the decoded
 * object and, when that object's type has a callback property, its value.
 */
using System.Net.Sockets;

namespace WeldaNix.ClientHelper
{
   public class Message
   {
      private int protocolID;
      private object protocol;
      private int callback;

      public Message()
      {
      }
      public int ProtocolID
      {
         get { return protocolID; }
         set { protocolID = value; }
      }

      public object Protocol
      {
         get { return protocol; }
         set { protocol = value; }
      }

      public int Callback
      {
         get { return callback; }
         set { callback = value; }
      }
   }
}
