/*
 * Forwards each pushed GC_SinglePurchaseCanPickNotify to logic.OnSinglePurchaseCanPickNotify. The
 * constructor casts logic to IClientHelper to reach the ProtoBufController, and that cast throws
 * InvalidCastException if logic does not implement IClientHelper. It then registers the type and
 * the handler there.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper
{
   public class GC_SinglePurchaseCanPickNotifyHandler
   {
      IClientHelper_Activity logic;
      public GC_SinglePurchaseCanPickNotifyHandler(IClientHelper_Activity logic)
      {
         this.logic = logic;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SINGLE_PURCHASE_CAN_PICK_NOTIFY, typeof(GC_SinglePurchaseCanPickNotify));
         controller.RegisterProtocolHandler((int)CommandId.GC_SINGLE_PURCHASE_CAN_PICK_NOTIFY, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returning CONTINUE when no callback is set lets a later handler for this id run.
         if (logic.OnSinglePurchaseCanPickNotify == null)
            return HandlerAction.CONTINUE;
         logic.OnSinglePurchaseCanPickNotify((GC_SinglePurchaseCanPickNotify)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
