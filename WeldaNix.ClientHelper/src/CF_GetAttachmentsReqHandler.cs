/*
 * Requests the attachments of one mail and forwards the reply. GetAttachments sends
 * CF_GetAttachmentsReq with the callback and mail id, and returns Transmitter.Send's result.
 * FC_GetAttachmentsRes replies under FC_GET_ATTACHMENTS_RES reach logic.OnGetAttachments through
 * OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_GetAttachmentsReqHandler {
        IClientHelper_Email logic;
        Transmitter transmitter;

        public CF_GetAttachmentsReqHandler (IClientHelper_Email logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // The cast requires logic to implement IClientHelper too.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GET_ATTACHMENTS_RES, typeof(FC_GetAttachmentsRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GET_ATTACHMENTS_RES, OnMessageReceived);
        }

        public bool GetAttachments(int callback, long emailId)
        {
           CF_GetAttachmentsReq req = new CF_GetAttachmentsReq();
           req.callback = callback;
           // The emailId parameter is sent in the request's id field.
           req.id = emailId;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE when OnGetAttachments is null, and TERMINAL after it runs.
           if (logic.OnGetAttachments == null)
              return HandlerAction.CONTINUE;
           logic.OnGetAttachments((FC_GetAttachmentsRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
