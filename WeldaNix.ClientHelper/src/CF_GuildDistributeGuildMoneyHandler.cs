/*
 * Distributes guild money and reports the reply. GuildDistributeGuildMoney appends the roles and
 * counts lists to CF_GuildDistributeGuildMoneyReq along with the callback, and returns
 * Transmitter.Send's result. FC_GuildDistributeGuildMoneyRes under
 * FC_GUILD_DISTRIBUTE_GUILD_MONEY_RES goes through OnMessageReceived to
 * logic.OnGuildDistributeGuildMoneyRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildDistributeGuildMoneyHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildDistributeGuildMoneyHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_DISTRIBUTE_GUILD_MONEY_RES, typeof(FC_GuildDistributeGuildMoneyRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_DISTRIBUTE_GUILD_MONEY_RES, OnMessageReceived);
        }

        public bool GuildDistributeGuildMoney(int callback, List<int> roles, List<int> counts)
        {
           CF_GuildDistributeGuildMoneyReq req = new CF_GuildDistributeGuildMoneyReq();
           req.callback = callback;
           req.roles.AddRange(roles);
           // The two lists are appended separately; nothing here checks that roles and counts have
           // the same length.
           req.counts.AddRange(counts);
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // CONTINUE is returned while no delegate is set.
           if (logic.OnGuildDistributeGuildMoneyRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildDistributeGuildMoneyRes((FC_GuildDistributeGuildMoneyRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
