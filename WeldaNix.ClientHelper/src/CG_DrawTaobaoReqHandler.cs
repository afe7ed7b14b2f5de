/*
 * Sends a draw request holding one index and passes each decoded GC_DrawTaobaoRes to OnDrawTaobao
 * on the activity interface.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_DrawTaobaoReq and hands GC_DrawTaobaoRes to logic.OnDrawTaobao.
   /// </summary>
   public class CG_DrawTaobaoReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_DrawTaobaoReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // This cast fails with InvalidCastException if the object doesn't also implement
         // IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_DRAW_TAOBAO_RES, typeof(GC_DrawTaobaoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_DRAW_TAOBAO_RES, OnMessageReceived);
      }

      public bool DrawTaobao(int callback, int taobaoIndex)
      {
         CG_DrawTaobaoReq req = new CG_DrawTaobaoReq();
         req.callback = callback;
         // The index is sent as passed, with no range check here.
         req.taobaoIndex = taobaoIndex;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null delegate gives CONTINUE; otherwise TERMINAL is returned after the call.
         if (logic.OnDrawTaobao == null)
            return HandlerAction.CONTINUE;
         logic.OnDrawTaobao((GC_DrawTaobaoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
