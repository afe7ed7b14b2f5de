/*
 * Queries mystery shop contents and routes the reply to logic.OnMysteryShopQuery. Construction
 * registers GC_MysteryShopQueryRes and OnMessageReceived under the query reply id.
 * MysteryShopQuery sends type with callback, and the reply comes back separately through the
 * handler.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_MysteryShopQueryReq and hands GC_MysteryShopQueryRes to logic.OnMysteryShopQuery.
   /// </summary>
   public class CG_MysteryShopQueryReqHandler
   {
      IClientHelper_MysteryShop logic;
      Transmitter transmitter;

      public CG_MysteryShopQueryReqHandler(IClientHelper_MysteryShop logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_MYSTERY_SHOP_QUERY_RES, typeof(GC_MysteryShopQueryRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_MYSTERY_SHOP_QUERY_RES, OnMessageReceived);
      }

      /// <summary>
      /// type is passed through unchecked. The bool is transmitter.Send's result, not the query
      /// data.
      /// </summary>
      public bool MysteryShopQuery(int callback, int type)
      {
         CG_MysteryShopQueryReq req = new CG_MysteryShopQueryReq();
         req.callback = callback;
         req.type = type;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null callback yields CONTINUE. Otherwise the cast reply is handed over and TERMINAL
         // is returned.
         if (logic.OnMysteryShopQuery == null)
            return HandlerAction.CONTINUE;
         logic.OnMysteryShopQuery((GC_MysteryShopQueryRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
