/*
 * Registers a handler for the server-pushed GC_CONFIG_CHANGED_NOTIFY message and passes each
 * decoded notification to OnConfigChangedGS; unlike its neighbours, it has no method that sends a
 * request.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Hands the pushed GC_ConfigChangedNotify to logic.OnConfigChangedGS.
   /// </summary>
   public class CG_ConfigChangedNotifyReqHandler
   {
      IClientHelper_ConfigChangedGS logic;
      Transmitter transmitter;

      public CG_ConfigChangedNotifyReqHandler(IClientHelper_ConfigChangedGS logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The cast throws InvalidCastException if the object passed in isn't also an
         // IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CONFIG_CHANGED_NOTIFY, typeof(GC_ConfigChangedNotify));
         controller.RegisterProtocolHandler((int)CommandId.GC_CONFIG_CHANGED_NOTIFY, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnConfigChangedGS == null)
            return HandlerAction.CONTINUE;
         // Protocol must hold a GC_ConfigChangedNotify, or this cast throws.
         logic.OnConfigChangedGS((GC_ConfigChangedNotify)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
