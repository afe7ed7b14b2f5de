/*
 * Sends a guild invite review and delivers the reply. GuildReviewInvite fills
 * CF_GuildReviewInviteReq with only the callback, and returns Transmitter.Send's result. The
 * constructor binds FC_GuildReviewInviteRes and OnMessageReceived to FC_GUILD_REVIEW_INVITE_RES,
 * so replies reach logic.OnGuildReviewInviteRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildReviewInviteHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildReviewInviteHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast needs logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_REVIEW_INVITE_RES, typeof(FC_GuildReviewInviteRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_REVIEW_INVITE_RES, OnMessageReceived);
        }

        public bool GuildReviewInvite(int callback)
        {
           CF_GuildReviewInviteReq req = new CF_GuildReviewInviteReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL after calling it.
           if (logic.OnGuildReviewInviteRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildReviewInviteRes((FC_GuildReviewInviteRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
