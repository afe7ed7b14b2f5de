/*
 * Sends a strengthen request for one cheer position and passes each decoded response to
 * OnCheerPositionStrengthen on the cheer-position client interface.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_CheerPositionStrengthReq and hands GC_CheerPositionStrengthRes to logic.OnCheerPositionStrengthen.
   /// </summary>
   public class CG_CheerPositionStrengthReqHandler
   {
      IClientHelper_CheerPosition logic;
      Transmitter transmitter;

      public CG_CheerPositionStrengthReqHandler(IClientHelper_CheerPosition logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // If the object passed in does not also implement IClientHelper, this cast throws
         // InvalidCastException and no registration takes place.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CHEER_POSITION_STRENGTH_RES, typeof(GC_CheerPositionStrengthRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_CHEER_POSITION_STRENGTH_RES, OnMessageReceived);
      }

      public bool CheerPositionStrength(int callback, int cheerPositionId)
      {
         CG_CheerPositionStrengthReq req = new CG_CheerPositionStrengthReq();
         req.callback = callback;
         // The cheerPositionId parameter fills the field named cheerPosition.
         req.cheerPosition = cheerPositionId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnCheerPositionStrengthen == null)
            return HandlerAction.CONTINUE;
         // The delegate is named OnCheerPositionStrengthen, not after the request's Strength
         // spelling.
         logic.OnCheerPositionStrengthen((GC_CheerPositionStrengthRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
