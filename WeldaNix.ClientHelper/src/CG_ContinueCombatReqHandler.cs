/*
 * Sends a continue-combat request for a zone and dungeon, and hands each decoded response to
 * OnContinueCombat once the constructor has registered the handler.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_ContinueCombatReq and hands GC_ContinueCombatRes to logic.OnContinueCombat.
   /// </summary>
   public class CG_ContinueCombatReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_ContinueCombatReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CONTINUE_COMBAT_RES, typeof(GC_ContinueCombatRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_CONTINUE_COMBAT_RES, OnMessageReceived);
      }

      /// <summary>
      /// Unlike Combat, this sends no dungeon type, only the two ids; the result is Send's return
      /// value.
      /// </summary>
      public bool ContinueCombat(int callback, int zoneId, int dungeonId)
      {
         CG_ContinueCombatReq req = new CG_ContinueCombatReq();
         req.callback = callback;
         req.zoneId = zoneId;
         req.dungeonId = dungeonId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Responses are not matched to the callback. Each goes to the one delegate, or CONTINUE
         // is returned if none is set.
         if (logic.OnContinueCombat == null)
            return HandlerAction.CONTINUE;
         logic.OnContinueCombat((GC_ContinueCombatRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
