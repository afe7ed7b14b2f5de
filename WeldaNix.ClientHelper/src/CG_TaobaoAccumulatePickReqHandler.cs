/*
 * Sends a request carrying wantPickAccumulateId and passes the GC_TAOBAO_ACCUMULATE_PICK_RES reply
 * to logic.OnTaobaoAccumulatePick. Construction registers the reply type and OnMessageReceived.
 * TaobaoAccumulatePick returns transmitter.Send's bool, and the reply comes back separately.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_TaobaoAccumulatePickReq and hands GC_TaobaoAccumulatePickRes to logic.OnTaobaoAccumulatePick.
   /// </summary>
   public class CG_TaobaoAccumulatePickReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_TaobaoAccumulatePickReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException here if logic does not also implement IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_TAOBAO_ACCUMULATE_PICK_RES, typeof(GC_TaobaoAccumulatePickRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_TAOBAO_ACCUMULATE_PICK_RES, OnMessageReceived);
      }

      public bool TaobaoAccumulatePick(int callback, int wantPickAccumulateId)
      {
         CG_TaobaoAccumulatePickReq req = new CG_TaobaoAccumulatePickReq();
         req.callback = callback;
         req.wantPickAccumulateId = wantPickAccumulateId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE and leaves the message uncast while OnTaobaoAccumulatePick is null;
         // otherwise it delivers the reply and returns TERMINAL.
         if (logic.OnTaobaoAccumulatePick == null)
            return HandlerAction.CONTINUE;
         logic.OnTaobaoAccumulatePick((GC_TaobaoAccumulatePickRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
