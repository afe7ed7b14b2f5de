/*
 * Sends a continue query carrying only a callback and passes each decoded GC_QueryContinueRes to
 * OnQueryContinueUpdate on the continue-specific interface.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryContinueReq and hands GC_QueryContinueRes to logic.OnQueryContinueUpdate.
   /// </summary>
   public class CG_ContinueQueryReqHandler
   {
      IClientHelper_Continue logic;
      Transmitter transmitter;

      public CG_ContinueQueryReqHandler(IClientHelper_Continue logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // This cast throws InvalidCastException if the interface object is not also an
         // IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_CONTINUE_RES, typeof(GC_QueryContinueRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_CONTINUE_RES, OnMessageReceived);
      }

      public bool QueryContinue(int callback)
      {
         CG_QueryContinueReq req = new CG_QueryContinueReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null delegate gives CONTINUE; otherwise it is called and TERMINAL is returned.
         if (logic.OnQueryContinueUpdate == null)
            return HandlerAction.CONTINUE;
         logic.OnQueryContinueUpdate((GC_QueryContinueRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
