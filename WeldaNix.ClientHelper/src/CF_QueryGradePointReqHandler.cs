/*
 * Queries grade points and forwards the reply. QueryGradePoint sends CF_QueryGradePointReq with
 * only the callback, and returns Transmitter.Send's result. FC_QueryGradePointRes under
 * FC_QUERY_GRADE_POINT_RES goes through OnMessageReceived to clientHelper.OnQueryGradePoint.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Internal, so it is visible only inside its own assembly.
	/// </summary>
	internal class CF_QueryGradePointReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_QueryGradePointReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
            // The controller comes from IClientHelper directly, so no cast can fail here.
            ProtoBufController controller = clientHelper.getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_GRADE_POINT_RES, typeof(FC_QueryGradePointRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_GRADE_POINT_RES, OnMessageReceived);
        }

        public bool QueryGradePoint(int callback)
        {
           CF_QueryGradePointReq req = new CF_QueryGradePointReq();
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (clientHelper.OnQueryGradePoint == null)
              return HandlerAction.CONTINUE;
           clientHelper.OnQueryGradePoint((FC_QueryGradePointRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
