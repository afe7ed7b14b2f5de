/*
 * Listens for config-change notifications and passes each FC_ConfigChangedNotify to
 * logic.OnConfigChangedFS; no request is sent from this class. The constructor registers the
 * notify type and OnMessageReceived under FC_CONFIG_CHANGED_NOTIFY.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_ConfigChangedNotifyReqHandler {
        IClientHelper_ConfigChangedFS logic;
        Transmitter transmitter;

        public CF_ConfigChangedNotifyReqHandler (IClientHelper_ConfigChangedFS logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_CONFIG_CHANGED_NOTIFY, typeof(FC_ConfigChangedNotify));
            controller.RegisterProtocolHandler((int)CommandId.FC_CONFIG_CHANGED_NOTIFY, OnMessageReceived);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE instead of TERMINAL while no delegate is set.
           if (logic.OnConfigChangedFS == null)
              return HandlerAction.CONTINUE;
           logic.OnConfigChangedFS((FC_ConfigChangedNotify)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
