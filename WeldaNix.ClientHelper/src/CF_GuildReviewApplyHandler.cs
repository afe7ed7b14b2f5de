/*
 * Sends a guild apply review and forwards the reply. GuildReviewApply fills CF_GuildReviewApplyReq
 * with just the callback, and returns Transmitter.Send's result. FC_GuildReviewApplyRes under
 * FC_GUILD_REVIEW_APPLY_RES goes through OnMessageReceived to logic.OnGuildReviewApplyRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GuildReviewApplyHandler {
        IClientHelper_Guild logic;
        Transmitter transmitter;

        public CF_GuildReviewApplyHandler (IClientHelper_Guild logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GUILD_REVIEW_APPLY_RES, typeof(FC_GuildReviewApplyRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GUILD_REVIEW_APPLY_RES, OnMessageReceived);
        }

        public bool GuildReviewApply(int callback)
        {
           CF_GuildReviewApplyReq req = new CF_GuildReviewApplyReq();
           // Only the callback is sent; no applicant or decision is part of this request.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (logic.OnGuildReviewApplyRes == null)
              return HandlerAction.CONTINUE;
           logic.OnGuildReviewApplyRes((FC_GuildReviewApplyRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
