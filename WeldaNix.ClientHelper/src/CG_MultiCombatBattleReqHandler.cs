/*
 * Starts a multi-combat battle and hands the reply to logic.OnMultiCombatBattle. Construction
 * registers GC_MultiCombatBattleRes and OnMessageReceived on the controller obtained from logic.
 * MultiCombatBattle packs four values into a fresh request and transmits it. The battle reply
 * later arrives through the handler rather than as the method's return value.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_MultiCombatBattleReq and hands GC_MultiCombatBattleRes to logic.OnMultiCombatBattle.
   /// </summary>
   public class CG_MultiCombatBattleReqHandler
   {
      IClientHelper_MultiCombat logic;
      Transmitter transmitter;

      public CG_MultiCombatBattleReqHandler(IClientHelper_MultiCombat logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_MULTI_COMBAT_BATTLE_RES, typeof(GC_MultiCombatBattleRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_MULTI_COMBAT_BATTLE_RES, OnMessageReceived);
      }

      /// <summary>
      /// areaId, passiveAreaId and passivePlayerId are sent unchecked and in this order of
      /// assignment. The return value only reflects transmitter.Send.
      /// </summary>
      public bool MultiCombatBattle(int callback, int areaId, int passiveAreaId, int passivePlayerId)
      {
         CG_MultiCombatBattleReq req = new CG_MultiCombatBattleReq();
         req.callback = callback;
         req.areaId = areaId;
         req.passiveAreaId = passiveAreaId;
         req.passivePlayerId = passivePlayerId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The null check precedes the cast, so CONTINUE is returned without inspecting the
         // protocol when no callback is set.
         if (logic.OnMultiCombatBattle == null)
            return HandlerAction.CONTINUE;
         logic.OnMultiCombatBattle((GC_MultiCombatBattleRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
