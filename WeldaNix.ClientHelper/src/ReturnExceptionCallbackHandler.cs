/*
 * Delivers ReturnExceptionCallback messages to the exception-callback logic. The constructor casts
 * logic to IClientHelper to reach its ProtoBufController, so the object passed in must implement
 * both interfaces or the cast throws InvalidCastException. It then registers the type and this
 * handler under RETURN_EXCEPTION_CALLBACK.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Holds the exception callback logic, whose only member is OnReturnExceptionCallback.
   /// </summary>
   public class ReturnExceptionCallbackHandler
   {
      IClientHelper_ExceptionCallback logic;
      public ReturnExceptionCallbackHandler(IClientHelper_ExceptionCallback logic)
      {
         this.logic = logic;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.RETURN_EXCEPTION_CALLBACK, typeof(ReturnExceptionCallback));
         controller.RegisterProtocolHandler((int)CommandId.RETURN_EXCEPTION_CALLBACK, OnMessageReceived);
      }

      /// <summary>
      /// When the property is null, returning CONTINUE lets a later handler for this id take the
      /// message.
      /// </summary>
      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnReturnExceptionCallback == null)
            return HandlerAction.CONTINUE;
         logic.OnReturnExceptionCallback((ReturnExceptionCallback)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
