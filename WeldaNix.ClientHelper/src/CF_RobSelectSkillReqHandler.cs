/*
 * Sends a select request for a rob type and routes the reply. RobType_Select fills
 * CF_RobType_SelectReq with the callback, someId and robType, and returns Transmitter.Send's
 * result. The constructor registers FC_RobType_SelectRes and OnMessageReceived under
 * FC_ROB_TYPE_SELECT_RES, and each reply goes to logic.OnRobSelectSkill.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_RobSelectSkillReqHandler {
        IClientHelper_Rob logic;
        Transmitter transmitter;

        public CF_RobSelectSkillReqHandler (IClientHelper_Rob logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast needs logic to implement IClientHelper too, else InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_ROB_TYPE_SELECT_RES, typeof(FC_RobType_SelectRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_ROB_TYPE_SELECT_RES, OnMessageReceived);
        }

        public bool RobType_Select(int callback, int someId, int robType)
        {
           CF_RobType_SelectReq req = new CF_RobType_SelectReq();
           req.callback = callback;
           req.someId = someId;
           req.robType = robType;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while OnRobSelectSkill is null, and TERMINAL after calling it.
           if (logic.OnRobSelectSkill == null)
              return HandlerAction.CONTINUE;
           logic.OnRobSelectSkill((FC_RobType_SelectRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
