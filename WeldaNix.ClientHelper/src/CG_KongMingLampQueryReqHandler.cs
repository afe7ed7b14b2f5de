/*
 * Queries KongMingLamp state and routes the reply to logic.OnKongMingLampQuery. The constructor
 * binds the query reply id to GC_KongMingLampQueryRes and to OnMessageReceived. KongMingLampQuery
 * sends a request carrying only callback, and the answer arrives later through the handler.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_KongMingLampQueryReq and hands GC_KongMingLampQueryRes to logic.OnKongMingLampQuery.
   /// </summary>
   public class CG_KongMingLampQueryReqHandler
   {
      IClientHelper_KongMingLamp logic;
      Transmitter transmitter;

      public CG_KongMingLampQueryReqHandler(IClientHelper_KongMingLamp logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_KONG_MING_LAMP_QUERY_RES, typeof(GC_KongMingLampQueryRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_KONG_MING_LAMP_QUERY_RES, OnMessageReceived);
      }

      /// <summary>
      /// Only callback is set on the request. The returned bool says nothing about the query's
      /// outcome.
      /// </summary>
      public bool KongMingLampQuery(int callback)
      {
         CG_KongMingLampQueryReq req = new CG_KongMingLampQueryReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The callback is tested for null first, which avoids invoking an unset delegate and
         // yields CONTINUE instead.
         if (logic.OnKongMingLampQuery == null)
            return HandlerAction.CONTINUE;
         logic.OnKongMingLampQuery((GC_KongMingLampQueryRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
