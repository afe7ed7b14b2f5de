/*
 * Sends CG_RestartContinueReq with only a callback value and passes the GC_RestartContinueRes
 * reply to the IClientHelper_Continue logic's OnRestartContinue delegate.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_RestartContinueReq and hands GC_RestartContinueRes to logic.OnRestartContinue.
   /// </summary>
   public class CG_RestartContinueReqHandler
   {
      IClientHelper_Continue logic;
      Transmitter transmitter;

      public CG_RestartContinueReqHandler(IClientHelper_Continue logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The controller is reached by casting to IClientHelper. An object lacking that interface
         // throws InvalidCastException, and nothing is registered.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_RESTART_CONTINUE_RES, typeof(GC_RestartContinueRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_RESTART_CONTINUE_RES, OnMessageReceived);
      }

      public bool RestartContinue(int callback)
      {
         CG_RestartContinueReq req = new CG_RestartContinueReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnRestartContinue == null)
            return HandlerAction.CONTINUE;
         // The cast matches the type registered for GC_RESTART_CONTINUE_RES in the constructor.
         // Any exception thrown by the delegate propagates out of this handler.
         logic.OnRestartContinue((GC_RestartContinueRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
