/*
 * Sends a request carrying only a callback value and routes each decoded response under
 * GC_CLEAR_CONTINUE_COMBAT_CDRES to OnClearContinueCombatCD.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_ClearContinueCombatCDReq and hands GC_ClearContinueCombatCDRes to logic.OnClearContinueCombatCD.
   /// </summary>
   public class CG_ClearContinueCombatCDReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_ClearContinueCombatCDReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CLEAR_CONTINUE_COMBAT_CDRES, typeof(GC_ClearContinueCombatCDRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_CLEAR_CONTINUE_COMBAT_CDRES, OnMessageReceived);
      }

      /// <summary>
      /// No arguments beyond the callback are sent; the bool returned comes straight from Send.
      /// </summary>
      public bool ClearContinueCombatCD(int callback)
      {
         CG_ClearContinueCombatCDReq req = new CG_ClearContinueCombatCDReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Checking for null first means an unset delegate yields CONTINUE instead of a
         // NullReferenceException from invoking it.
         if (logic.OnClearContinueCombatCD == null)
            return HandlerAction.CONTINUE;
         logic.OnClearContinueCombatCD((GC_ClearContinueCombatCDRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
