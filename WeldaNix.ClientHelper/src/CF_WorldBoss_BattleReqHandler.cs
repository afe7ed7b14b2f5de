/*
 * Sends a world boss battle request and forwards the reply. WorldBoss_Battle fills
 * CF_WorldBoss_BattleReq with only the callback, and returns Transmitter.Send's result.
 * FC_WorldBoss_BattleRes under FC_WORLD_BOSS_BATTLE_RES is passed by OnMessageReceived to
 * logic.OnWorldBoss_Battle.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_WorldBoss_BattleReqHandler {
        IClientHelper_WorldBoss logic;
        Transmitter transmitter;

        public CF_WorldBoss_BattleReqHandler (IClientHelper_WorldBoss logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_BATTLE_RES, typeof(FC_WorldBoss_BattleRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_BATTLE_RES, OnMessageReceived);
        }

        public bool WorldBoss_Battle(int callback)
        {
           CF_WorldBoss_BattleReq req = new CF_WorldBoss_BattleReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Without a subscriber, the handler returns CONTINUE and leaves the reply unconsumed.
           if (logic.OnWorldBoss_Battle == null)
              return HandlerAction.CONTINUE;
           logic.OnWorldBoss_Battle((FC_WorldBoss_BattleRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
