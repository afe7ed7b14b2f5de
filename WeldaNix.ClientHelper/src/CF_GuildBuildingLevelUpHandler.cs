/*
 * Requests a guild building upgrade and routes the result. GuildBuildingLevelUp sends
 * CF_GuildBuildingLevelUpReq with the callback, buildingId and upgradeBuildingLevel, and returns
 * Transmitter.Send's result. The constructor binds FC_GuildBuildingLevelUpRes and
 * OnMessageReceived to FC_GUILD_BUILDING_LEVEL_UP_RES, so replies reach
 * logic.OnGuildBuildingLevelUpRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildBuildingLevelUpHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildBuildingLevelUpHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Requires logic to implement IClientHelper too; otherwise InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_BUILDING_LEVEL_UP_RES, typeof(FC_GuildBuildingLevelUpRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_BUILDING_LEVEL_UP_RES, OnMessageReceived);
        }

        public bool GuildBuildingLevelUp(int callback, int buildingId, int upgradeBuildingLevel)
        {
           CF_GuildBuildingLevelUpReq req = new CF_GuildBuildingLevelUpReq();
           req.callback = callback;
           req.buildingId = buildingId;
           // The level is passed as given; nothing here compares it with the building's current
           // level.
           req.upgradeBuildingLevel = upgradeBuildingLevel;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // CONTINUE is returned while no delegate is set.
           if (logic.OnGuildBuildingLevelUpRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildBuildingLevelUpRes((FC_GuildBuildingLevelUpRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
