/*
 * Sends a last-combat query and routes the GC_QueryLastCombatRes reply to logic.OnQueryLastCombat.
 * Registration happens in the constructor, so replies reach this class only once an instance
 * exists.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryLastCombatReq and hands GC_QueryLastCombatRes to logic.OnQueryLastCombat.
   /// </summary>
   public class CG_QueryLastCombatReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_QueryLastCombatReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic must be non-null here, because the controller comes from it and receives both
         // registrations.
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_LAST_COMBAT_RES, typeof(GC_QueryLastCombatRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_LAST_COMBAT_RES, OnMessageReceived);
      }

      public bool QueryLastCombat(int callback)
      {
         CG_QueryLastCombatReq req = new CG_QueryLastCombatReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnQueryLastCombat == null)
            return HandlerAction.CONTINUE;
         // The cast relies on Protocol being the type registered for this command id, and any
         // other type throws InvalidCastException.
         logic.OnQueryLastCombat((GC_QueryLastCombatRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
