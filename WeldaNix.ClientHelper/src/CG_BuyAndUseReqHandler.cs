/*
 * Sends a buy-and-use request built from four integers and, from construction on, routes each
 * decoded response for its command id to the client's OnBuyAndUse delegate.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_BuyAndUseReq and hands GC_BuyAndUseRes to logic.OnBuyAndUse.
   /// </summary>
   public class CG_BuyAndUseReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      /// <summary>
      /// Both registrations use one command id, which ties the response type and this handler
      /// together.
      /// </summary>
      public CG_BuyAndUseReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_BUY_AND_USE_RES, typeof(GC_BuyAndUseRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_BUY_AND_USE_RES, OnMessageReceived);
      }

      /// <summary>
      /// The callback is only copied into the request, and replies are not matched to it. The
      /// returned bool is Send's result, unchanged.
      /// </summary>
      public bool BuyAndUse(int callback, int goodsId, int statusIndex, int countForCheck)
      {
         CG_BuyAndUseReq req = new CG_BuyAndUseReq();
         req.callback = callback;
         req.goodsId = goodsId;
         req.statusIndex = statusIndex;
         req.countForCheck = countForCheck;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null delegate yields CONTINUE; otherwise the delegate is called and TERMINAL is
         // returned.
         if (logic.OnBuyAndUse == null)
            return HandlerAction.CONTINUE;
         logic.OnBuyAndUse((GC_BuyAndUseRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
