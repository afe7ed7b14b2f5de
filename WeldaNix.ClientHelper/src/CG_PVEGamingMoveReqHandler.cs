/*
 * Issues the PVE move request and dispatches the move response to logic. An instance can receive
 * responses only after construction, because that is where the response id gets its type and
 * handler on the shared controller.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingMoveReq and hands GC_PVEGamingMoveRes to logic.OnPVEGamingMove.
   /// </summary>
   public class CG_PVEGamingMoveReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEGamingMoveReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_MOVE_RES, typeof(GC_PVEGamingMoveRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_MOVE_RES, OnMessageReceived);
      }

      public bool PVEGamingMove(int callback)
      {
         CG_PVEGamingMoveReq req = new CG_PVEGamingMoveReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      /// <summary>
      /// Returns TERMINAL only after the delegate has been invoked with the response cast to
      /// GC_PVEGamingMoveRes.
      /// </summary>
      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnPVEGamingMove == null)
            return HandlerAction.CONTINUE;
         logic.OnPVEGamingMove((GC_PVEGamingMoveRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
