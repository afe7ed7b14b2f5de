namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the whole client helper plus a transmitter, not a single logic interface.
   /// </summary>
   public class IC_Disconnect
   {
      private IClientHelper clientHelper;
      private Transmitter transmitter;
      public IC_Disconnect(IClientHelper clientHelper, Transmitter transmitter)
      { }
   }
}
