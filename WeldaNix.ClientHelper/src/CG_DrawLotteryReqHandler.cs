/*
 * Sends a lottery draw request and passes each decoded draw response to OnDrawLottery on the
 * activity interface.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_DrawLotteryReq and hands GC_DrawLotteryRes to logic.OnDrawLottery.
   /// </summary>
   public class CG_DrawLotteryReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_DrawLotteryReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException if the object is not also an IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_DRAW_LOTTERY_RES, typeof(GC_DrawLotteryRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_DRAW_LOTTERY_RES, OnMessageReceived);
      }

      public bool DrawLottery(int callback, int activityId)
      {
         CG_DrawLotteryReq req = new CG_DrawLotteryReq();
         req.callback = callback;
         // The activityId parameter is written into the lotteryIndex field.
         req.lotteryIndex = activityId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Every reply reaches OnDrawLottery regardless of the callback sent; CONTINUE is returned
         // if the delegate is null.
         if (logic.OnDrawLottery == null)
            return HandlerAction.CONTINUE;
         logic.OnDrawLottery((GC_DrawLotteryRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
