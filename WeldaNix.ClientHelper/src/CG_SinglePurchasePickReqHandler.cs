/*
 * Sends a single-purchase pick request with a money amount and passes the GC_SinglePurchasePickRes
 * reply to the activity logic's OnSinglePurchasePick.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SinglePurchasePickReq and hands GC_SinglePurchasePickRes to logic.OnSinglePurchasePick.
   /// </summary>
   public class CG_SinglePurchasePickReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_SinglePurchasePickReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SINGLE_PURCHASE_PICK_RES, typeof(GC_SinglePurchasePickRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SINGLE_PURCHASE_PICK_RES, OnMessageReceived);
      }

      /// <summary>
      /// moneyAmount is copied unchecked, so zero or negative values are sent as given.
      /// SinglePurchasePick(1, 300) sends callback 1 and moneyAmount 300.
      /// </summary>
      public bool SinglePurchasePick(int callback, int moneyAmount)
      {
         CG_SinglePurchasePickReq req = new CG_SinglePurchasePickReq();
         req.callback = callback;
         req.moneyAmount = moneyAmount;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The delegate is read on each reply. While it is null, replies get CONTINUE and are not
         // delivered by this class.
         if (logic.OnSinglePurchasePick == null)
            return HandlerAction.CONTINUE;
         logic.OnSinglePurchasePick((GC_SinglePurchasePickRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
