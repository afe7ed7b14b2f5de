/*
 * Receives FC_RobTypeNotify messages and passes each to logic.OnRobNotify; the class sends
 * nothing. The constructor registers the type and OnMessageReceived under FC_ROB_TYPE_NOTIFY.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_RobNotifyHandler {
        IClientHelper_Rob logic;
        Transmitter transmitter;

        public CF_RobNotifyHandler (IClientHelper_Rob logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_ROB_TYPE_NOTIFY, typeof(FC_RobTypeNotify));
            controller.RegisterProtocolHandler((int)CommandId.FC_ROB_TYPE_NOTIFY, OnMessageReceived);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // An unset OnRobNotify makes the handler return CONTINUE.
           if (logic.OnRobNotify == null)
              return HandlerAction.CONTINUE;
           logic.OnRobNotify((FC_RobTypeNotify)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
