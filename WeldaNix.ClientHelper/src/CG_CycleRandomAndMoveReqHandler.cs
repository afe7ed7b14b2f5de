/*
 * Sends a request carrying only a callback and passes each decoded GC_CycleRandomAndMoveRes to
 * OnCycleRandomAndMove on the activity interface.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_CycleRandomAndMoveReq and hands GC_CycleRandomAndMoveRes to logic.OnCycleRandomAndMove.
   /// </summary>
   public class CG_CycleRandomAndMoveReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_CycleRandomAndMoveReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The cast throws InvalidCastException if the object isn't also an IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CYCLE_RANDOM_AND_MOVE_RES, typeof(GC_CycleRandomAndMoveRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_CYCLE_RANDOM_AND_MOVE_RES, OnMessageReceived);
      }

      /// <summary>
      /// Nothing random or moving happens on the client here; the method only builds and sends the
      /// request and returns Send's result.
      /// </summary>
      public bool CycleRandomAndMove(int callback)
      {
         CG_CycleRandomAndMoveReq req = new CG_CycleRandomAndMoveReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The null check avoids the NullReferenceException that invoking an unset delegate would
         // raise.
         if (logic.OnCycleRandomAndMove == null)
            return HandlerAction.CONTINUE;
         logic.OnCycleRandomAndMove((GC_CycleRandomAndMoveRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
