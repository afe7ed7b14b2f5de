/*
 * Asks for the lottery list with a request that carries only the callback value, and routes the
 * list response to the activity logic object's OnGetLotteryList. The constructor registers the
 * response type and OnMessageReceived under GC_GET_LOTTERY_LIST_RES.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GetLotteryListReq and hands GC_GetLotteryListRes to logic.OnGetLotteryList.
   /// </summary>
   public class CG_GetLotteryListHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_GetLotteryListHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GET_LOTTERY_LIST_RES, typeof(GC_GetLotteryListRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GET_LOTTERY_LIST_RES, OnMessageReceived);
      }

      public bool GetLotteryList(int callback)
      {
         CG_GetLotteryListReq req = new CG_GetLotteryListReq();
         req.callback = callback;
         // Returns Send's result without waiting for the list.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE when the delegate is null, otherwise the payload is cast, delivered and
         // TERMINAL returned.
         if (logic.OnGetLotteryList == null)
            return HandlerAction.CONTINUE;
         logic.OnGetLotteryList((GC_GetLotteryListRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
