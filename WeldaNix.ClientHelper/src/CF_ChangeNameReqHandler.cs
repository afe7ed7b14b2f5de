/*
 * Requests a name change and forwards the server's answer. ChangeName sends CF_ChangeNameReq
 * carrying the callback and new name, and returns Transmitter.Send's result. The constructor
 * registers FC_ChangeNameRes with OnMessageReceived for FC_CHANGE_NAME_RES, which passes each
 * reply on to logic.OnChangeName.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	internal class CF_ChangeNameReqHandler {
        IClientHelper_ChangeName logic;
        Transmitter transmitter;

        public CF_ChangeNameReqHandler (IClientHelper_ChangeName logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast requires logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_CHANGE_NAME_RES, typeof(FC_ChangeNameRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_CHANGE_NAME_RES, OnMessageReceived);
        }

        public bool ChangeName(int callback, string name)
        {
           CF_ChangeNameReq req = new CF_ChangeNameReq();
           req.callback = callback;
           req.name = name;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnChangeName leaves the reply unconsumed by returning CONTINUE.
           if (logic.OnChangeName == null)
              return HandlerAction.CONTINUE;
           logic.OnChangeName((FC_ChangeNameRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
