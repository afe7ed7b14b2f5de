/*
 * Sends an invite-code reward pick request carrying a callback number and an id, and routes the
 * response to logic.OnPickInviteCodeRewardRes. Here logic is an IClientHelper_InvitationCode,
 * which is cast to IClientHelper only to reach the controller.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PickInviteCodeRewardReq and hands GC_PickInviteCodeRewardRes to logic.OnPickInviteCodeRewardRes.
   /// </summary>
   public class CG_PickInviteCodeRewardReqHandler
   {
      IClientHelper_InvitationCode logic;
      Transmitter transmitter;

      public CG_PickInviteCodeRewardReqHandler(IClientHelper_InvitationCode logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PICK_INVITE_CODE_REWARD_RES, typeof(GC_PickInviteCodeRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PICK_INVITE_CODE_REWARD_RES, OnMessageReceived);
      }

      /// <summary>
      /// Both arguments are placed in the request without checks; for example, (3, 10) sends
      /// callback 3 and id 10.
      /// </summary>
      public bool PickInviteCodeReward(int callback, int id)
      {
         CG_PickInviteCodeRewardReq req = new CG_PickInviteCodeRewardReq();
         req.callback = callback;
         req.id = id;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Without a delegate, the response is not delivered and CONTINUE is returned.
         if (logic.OnPickInviteCodeRewardRes == null)
            return HandlerAction.CONTINUE;
         logic.OnPickInviteCodeRewardRes((GC_PickInviteCodeRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
