/*
 * Receives the server-pushed FC_GuildBuildingLevelUpNotify and passes it to
 * logic.OnGuildBuildingLevelUpNotifyRes; there is no request side. The constructor registers both
 * the type and the handler on the controller that logic returns as an IClientHelper.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper
{
   public class FC_GuildBuildingLevelUpNotifyHandler
   {
      IClientHelper_Guild logic;
      public FC_GuildBuildingLevelUpNotifyHandler(IClientHelper_Guild logic)
      {
         this.logic = logic;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_GUILD_BUILDING_LEVEL_UP_NOTIFY, typeof(FC_GuildBuildingLevelUpNotify));
         controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_BUILDING_LEVEL_UP_NOTIFY, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // When the callback is unset, CONTINUE lets a later handler for this id take the notice.
         if (logic.OnGuildBuildingLevelUpNotifyRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildBuildingLevelUpNotifyRes((FC_GuildBuildingLevelUpNotify)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
