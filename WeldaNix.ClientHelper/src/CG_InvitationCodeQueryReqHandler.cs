/*
 * Queries invitation code data and hands the reply to logic.OnQueryInviteCodeInfoRes. The
 * constructor registers the reply's type and handler before any query can be sent.
 * InvitationCodeQuery transmits a request whose only field is callback. Replies then reach
 * OnMessageReceived through the controller.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_InvitationCodeQueryReq and hands GC_InvitationCodeQueryRes to logic.OnQueryInviteCodeInfoRes.
   /// </summary>
   public class CG_InvitationCodeQueryReqHandler
   {
      IClientHelper_InvitationCode logic;
      Transmitter transmitter;

      public CG_InvitationCodeQueryReqHandler(IClientHelper_InvitationCode logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_INVITATION_CODE_QUERY_RES, typeof(GC_InvitationCodeQueryRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_INVITATION_CODE_QUERY_RES, OnMessageReceived);
      }

      /// <summary>
      /// The request carries no parameters except callback. The bool result is the transmitter's.
      /// </summary>
      public bool InvitationCodeQuery(int callback)
      {
         CG_InvitationCodeQueryReq req = new CG_InvitationCodeQueryReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE is returned when no callback is assigned. TERMINAL is returned after the cast
         // reply has been delivered.
         if (logic.OnQueryInviteCodeInfoRes == null)
            return HandlerAction.CONTINUE;
         logic.OnQueryInviteCodeInfoRes((GC_InvitationCodeQueryRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
