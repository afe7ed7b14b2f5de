/*
 * Sends a tavern buy request for tavernId and passes the GC_TAVERN_BUY_RES reply to
 * logic.OnTavernBuy. The constructor registers the reply type and OnMessageReceived. TavernBuy
 * returns transmitter.Send's result, and the reply arrives separately through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_TavernBuyReq and hands GC_TavernBuyRes to logic.OnTavernBuy.
   /// </summary>
   public class CG_TavernBuyReqHandler
   {
      IClientHelper_Tavern logic;
      Transmitter transmitter;

      public CG_TavernBuyReqHandler(IClientHelper_Tavern logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic must also implement IClientHelper, or this cast throws.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_TAVERN_BUY_RES, typeof(GC_TavernBuyRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_TAVERN_BUY_RES, OnMessageReceived);
      }

      public bool TavernBuy(int callback, int tavernId)
      {
         CG_TavernBuyReq req = new CG_TavernBuyReq();
         req.callback = callback;
         req.tavernId = tavernId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // No OnTavernBuy callback gives CONTINUE; otherwise the reply is cast to GC_TavernBuyRes
         // and handed over, and TERMINAL is returned.
         if (logic.OnTavernBuy == null)
            return HandlerAction.CONTINUE;
         logic.OnTavernBuy((GC_TavernBuyRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
