/*
 * Forwards pushed FC_GuildTaskRefreshNotify messages to logic.OnGuildTaskRefreshNotifyRes,
 * registering the type and handler on the ProtoBufController during construction.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public class FC_GuildTaskRefreshNotifyHandler
   {
      IClientHelper_Guild logic;
      public FC_GuildTaskRefreshNotifyHandler(IClientHelper_Guild logic)
      {
         this.logic = logic;
         // Casting logic to IClientHelper throws InvalidCastException if logic does not implement
         // that interface too.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_GUILD_TASK_REFRESH_NOTIFY, typeof(FC_GuildTaskRefreshNotify));
         controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_TASK_REFRESH_NOTIFY, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE when the callback is unset hands the message to the next handler for this id.
         if (logic.OnGuildTaskRefreshNotifyRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildTaskRefreshNotifyRes((FC_GuildTaskRefreshNotify)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
