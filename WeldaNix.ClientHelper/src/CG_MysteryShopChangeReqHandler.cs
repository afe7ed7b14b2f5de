/*
 * Requests a mystery shop change and passes the reply to logic.OnMysteryShopChange. The
 * constructor registers the reply type and handler before any request goes out. MysteryShopChange
 * sends a request holding type and callback. Each decoded reply is forwarded by OnMessageReceived
 * when a callback exists.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_MysteryShopChangeReq and hands GC_MysteryShopChangeRes to logic.OnMysteryShopChange.
   /// </summary>
   public class CG_MysteryShopChangeReqHandler
   {
      IClientHelper_MysteryShop logic;
      Transmitter transmitter;

      public CG_MysteryShopChangeReqHandler(IClientHelper_MysteryShop logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_MYSTERY_SHOP_CHANGE_RES, typeof(GC_MysteryShopChangeRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_MYSTERY_SHOP_CHANGE_RES, OnMessageReceived);
      }

      /// <summary>
      /// type is copied as given. The method returns the send status, and the change result arrives
      /// later.
      /// </summary>
      public bool MysteryShopChange(int callback, int type)
      {
         CG_MysteryShopChangeReq req = new CG_MysteryShopChangeReq();
         req.callback = callback;
         req.type = type;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no callback assigned the reply returns CONTINUE. With one, the reply is delivered
         // and TERMINAL is returned.
         if (logic.OnMysteryShopChange == null)
            return HandlerAction.CONTINUE;
         logic.OnMysteryShopChange((GC_MysteryShopChangeRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
