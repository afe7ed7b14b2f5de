/*
 * Sends a request carrying a count of completed combats and routes each decoded response to
 * OnCompleteShowing.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_CompleteShowingReq and hands GC_CompleteShowingRes to logic.OnCompleteShowing.
   /// </summary>
   public class CG_CompleteShowingReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_CompleteShowingReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_COMPLETE_SHOWING_RES, typeof(GC_CompleteShowingRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_COMPLETE_SHOWING_RES, OnMessageReceived);
      }

      /// <summary>
      /// completeCombatTimes is set without validation, so zero or negative values are sent as they
      /// are.
      /// </summary>
      public bool CompleteShowing(int callback, int completeCombatTimes)
      {
         CG_CompleteShowingReq req = new CG_CompleteShowingReq();
         req.callback = callback;
         req.completeCombatTimes = completeCombatTimes;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unset delegate yields CONTINUE. Otherwise the response is cast, passed on and
         // TERMINAL is returned, and the cast throws if Protocol is another type.
         if (logic.OnCompleteShowing == null)
            return HandlerAction.CONTINUE;
         logic.OnCompleteShowing((GC_CompleteShowingRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
