/*
 * Forwards each pushed FC_GuildFlexibleInfoNotify to logic.OnGuildFlexibleInfoNotifyRes,
 * registering its type and handler with the ProtoBufController in the constructor.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public class FC_GuildFlexibleInfoNotifyHandler 
   {
      IClientHelper_Guild logic;
      public FC_GuildFlexibleInfoNotifyHandler(IClientHelper_Guild logic)
      {
         this.logic = logic;
         // logic must implement IClientHelper too, or this cast throws InvalidCastException.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_GUILD_FLEXIBLE_INFO_NOTIFY, typeof(FC_GuildFlexibleInfoNotify));
         controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_FLEXIBLE_INFO_NOTIFY, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unset callback returns CONTINUE, so the next handler for this id can run.
         if (logic.OnGuildFlexibleInfoNotifyRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildFlexibleInfoNotifyRes((FC_GuildFlexibleInfoNotify)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
