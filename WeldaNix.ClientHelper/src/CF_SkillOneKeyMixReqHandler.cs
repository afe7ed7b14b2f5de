/*
 * Sends a one-key skill mix request and routes the reply. SkillOneKeyMix fills
 * CF_SkillOneKeyMixReq with the callback and someId, and returns Transmitter.Send's result.
 * FC_SkillOneKeyMixRes under FC_SKILL_ONE_KEY_MIX_RES reaches logic.OnSkillOneKeyMix through
 * OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_SkillOneKeyMixReqHandler {
        IClientHelper_Rob logic;
        Transmitter transmitter;

        public CF_SkillOneKeyMixReqHandler (IClientHelper_Rob logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_SKILL_ONE_KEY_MIX_RES, typeof(FC_SkillOneKeyMixRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_SKILL_ONE_KEY_MIX_RES, OnMessageReceived);
        }

        public bool SkillOneKeyMix(int callback, int someId)
        {
           CF_SkillOneKeyMixReq req = new CF_SkillOneKeyMixReq();
           req.callback = callback;
           // Unlike RobType_Mix, no robType is sent; someId is the only argument besides the
           // callback.
           req.someId = someId;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (logic.OnSkillOneKeyMix == null)
              return HandlerAction.CONTINUE;
           logic.OnSkillOneKeyMix((FC_SkillOneKeyMixRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
