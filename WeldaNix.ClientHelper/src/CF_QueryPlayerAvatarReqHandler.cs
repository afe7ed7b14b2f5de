/*
 * Queries the player's avatar and delivers the reply. QueryPlayerAvatar sends
 * CF_QueryPlayerAvatarReq holding only the callback, and returns Transmitter.Send's result. The
 * constructor binds FC_QueryPlayerAvatarRes and OnMessageReceived to FC_QUERY_PLAYER_AVATAR_RES,
 * so replies reach logic.OnQueryPlayerAvatar.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QueryPlayerAvatarReqHandler {
        IClientHelper_Query logic;
        Transmitter transmitter;

        public CF_QueryPlayerAvatarReqHandler (IClientHelper_Query logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_PLAYER_AVATAR_RES, typeof(FC_QueryPlayerAvatarRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_PLAYER_AVATAR_RES, OnMessageReceived);
        }

        public bool QueryPlayerAvatar(int callback)
        {
           CF_QueryPlayerAvatarReq req = new CF_QueryPlayerAvatarReq();
           // No player id is set; the callback alone is sent.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (logic.OnQueryPlayerAvatar == null)
              return HandlerAction.CONTINUE;
           logic.OnQueryPlayerAvatar((FC_QueryPlayerAvatarRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
