/*
 * Forwards each pushed FC_GuildPlayerInfoNotify to logic.OnGuildGuildPlayerInfoNotifyRes.
 * Registration happens in the constructor and adds this handler to the end of any chain already
 * set up for the id.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public class FC_GuildPlayerInfoNotifyHandler
   {
      IClientHelper_Guild logic;
      public FC_GuildPlayerInfoNotifyHandler(IClientHelper_Guild logic)
      {
         this.logic = logic;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_GUILD_PLAYER_INFO_NOTIFY, typeof(FC_GuildPlayerInfoNotify));
         controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_PLAYER_INFO_NOTIFY, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnGuildGuildPlayerInfoNotifyRes == null)
            return HandlerAction.CONTINUE;
         // Protocol holds an FC_GuildPlayerInfoNotify because Decode used the type registered for
         // this id.
         logic.OnGuildGuildPlayerInfoNotifyRes((FC_GuildPlayerInfoNotify)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
