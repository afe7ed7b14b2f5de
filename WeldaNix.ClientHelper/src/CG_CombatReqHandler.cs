/*
 * Sends a combat request naming a zone, a dungeon and a dungeon type, and hands each decoded
 * combat response to OnCombat once registration in the constructor has run.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_CombatReq and hands GC_CombatRes to logic.OnCombat.
   /// </summary>
   public class CG_CombatReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_CombatReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_COMBAT_RES, typeof(GC_CombatRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_COMBAT_RES, OnMessageReceived);
      }

      /// <summary>
      /// The three ids go into the request as passed, with no range checks here.
      /// </summary>
      public bool Combat(int callback, int zoneId, int dungeonId, int dungeonType)
      {
         CG_CombatReq req = new CG_CombatReq();
         req.callback = callback;
         req.zoneId = zoneId;
         req.dungeonId = dungeonId;
         req.dungeonType = dungeonType;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Responses are not tied to the callback sent; each one reaches OnCombat, or yields
         // CONTINUE if that is null.
         if (logic.OnCombat == null)
            return HandlerAction.CONTINUE;
         logic.OnCombat((GC_CombatRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
