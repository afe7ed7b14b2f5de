/*
 * Sends a tower consequent combat request carrying startLayer, layers and combatCount, and passes
 * the GC_TOWER_CONSEQUENT_COMBAT_RES reply to logic.OnTowerConsequentCombat. The constructor
 * registers the reply type and OnMessageReceived. TowerConsequentCombat copies the three values
 * unchanged and returns transmitter.Send's bool; the combat result arrives later through the
 * reply.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_TowerConsequentCombatReq and hands GC_TowerConsequentCombatRes to logic.OnTowerConsequentCombat.
   /// </summary>
   public class CG_TowerConsequentCombatReqHandler
   {
      IClientHelper_Tower logic;
      Transmitter transmitter;

      public CG_TowerConsequentCombatReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException if logic does not also implement IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_TOWER_CONSEQUENT_COMBAT_RES, typeof(GC_TowerConsequentCombatRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_TOWER_CONSEQUENT_COMBAT_RES, OnMessageReceived);
      }

      public bool TowerConsequentCombat(int callback, int startLayer, int layers, int combatCount)
      {
         CG_TowerConsequentCombatReq req = new CG_TowerConsequentCombatReq();
         req.callback = callback;
         req.startLayer = startLayer;
         req.layers = layers;
         req.combatCount = combatCount;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnTowerConsequentCombat is null; otherwise the cast reply is
         // delivered and TERMINAL is returned.
         if (logic.OnTowerConsequentCombat == null)
            return HandlerAction.CONTINUE;
         logic.OnTowerConsequentCombat((GC_TowerConsequentCombatRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
