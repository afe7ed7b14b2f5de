/*
 * Sends a goods purchase request carrying a GoodRecord plus three integers, and passes each
 * decoded purchase response to the client's OnBuyGoods delegate once the constructor has
 * registered it.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_BuyGoodsReq and hands GC_BuyGoodsRes to logic.OnBuyGoods.
   /// </summary>
   public class CG_BuyGoodsReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_BuyGoodsReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_BUY_GOODS_RES, typeof(GC_BuyGoodsRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_BUY_GOODS_RES, OnMessageReceived);
      }

      public bool BuyGoods(int callback, GoodRecord goodRecord, int statusIndex, int countForCheck)
      {
         CG_BuyGoodsReq req = new CG_BuyGoodsReq();
         req.callback = callback;
         // The GoodRecord is set into the request without any check here.
         req.goodRecord = goodRecord;
         req.statusIndex = statusIndex;
         req.countForCheck = countForCheck;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no delegate set, CONTINUE is returned and the message is left unread.
         if (logic.OnBuyGoods == null)
            return HandlerAction.CONTINUE;
         // The cast throws InvalidCastException if Protocol holds a different type.
         logic.OnBuyGoods((GC_BuyGoodsRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
