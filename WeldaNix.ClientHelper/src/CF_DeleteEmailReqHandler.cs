/*
 * Deletes mails by id and routes the reply. DeleteEmail appends the given ids to CF_DeleteEmailReq
 * along with the callback, and returns Transmitter.Send's result. FC_DeleteEmailRes under
 * FC_DELETE_EMAIL_RES goes through OnMessageReceived to logic.OnDeleteEmail.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_DeleteEmailReqHandler {
        IClientHelper_Email logic;
        Transmitter transmitter;

        public CF_DeleteEmailReqHandler (IClientHelper_Email logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic has to implement IClientHelper too, or the cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_DELETE_EMAIL_RES, typeof(FC_DeleteEmailRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_DELETE_EMAIL_RES, OnMessageReceived);
        }

        public bool DeleteEmail(int callback, List<long> deleteEmailIds)
        {
           CF_DeleteEmailReq req = new CF_DeleteEmailReq();
           req.callback = callback;
           // Ids are appended in the given order, with duplicates kept; an empty list sends none.
           req.deleteEmailIds.AddRange(deleteEmailIds);
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           if (logic.OnDeleteEmail == null)
              return HandlerAction.CONTINUE;
           logic.OnDeleteEmail((FC_DeleteEmailRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
