/*
 * Sends a device notification token as raw bytes and passes the GC_SendNotificationTokenRes reply
 * to logic.OnSendNotificationToken.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SendNotificationTokenReq and hands GC_SendNotificationTokenRes to logic.OnSendNotificationToken.
   /// </summary>
   public class CG_SendNotificationTokenHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_SendNotificationTokenHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SEND_NOTIFICATION_TOKEN_RES, typeof(GC_SendNotificationTokenRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SEND_NOTIFICATION_TOKEN_RES, OnMessageReceived);
      }

      /// <summary>
      /// apnsToken is placed in the request as given, with no length or null check. The method
      /// returns transmitter.Send's result.
      /// </summary>
      public bool SendNotificationToken(int callback, byte[] apnsToken)
      {
         CG_SendNotificationTokenReq req = new CG_SendNotificationTokenReq();
         req.callback = callback;
         req.apnsToken = apnsToken;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Without a delegate, this returns CONTINUE. With one, the handler casts Protocol to
         // GC_SendNotificationTokenRes, which throws InvalidCastException for any other type.
         if (logic.OnSendNotificationToken == null)
            return HandlerAction.CONTINUE;
         logic.OnSendNotificationToken((GC_SendNotificationTokenRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
