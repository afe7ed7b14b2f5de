/*
 * Requests a KongMingLamp fetch and forwards the reply to logic.OnKongMingLampFetch. Registration
 * of the reply type and handler happens in the constructor, so it must run before a reply can be
 * decoded and routed. KongMingLampFetch sends a request holding only callback.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_KongMingLampFetchReq and hands GC_KongMingLampFetchRes to logic.OnKongMingLampFetch.
   /// </summary>
   public class CG_KongMingLampFetchReqHandler
   {
      IClientHelper_KongMingLamp logic;
      Transmitter transmitter;

      public CG_KongMingLampFetchReqHandler(IClientHelper_KongMingLamp logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_KONG_MING_LAMP_FETCH_RES, typeof(GC_KongMingLampFetchRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_KONG_MING_LAMP_FETCH_RES, OnMessageReceived);
      }

      /// <summary>
      /// Sends a bare request with callback as its only field. It returns the transmitter's success
      /// flag, not the fetch result.
      /// </summary>
      public bool KongMingLampFetch(int callback)
      {
         CG_KongMingLampFetchReq req = new CG_KongMingLampFetchReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With the callback unset the reply goes back with CONTINUE. Otherwise it is delivered
         // and TERMINAL is returned.
         if (logic.OnKongMingLampFetch == null)
            return HandlerAction.CONTINUE;
         logic.OnKongMingLampFetch((GC_KongMingLampFetchRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
