/*
 * Queries an avatar list of a given type and routes the reply. QueryAvatarList sends
 * CF_QueryAvatarListReq with the callback and type, and returns Transmitter.Send's result.
 * FC_QueryAvatarListRes under FC_QUERY_AVATAR_LIST_RES reaches logic.OnQueryAvatarList through
 * OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QueryAvatarListReqHandler {
        IClientHelper_Exchange logic;
        Transmitter transmitter;

        public CF_QueryAvatarListReqHandler (IClientHelper_Exchange logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_AVATAR_LIST_RES, typeof(FC_QueryAvatarListRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_AVATAR_LIST_RES, OnMessageReceived);
        }

        public bool QueryAvatarList(int callback, int type)
        {
           CF_QueryAvatarListReq req = new CF_QueryAvatarListReq();
           req.callback = callback;
           // type is sent as given, without a range check.
           req.type = type;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL after calling it.
           if (logic.OnQueryAvatarList == null)
              return HandlerAction.CONTINUE;
           logic.OnQueryAvatarList((FC_QueryAvatarListRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
