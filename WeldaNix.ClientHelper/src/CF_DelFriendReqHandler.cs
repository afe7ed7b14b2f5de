/*
 * Receives FC_DelFriendRes messages and passes them to logic.OnDelFriend; this class sends nothing
 * itself. The constructor registers the type and OnMessageReceived under FC_DEL_FRIEND_RES.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_DelFriendReqHandler {
        IClientHelper_Friend logic;
        Transmitter transmitter;

        public CF_DelFriendReqHandler (IClientHelper_Friend logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast needs logic to implement IClientHelper as well.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_DEL_FRIEND_RES, typeof(FC_DelFriendRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_DEL_FRIEND_RES, OnMessageReceived);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // CONTINUE is returned while no OnDelFriend delegate is set.
           if (logic.OnDelFriend == null)
              return HandlerAction.CONTINUE;
           logic.OnDelFriend((FC_DelFriendRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
