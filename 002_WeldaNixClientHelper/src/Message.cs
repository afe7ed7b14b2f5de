using System.Net.Sockets;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// One message: a protocol ID, the protocol object and an int callback.
   /// </summary>
   public class Message
   {
      /// <summary>
      /// Int, matching the int callback parameter of the request methods.
      /// </summary>
      private int protocolID;
      private object protocol;
      private int callback;

      public Message()
      {
      }
      /// <summary>
      /// The properties are write-only; values cannot be read back through them.
      /// </summary>
      public int ProtocolID
      {
         set {  }
      }

      public object Protocol
      {
         set {  }
      }

      public int Callback
      {
         set { }
      }
   }
}
