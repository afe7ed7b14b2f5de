/*
 * GuildSetLastViewInsideAnnouncementTime sends CF_GuildSetLastViewInsideAnnouncementTimeReq and
 * returns Transmitter.Send's result. The constructor binds
 * FC_GuildSetLastViewInsideAnnouncementTimeRes and OnMessageReceived to
 * FC_GUILD_SET_LAST_VIEW_INSIDE_ANNOUNCEMENT_TIME_RES, so each reply reaches
 * logic.OnGuildSetLastViewInsideAnnouncementTimeRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildSetLastViewInsideAnnouncementTimeHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildSetLastViewInsideAnnouncementTimeHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_SET_LAST_VIEW_INSIDE_ANNOUNCEMENT_TIME_RES, typeof(FC_GuildSetLastViewInsideAnnouncementTimeRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_SET_LAST_VIEW_INSIDE_ANNOUNCEMENT_TIME_RES, OnMessageReceived);
        }

        public bool GuildSetLastViewInsideAnnouncementTime(int callback)
        {
           CF_GuildSetLastViewInsideAnnouncementTimeReq req = new CF_GuildSetLastViewInsideAnnouncementTimeReq();
           // No time value is sent; the request carries the callback alone.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Without a subscriber, the handler returns CONTINUE and the reply is not consumed;
           // otherwise it returns TERMINAL.
           if (logic.OnGuildSetLastViewInsideAnnouncementTimeRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildSetLastViewInsideAnnouncementTimeRes((FC_GuildSetLastViewInsideAnnouncementTimeRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
