/*
 * Queries single-purchase data and hands the GC_SinglePurchaseQueryRes reply to the activity
 * logic's OnSinglePurchaseQuery. The pick handler uses the same logic type but a separate command
 * id.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SinglePurchaseQueryReq and hands GC_SinglePurchaseQueryRes to logic.OnSinglePurchaseQuery.
   /// </summary>
   public class CG_SinglePurchaseQueryReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_SinglePurchaseQueryReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The cast to IClientHelper throws InvalidCastException when the activity logic lacks
         // that interface, leaving nothing registered.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SINGLE_PURCHASE_QUERY_RES, typeof(GC_SinglePurchaseQueryRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SINGLE_PURCHASE_QUERY_RES, OnMessageReceived);
      }

      public bool SinglePurchaseQuery(int callback)
      {
         CG_SinglePurchaseQueryReq req = new CG_SinglePurchaseQueryReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSinglePurchaseQuery == null)
            return HandlerAction.CONTINUE;
         // The cast expects the type registered for GC_SINGLE_PURCHASE_QUERY_RES. TERMINAL is
         // returned only after the delegate returns normally.
         logic.OnSinglePurchaseQuery((GC_SinglePurchaseQueryRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
