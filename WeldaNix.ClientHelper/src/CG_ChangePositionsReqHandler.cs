/*
 * Sends a position change built from a single AvatarPosInfo and passes each decoded
 * position-change response to OnChangePositions.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_ChangePositionsReq and hands GC_ChangePositionsRes to logic.OnChangePositions.
   /// </summary>
   public class CG_ChangePositionsReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_ChangePositionsReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CHANGE_POSITIONS_RES, typeof(GC_ChangePositionsRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_CHANGE_POSITIONS_RES, OnMessageReceived);
      }

      /// <summary>
      /// Returns whatever Send returns; no retry or queueing happens here.
      /// </summary>
      public bool ChangePositions(int callback, AvatarPosInfo psoInfo)
      {
         CG_ChangePositionsReq req = new CG_ChangePositionsReq();
         req.callback = callback;
         // The psoInfo argument fills the request's avatarInfo field.
         req.avatarInfo = psoInfo;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE when no delegate is attached, TERMINAL after the delegate runs; the handler
         // does nothing else with the message.
         if (logic.OnChangePositions == null)
            return HandlerAction.CONTINUE;
         logic.OnChangePositions((GC_ChangePositionsRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
