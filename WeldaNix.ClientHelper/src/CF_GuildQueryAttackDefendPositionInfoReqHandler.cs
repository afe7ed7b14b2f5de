/*
 * Queries attack and defend position information for the guild and delivers the reply.
 * GuildQueryAttackDefendPositionInfo sends CF_GuildQueryAttackDefendPositionInfoReq with just the
 * callback, and returns Transmitter.Send's result. The constructor registers
 * FC_GuildQueryAttackDefendPositionInfoRes and OnMessageReceived for
 * FC_GUILD_QUERY_ATTACK_DEFEND_POSITION_INFO_RES, so replies reach
 * logic.OnGuildQueryAttackDefendPositionInfoRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryAttackDefendPositionInfoReqHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryAttackDefendPositionInfoReqHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_ATTACK_DEFEND_POSITION_INFO_RES, typeof(FC_GuildQueryAttackDefendPositionInfoRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_ATTACK_DEFEND_POSITION_INFO_RES, OnMessageReceived);
        }

        public bool GuildQueryAttackDefendPositionInfo(int callback)
        {
           CF_GuildQueryAttackDefendPositionInfoReq req = new CF_GuildQueryAttackDefendPositionInfoReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // With no delegate set, the handler returns CONTINUE and does not consume the reply;
           // otherwise it returns TERMINAL.
           if (logic.OnGuildQueryAttackDefendPositionInfoRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryAttackDefendPositionInfoRes((FC_GuildQueryAttackDefendPositionInfoRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
