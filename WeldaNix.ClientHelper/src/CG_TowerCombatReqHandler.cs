/*
 * Sends a tower combat request with startLayer and layers and passes the GC_TOWER_COMBAT_RES reply
 * to logic.OnTowerCombat. The constructor registers the reply type and OnMessageReceived.
 * TowerCombat copies both values unchanged, with no range check here, and returns
 * transmitter.Send's bool.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_TowerCombatReq and hands GC_TowerCombatRes to logic.OnTowerCombat.
   /// </summary>
   public class CG_TowerCombatReqHandler
   {
      IClientHelper_Tower logic;
      Transmitter transmitter;

      public CG_TowerCombatReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic must also be an IClientHelper, or this cast throws.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_TOWER_COMBAT_RES, typeof(GC_TowerCombatRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_TOWER_COMBAT_RES, OnMessageReceived);
      }

      public bool TowerCombat(int callback, int startLayer, int layers)
      {
         CG_TowerCombatReq req = new CG_TowerCombatReq();
         req.callback = callback;
         req.startLayer = startLayer;
         req.layers = layers;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null OnTowerCombat leads to CONTINUE; a set callback receives the reply, and TERMINAL
         // follows.
         if (logic.OnTowerCombat == null)
            return HandlerAction.CONTINUE;
         logic.OnTowerCombat((GC_TowerCombatRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
