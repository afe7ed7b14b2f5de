/*
 * Starts the novice combat exchange and routes its reply to the tutorial logic. The constructor
 * registers GC_NoviceCombatRes and OnMessageReceived for the reply id. NoviceCombat sends a
 * request containing only callback, and the combat reply later reaches logic.OnNoviceCombat.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_NoviceCombatReq and hands GC_NoviceCombatRes to logic.OnNoviceCombat.
   /// </summary>
   public class CG_NoviceCombatReqHandler
   {
      IClientHelper_Tutorial logic;
      Transmitter transmitter;

      public CG_NoviceCombatReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_NOVICE_COMBAT_RES, typeof(GC_NoviceCombatRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_NOVICE_COMBAT_RES, OnMessageReceived);
      }

      /// <summary>
      /// Only callback is set. The bool reports the send and not the combat outcome.
      /// </summary>
      public bool NoviceCombat(int callback)
      {
         CG_NoviceCombatReq req = new CG_NoviceCombatReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // If OnNoviceCombat is null the reply is left with CONTINUE. Otherwise it is cast,
         // delivered and returned as TERMINAL.
         if (logic.OnNoviceCombat == null)
            return HandlerAction.CONTINUE;
         logic.OnNoviceCombat((GC_NoviceCombatRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
