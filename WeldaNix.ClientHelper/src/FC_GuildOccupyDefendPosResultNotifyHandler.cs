/*
 * Delivers each pushed FC_GuildOccupyDefendPosResultNotify to
 * logic.OnGuildOccupyDefendPosResultNotifyRes; nothing here sends a request. The type must be
 * registered before a matching frame arrives, or ProtoBufController.Decode returns null for it.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public class FC_GuildOccupyDefendPosResultNotifyHandler 
   {
      IClientHelper_Guild logic;
      public FC_GuildOccupyDefendPosResultNotifyHandler(IClientHelper_Guild logic)
      {
         this.logic = logic;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_GUILD_OCCUPY_DEFEND_POS_RESULT_NOTIFY, typeof(FC_GuildOccupyDefendPosResultNotify));
         controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_OCCUPY_DEFEND_POS_RESULT_NOTIFY, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no callback set, CONTINUE lets the message reach a later handler registered for
         // this id.
         if (logic.OnGuildOccupyDefendPosResultNotifyRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildOccupyDefendPosResultNotifyRes((FC_GuildOccupyDefendPosResultNotify)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
