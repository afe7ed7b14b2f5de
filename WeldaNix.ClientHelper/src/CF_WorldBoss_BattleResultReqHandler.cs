/*
 * Sends a world boss battle-result request and receives battle-result notifications.
 * WorldBoss_BattleResult fills CF_WorldBoss_BattleResultReq with only the callback, and returns
 * Transmitter.Send's result. The constructor registers FC_WorldBoss_BattleResultNotify and
 * OnMessageReceived under FC_WORLD_BOSS_BATTLE_RESULT_NOTIFY, and each such message goes to
 * logic.OnWorldBoss_BattleResultNotify.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_WorldBoss_BattleResultReqHandler {
        IClientHelper_WorldBoss logic;
        Transmitter transmitter;

        public CF_WorldBoss_BattleResultReqHandler (IClientHelper_WorldBoss logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_BATTLE_RESULT_NOTIFY, typeof(FC_WorldBoss_BattleResultNotify));
            controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_BATTLE_RESULT_NOTIFY, OnMessageReceived);
        }

        public bool WorldBoss_BattleResult(int callback)
        {
           CF_WorldBoss_BattleResultReq req = new CF_WorldBoss_BattleResultReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Runs for every message with the notify id, whether or not WorldBoss_BattleResult was
           // called; CONTINUE is returned while no delegate is set.
           if (logic.OnWorldBoss_BattleResultNotify == null)
              return HandlerAction.CONTINUE;
           logic.OnWorldBoss_BattleResultNotify((FC_WorldBoss_BattleResultNotify)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
