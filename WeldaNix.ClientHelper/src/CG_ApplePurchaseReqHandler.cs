/*
 * Sends the purchase request in one of two forms, a receipt or a commodity id with a count. The
 * constructor registers GC_ApplePurchaseRes and OnMessageReceived with the controller obtained
 * through the cast of logic. Both overloads share that one reply path, and each decoded reply goes
 * to logic.OnApplePurchase when it is set.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_ApplePurchaseReq and hands GC_ApplePurchaseRes to logic.OnApplePurchase.
   /// </summary>
   public class CG_ApplePurchaseReqHandler
   {
      IClientHelper_ApplePurchase logic;
      Transmitter transmitter;

      public CG_ApplePurchaseReqHandler(IClientHelper_ApplePurchase logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_APPLE_PURCHASE_RES, typeof(GC_ApplePurchaseRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_APPLE_PURCHASE_RES, OnMessageReceived);
      }

      /// <summary>
      /// Fills only callback and receipt, leaving commodityID and commodityCount at the request's
      /// construction defaults.
      /// </summary>
      public bool ApplePurchase(int callback, byte[] receipt)
      {
         CG_ApplePurchaseReq req = new CG_ApplePurchaseReq();
         req.callback = callback;
         req.receipt = receipt;
         return transmitter.Send(req);
      }

      /// <summary>
      /// Fills callback, commodityID and commodityCount, leaving receipt unset.
      /// </summary>
      public bool ApplePurchase(int callback, int commodityID, int commodityCount)
      {
         CG_ApplePurchaseReq req = new CG_ApplePurchaseReq();
         req.callback = callback;
         req.commodityID = commodityID;
         req.commodityCount = commodityCount;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnApplePurchase is unset; otherwise it casts, invokes and returns
         // TERMINAL.
         if (logic.OnApplePurchase == null)
            return HandlerAction.CONTINUE;
         logic.OnApplePurchase((GC_ApplePurchaseRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
