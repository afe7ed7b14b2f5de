/*
 * Buys a mystery shop good and forwards the reply to the mystery shop logic. The constructor binds
 * the buy reply id to GC_MysteryShopBuyRes and to OnMessageReceived. MysteryShopBuy sends goodId
 * and type along with callback, and replies reach the logic callback through the handler.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_MysteryShopBuyReq and hands GC_MysteryShopBuyRes to logic.OnMysteryShopBuy.
   /// </summary>
   public class CG_MysteryShopBuyReqHandler
   {
      IClientHelper_MysteryShop logic;
      Transmitter transmitter;

      public CG_MysteryShopBuyReqHandler(IClientHelper_MysteryShop logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_MYSTERY_SHOP_BUY_RES, typeof(GC_MysteryShopBuyRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_MYSTERY_SHOP_BUY_RES, OnMessageReceived);
      }

      /// <summary>
      /// goodId and type are forwarded without validation. The bool reflects only the transmitter's
      /// send.
      /// </summary>
      public bool MysteryShopBuy(int callback, int goodId, int type)
      {
         CG_MysteryShopBuyReq req = new CG_MysteryShopBuyReq();
         req.callback = callback;
         req.goodId = goodId;
         req.type = type;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE is returned if OnMysteryShopBuy is unset. Otherwise the reply is cast,
         // delivered and marked TERMINAL.
         if (logic.OnMysteryShopBuy == null)
            return HandlerAction.CONTINUE;
         logic.OnMysteryShopBuy((GC_MysteryShopBuyRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
