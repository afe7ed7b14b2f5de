/*
 * Sends a request to occupy a guild defend position and routes the reply. GuildOccupyDefendPos
 * fills CF_GuildOccupyDefendPosReq with the callback, defendPosId, guildId and selfGuildId, and
 * returns Transmitter.Send's result. FC_GuildOccupyDefendPosRes under
 * FC_GUILD_OCCUPY_DEFEND_POS_RES goes through OnMessageReceived to
 * logic.OnGuildOccupyDefendPosRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildOccupyDefendPosReqHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildOccupyDefendPosReqHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Requires logic to also implement IClientHelper; otherwise InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_OCCUPY_DEFEND_POS_RES, typeof(FC_GuildOccupyDefendPosRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_OCCUPY_DEFEND_POS_RES, OnMessageReceived);
        }

        public bool GuildOccupyDefendPos(int callback, int defendPosId, int guildId, int selfGuildId)
        {
           CF_GuildOccupyDefendPosReq req = new CF_GuildOccupyDefendPosReq();
           req.callback = callback;
           req.defendPosId = defendPosId;
           // guildId and selfGuildId are separate ints copied as given; nothing here requires them
           // to differ or to match.
           req.guildId = guildId;
           req.selfGuildId = selfGuildId;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // CONTINUE is returned while no delegate is set.
           if (logic.OnGuildOccupyDefendPosRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildOccupyDefendPosRes((FC_GuildOccupyDefendPosRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
