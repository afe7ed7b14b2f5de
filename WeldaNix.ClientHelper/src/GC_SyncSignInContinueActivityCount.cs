/*
 * Registers the sign-in continue activity count message type and a handler for its command id with
 * the controller from the given logic, then hands each decoded message to the logic's callback.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the activity logic; the name has no Handler suffix.
   /// </summary>
   public class GC_SyncSignInContinueActivityCount
   {
      IClientHelper_Activity logic;
      public GC_SyncSignInContinueActivityCount(IClientHelper_Activity logic)
      {
         this.logic = logic;
         // The logic must also implement IClientHelper, or this cast throws.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SYNC_SIGN_IN_CONTINUE_ACTIVITY_COUNT, typeof(com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount));
         controller.RegisterProtocolHandler((int)CommandId.GC_SYNC_SIGN_IN_CONTINUE_ACTIVITY_COUNT, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSyncSignInContinueActivityCount == null)
            return HandlerAction.CONTINUE;
         // The cast relies on the controller decoding this command id into the type registered in
         // the constructor.
         logic.OnSyncSignInContinueActivityCount((com.weldanix.corgi.protocol.GC_SyncSignInContinueActivityCount)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
