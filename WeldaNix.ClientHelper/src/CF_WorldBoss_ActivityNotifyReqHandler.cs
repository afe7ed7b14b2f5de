/*
 * Receives FC_WorldBoss_ActivityNotify messages and passes each to
 * logic.OnWorldBoss_ActivityNotify; no request is sent from this class. The constructor registers
 * the type and OnMessageReceived under FC_WORLD_BOSS_ACTIVITY_NOTIFY.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_WorldBoss_ActivityNotifyReqHandler {
        IClientHelper_WorldBoss logic;
        Transmitter transmitter;

        public CF_WorldBoss_ActivityNotifyReqHandler (IClientHelper_WorldBoss logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper as well, or the cast throws
            // InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_ACTIVITY_NOTIFY, typeof(FC_WorldBoss_ActivityNotify));
            controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_ACTIVITY_NOTIFY, OnMessageReceived);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL after calling it.
           if (logic.OnWorldBoss_ActivityNotify == null)
              return HandlerAction.CONTINUE;
           logic.OnWorldBoss_ActivityNotify((FC_WorldBoss_ActivityNotify)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
