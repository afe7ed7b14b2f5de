/*
 * Sends a continue request carrying a type code and hands each decoded response to OnDoContinue on
 * the continue-specific interface.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_DoContinueReq and hands GC_DoContinueRes to logic.OnDoContinue.
   /// </summary>
   public class CG_DoContinueReqHandler
   {
      IClientHelper_Continue logic;
      Transmitter transmitter;

      public CG_DoContinueReqHandler(IClientHelper_Continue logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // If the object isn't also an IClientHelper, this cast throws InvalidCastException and
         // nothing gets registered.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_DO_CONTINUE_RES, typeof(GC_DoContinueRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_DO_CONTINUE_RES, OnMessageReceived);
      }

      public bool DoContinue(int callback, int type)
      {
         CG_DoContinueReq req = new CG_DoContinueReq();
         req.callback = callback;
         // type is passed through unchecked.
         req.type = type;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE when no delegate is set, TERMINAL once it has run.
         if (logic.OnDoContinue == null)
            return HandlerAction.CONTINUE;
         logic.OnDoContinue((GC_DoContinueRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
