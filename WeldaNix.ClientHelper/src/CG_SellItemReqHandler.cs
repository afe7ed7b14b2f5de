/*
 * Sends a sell request listing items as Cost entries and hands the GC_SellItemRes reply to
 * logic.OnSellItem.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SellItemReq and hands GC_SellItemRes to logic.OnSellItem.
   /// </summary>
   public class CG_SellItemReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_SellItemReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SELL_ITEM_RES, typeof(GC_SellItemRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SELL_ITEM_RES, OnMessageReceived);
      }

      public bool SellItem(int callback, List<Cost> items)
      {
         CG_SellItemReq req = new CG_SellItemReq();
         req.callback = callback;
         // The entries of items are appended to req.items instead of the list itself being
         // assigned, so the caller keeps sole use of its own list object.
         req.items.AddRange(items);
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no OnSellItem delegate, the reply is neither cast nor delivered, and CONTINUE is
         // returned.
         if (logic.OnSellItem == null)
            return HandlerAction.CONTINUE;
         logic.OnSellItem((GC_SellItemRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
