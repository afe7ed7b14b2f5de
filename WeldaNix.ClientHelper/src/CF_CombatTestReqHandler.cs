/*
 * Starts a test combat against another player and delivers the outcome. CombatTest sends
 * CF_CombatTestReq with the callback and fightPlayerId, and returns the bool from
 * Transmitter.Send. The constructor binds FC_CombatTestRes and OnMessageReceived to
 * FC_COMBAT_TEST_RES, so results reach clientHelper.OnCombatTest.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_CombatTestReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_CombatTestReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
            // The controller comes straight from IClientHelper, so no cast is needed here.
            ProtoBufController controller = clientHelper.getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_COMBAT_TEST_RES, typeof(FC_CombatTestRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_COMBAT_TEST_RES, OnMessageReceived);
        }

        public bool CombatTest(int callback, int fightPlayerId)
        {
           CF_CombatTestReq req = new CF_CombatTestReq();
           req.callback = callback;
           req.fightPlayerId = fightPlayerId;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // With no OnCombatTest delegate, the message is left unconsumed via CONTINUE.
           if (clientHelper.OnCombatTest == null)
              return HandlerAction.CONTINUE;
           clientHelper.OnCombatTest((FC_CombatTestRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
