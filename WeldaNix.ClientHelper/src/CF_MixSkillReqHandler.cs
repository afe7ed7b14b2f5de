/*
 * Sends a mix request for a rob type and routes the reply. RobType_Mix fills CF_RobType_MixReq
 * with the callback, someId and robType, and returns Transmitter.Send's result. The constructor
 * registers FC_RobType_MixRes and OnMessageReceived under FC_ROB_TYPE_MIX_RES, and each reply goes
 * to logic.OnMixSkill.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_MixSkillReqHandler {
        IClientHelper_Rob logic;
        Transmitter transmitter;

        public CF_MixSkillReqHandler (IClientHelper_Rob logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_ROB_TYPE_MIX_RES, typeof(FC_RobType_MixRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_ROB_TYPE_MIX_RES, OnMessageReceived);
        }

        public bool RobType_Mix(int callback, int someId, int robType)
        {
           CF_RobType_MixReq req = new CF_RobType_MixReq();
           req.callback = callback;
           req.someId = someId;
           // robType is passed as given; nothing here checks its value.
           req.robType = robType;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while OnMixSkill is null.
           if (logic.OnMixSkill == null)
              return HandlerAction.CONTINUE;
           logic.OnMixSkill((FC_RobType_MixRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
