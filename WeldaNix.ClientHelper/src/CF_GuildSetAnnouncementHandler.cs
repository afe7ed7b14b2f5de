/*
 * Sends a set-announcement request for the guild and forwards the reply. GuildSetAnnouncement
 * fills CF_GuildSetAnnouncementReq with only the callback, and returns Transmitter.Send's result.
 * FC_GuildSetAnnouncementRes under FC_GUILD_SET_ANNOUNCEMENT_RES is passed by OnMessageReceived to
 * logic.OnGuildSetAnnouncementRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildSetAnnouncementHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildSetAnnouncementHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_SET_ANNOUNCEMENT_RES, typeof(FC_GuildSetAnnouncementRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_SET_ANNOUNCEMENT_RES, OnMessageReceived);
        }

        public bool GuildSetAnnouncement(int callback)
        {
           CF_GuildSetAnnouncementReq req = new CF_GuildSetAnnouncementReq();
           // The request carries the callback alone; no announcement text is set here.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (logic.OnGuildSetAnnouncementRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildSetAnnouncementRes((FC_GuildSetAnnouncementRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
