/*
 * Passes each pushed FC_GuildNewsNotify to logic.OnGuildNewsNotifyRes. The callback is checked per
 * message, so it may be assigned after this handler is constructed.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public class FC_GuildNewsNotifyHandler 
   {
      IClientHelper_Guild logic;
      public FC_GuildNewsNotifyHandler(IClientHelper_Guild logic)
      {
         this.logic = logic;
         // Throws InvalidCastException unless logic is also an IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_GUILD_NEWS_NOTIFY, typeof(FC_GuildNewsNotify));
         controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_NEWS_NOTIFY, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnGuildNewsNotifyRes == null)
            return HandlerAction.CONTINUE;
         // Returning TERMINAL stops ProtoBufController's chain for this id.
         logic.OnGuildNewsNotifyRes((FC_GuildNewsNotify)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
