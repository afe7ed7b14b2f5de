/*
 * Requests goods configuration and passes the reply to logic's goods-config delegate. logic is an
 * IClientHelper_QueryGoodsConfig, cast to IClientHelper in the constructor to reach the controller
 * where the reply type and handler are registered.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryGoodsConfigReq and hands GC_QueryGoodsConfigRes to logic.OnQueryGoodsConfig.
   /// </summary>
   public class CG_QueryGoodsConfigReqHandler
   {
      IClientHelper_QueryGoodsConfig logic;
      Transmitter transmitter;

      public CG_QueryGoodsConfigReqHandler(IClientHelper_QueryGoodsConfig logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_GOODS_CONFIG_RES, typeof(GC_QueryGoodsConfigRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_GOODS_CONFIG_RES, OnMessageReceived);
      }

      /// <summary>
      /// Returns Send's bool; the reply reaches logic only through OnMessageReceived.
      /// </summary>
      public bool QueryGoodsConfig(int callback)
      {
         CG_QueryGoodsConfigReq req = new CG_QueryGoodsConfigReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnQueryGoodsConfig == null)
            return HandlerAction.CONTINUE;
         // The cast throws InvalidCastException if the payload is not a GC_QueryGoodsConfigRes.
         logic.OnQueryGoodsConfig((GC_QueryGoodsConfigRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
