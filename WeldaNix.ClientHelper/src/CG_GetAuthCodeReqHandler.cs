/*
 * Sends a parameterless auth code request, carrying only the callback value, and delivers the
 * response to logic.OnGetAuthCode. Construction registers the response type and the handler with
 * the controller taken straight from the IClientHelper logic object.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GetAuthCodeReq and hands GC_GetAuthCodeRes to logic.OnGetAuthCode.
   /// </summary>
   public class CG_GetAuthCodeReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_GetAuthCodeReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GET_AUTH_CODE_RES, typeof(GC_GetAuthCodeRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GET_AUTH_CODE_RES, OnMessageReceived);
      }

      public bool GetAuthCode(int callback)
      {
         CG_GetAuthCodeReq req = new CG_GetAuthCodeReq();
         req.callback = callback;
         // The result is Send's return value; the reply comes later through OnMessageReceived.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnGetAuthCode == null)
            return HandlerAction.CONTINUE;
         // The cast throws if the payload is not a GC_GetAuthCodeRes.
         logic.OnGetAuthCode((GC_GetAuthCodeRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
