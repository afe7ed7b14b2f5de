/*
 * Sends a set-invince-time request for the guild and delivers the reply. GuildSetInvinceTime fills
 * CF_GuildSetInvinceTimeReq with just the callback, and returns Transmitter.Send's result. The
 * constructor registers FC_GuildSetInvinceTimeRes and OnMessageReceived under
 * FC_GUILD_SET_INVINCE_TIME_RES, so replies reach logic.OnGuildSetInvinceTimeRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildSetInvinceTimeReqHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildSetInvinceTimeReqHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast requires logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_SET_INVINCE_TIME_RES, typeof(FC_GuildSetInvinceTimeRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_SET_INVINCE_TIME_RES, OnMessageReceived);
        }

        public bool GuildSetInvinceTime(int callback)
        {
           CF_GuildSetInvinceTimeReq req = new CF_GuildSetInvinceTimeReq();
           // Only the callback is sent; no time value is set here.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (logic.OnGuildSetInvinceTimeRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildSetInvinceTimeRes((FC_GuildSetInvinceTimeRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
