/*
 * Sends a request holding only a callback and a cheer position, and routes each decoded response
 * for GC_CHEER_POSITION_ACTIVE_RES to OnCheerPositionActive.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_CheerPositionActiveReq and hands GC_CheerPositionActiveRes to logic.OnCheerPositionActive.
   /// </summary>
   public class CG_CheerPositionActiveReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      /// <summary>
      /// Constructing the handler is what registers it with the controller; until an instance
      /// exists, nothing here handles this response.
      /// </summary>
      public CG_CheerPositionActiveReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CHEER_POSITION_ACTIVE_RES, typeof(GC_CheerPositionActiveRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_CHEER_POSITION_ACTIVE_RES, OnMessageReceived);
      }

      public bool CheerPositionActive(int callback, int cheerPosition)
      {
         CG_CheerPositionActiveReq req = new CG_CheerPositionActiveReq();
         req.callback = callback;
         req.cheerPosition = cheerPosition;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no delegate, CONTINUE is returned and the message is unread. With a delegate set,
         // it is invoked and TERMINAL is returned.
         if (logic.OnCheerPositionActive == null)
            return HandlerAction.CONTINUE;
         logic.OnCheerPositionActive((GC_CheerPositionActiveRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
