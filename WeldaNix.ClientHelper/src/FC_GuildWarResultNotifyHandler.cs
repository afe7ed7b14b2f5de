/*
 * Hands each pushed FC_GuildWarResultNotify to logic.OnGuildWarResultNotifyRes. A second instance
 * on the same logic adds a second chain entry, which never runs while the callback is set because
 * the first returns TERMINAL.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public class FC_GuildWarResultNotifyHandler 
   {
      IClientHelper_Guild logic;
      public FC_GuildWarResultNotifyHandler(IClientHelper_Guild logic)
      {
         this.logic = logic;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_GUILD_WAR_RESULT_NOTIFY, typeof(FC_GuildWarResultNotify));
         controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_WAR_RESULT_NOTIFY, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unset callback yields CONTINUE, passing the message along the chain.
         if (logic.OnGuildWarResultNotifyRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildWarResultNotifyRes((FC_GuildWarResultNotify)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
