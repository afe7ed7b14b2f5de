/*
 * Routes the server's client-disconnect message to the client helper. The constructor registers
 * the ClientDisconnect type and this handler under CLIENT_DISCONNECT with the helper's
 * ProtoBufController, which decodes the message and dispatches it here.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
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
      {
         this.clientHelper = clientHelper;
         this.transmitter = transmitter;
         ProtoBufController controller = clientHelper.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.CLIENT_DISCONNECT, typeof(ClientDisconnect));
         controller.RegisterProtocolHandler((int)CommandId.CLIENT_DISCONNECT, OnMessageReceived);
      }

      /// <summary>
      /// Returns CONTINUE when OnIC_ClientDisconnect is null, so the controller tries the next
      /// handler registered for this id. TERMINAL stops the chain once the callback has run.
      /// </summary>
      HandlerAction OnMessageReceived(Message message)
      {
         if (clientHelper.OnIC_ClientDisconnect == null)
            return HandlerAction.CONTINUE;
         clientHelper.OnIC_ClientDisconnect((ClientDisconnect)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
