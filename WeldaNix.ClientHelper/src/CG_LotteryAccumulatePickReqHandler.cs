/*
 * Sends a lottery accumulate pick and forwards the reply to the activity logic. The constructor
 * registers GC_LotteryAccumulatePickRes and OnMessageReceived on the controller reached through
 * logic cast to IClientHelper. LotteryAccumulatePick builds the request from wantPickAccumulateId,
 * and each reply is later passed on when a callback is set.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_LotteryAccumulatePickReq and hands GC_LotteryAccumulatePickRes to logic.OnLotteryAccumulatePick.
   /// </summary>
   public class CG_LotteryAccumulatePickReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_LotteryAccumulatePickReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_LOTTERY_ACCUMULATE_PICK_RES, typeof(GC_LotteryAccumulatePickRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_LOTTERY_ACCUMULATE_PICK_RES, OnMessageReceived);
      }

      /// <summary>
      /// wantPickAccumulateId is forwarded as given. The returned bool is transmitter.Send's result
      /// only.
      /// </summary>
      public bool LotteryAccumulatePick(int callback, int wantPickAccumulateId)
      {
         CG_LotteryAccumulatePickReq req = new CG_LotteryAccumulatePickReq();
         req.callback = callback;
         req.wantPickAccumulateId = wantPickAccumulateId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnLotteryAccumulatePick is null. Otherwise it delivers the cast
         // reply and returns TERMINAL.
         if (logic.OnLotteryAccumulatePick == null)
            return HandlerAction.CONTINUE;
         logic.OnLotteryAccumulatePick((GC_LotteryAccumulatePickRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
