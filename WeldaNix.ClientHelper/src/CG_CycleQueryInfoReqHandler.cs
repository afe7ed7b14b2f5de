/*
 * Sends a cycle info query with only a callback and routes each decoded response to
 * OnCycleQueryInfo on the activity client interface.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_CycleQueryInfoReq and hands GC_CycleQueryInfoRes to logic.OnCycleQueryInfo.
   /// </summary>
   public class CG_CycleQueryInfoReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_CycleQueryInfoReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Construction throws InvalidCastException if the activity interface object does not also
         // implement IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CYCLE_QUERY_INFO_RES, typeof(GC_CycleQueryInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_CYCLE_QUERY_INFO_RES, OnMessageReceived);
      }

      public bool CycleQueryInfo(int callback)
      {
         CG_CycleQueryInfoReq req = new CG_CycleQueryInfoReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Every reply reaches the same delegate, and the callback is not consulted; CONTINUE is
         // returned when the delegate is unset.
         if (logic.OnCycleQueryInfo == null)
            return HandlerAction.CONTINUE;
         logic.OnCycleQueryInfo((GC_CycleQueryInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
