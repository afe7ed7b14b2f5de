/*
 * Sends an item consumption request with an item id, an amount, an index and a phone number
 * string, and routes each decoded response to OnConsumeItem.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_ConsumeItemReq and hands GC_ConsumeItemRes to logic.OnConsumeItem.
   /// </summary>
   public class CG_ConsumeItemReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_ConsumeItemReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CONSUME_ITEM_RES, typeof(GC_ConsumeItemRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_CONSUME_ITEM_RES, OnMessageReceived);
      }

      public bool ConsumeItem(int callback, int itemId, int amount, int index, string phoneNum)
      {
         CG_ConsumeItemReq req = new CG_ConsumeItemReq();
         req.callback = callback;
         // The itemId parameter fills the field spelled itemID.
         req.itemID = itemId;
         req.amount = amount;
         req.index = index;
         // phoneNum is placed in the request as given, with no check here.
         req.phoneNum = phoneNum;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // No delegate means CONTINUE; otherwise TERMINAL after the call.
         if (logic.OnConsumeItem == null)
            return HandlerAction.CONTINUE;
         logic.OnConsumeItem((GC_ConsumeItemRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
