/*
 * Raises a guild attack and delivers the reply. GuildRaiseAttack sends CF_GuildRaiseAttackReq
 * holding just the callback, and returns Transmitter.Send's result. FC_GuildRaiseAttackRes under
 * FC_GUILD_RAISE_ATTACK_RES goes via OnMessageReceived to logic.OnGuildRaiseAttackRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildRaiseAttackReqHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildRaiseAttackReqHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_RAISE_ATTACK_RES, typeof(FC_GuildRaiseAttackRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_RAISE_ATTACK_RES, OnMessageReceived);
        }

        public bool GuildRaiseAttack(int callback)
        {
           CF_GuildRaiseAttackReq req = new CF_GuildRaiseAttackReq();
           // No target is sent; the request carries the callback alone.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset delegate gives CONTINUE.
           if (logic.OnGuildRaiseAttackRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildRaiseAttackRes((FC_GuildRaiseAttackRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
