/*
 * Queries the guild's total money and routes the reply. GuildQueryTotalMoney sends
 * CF_GuildQueryTotalMoneyReq holding only the callback, and returns Transmitter.Send's result. The
 * constructor binds FC_GuildQueryTotalMoneyRes and OnMessageReceived to
 * FC_GUILD_QUERY_TOTAL_MONEY_RES, so replies reach logic.OnGuildQueryTotalMoneyRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildQueryTotalMoneyHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildQueryTotalMoneyHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast requires logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_QUERY_TOTAL_MONEY_RES, typeof(FC_GuildQueryTotalMoneyRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_QUERY_TOTAL_MONEY_RES, OnMessageReceived);
        }

        public bool GuildQueryTotalMoney(int callback)
        {
           CF_GuildQueryTotalMoneyReq req = new CF_GuildQueryTotalMoneyReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE, leaving the reply unconsumed, while no delegate is set.
           if (logic.OnGuildQueryTotalMoneyRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildQueryTotalMoneyRes((FC_GuildQueryTotalMoneyRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
