using WeldaNix.Network;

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

      public Transmitter()
      {
      }

      /// <summary>
      /// Runs once, before the first instance is created or a static member is used.
      /// </summary>
      static Transmitter()
      {
      }
      
      /// <summary>
      /// Write-only, like Connection; neither can be read back through its property.
      /// </summary>
      public IClientHelper ClientHelper
      {
         set {  }
      }

      public IConnection Connection
      {
         set {  }
      }
   }
}
