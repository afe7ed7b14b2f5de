/*
 * Sends a reward pick request with a type value and passes the GC_UC_VIP_PICK_REWARD_RES reply to
 * logic.OnUcVipPickReward. The constructor registers the reply type and OnMessageReceived.
 * UcVipPickReward returns transmitter.Send's result.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_UcVipPickRewardReq and hands GC_UcVipPickRewardRes to logic.OnUcVipPickReward.
   /// </summary>
   public class CG_UcVipPickRewardReqHandler
   {
      IClientHelper_UcVip logic;
      Transmitter transmitter;

      public CG_UcVipPickRewardReqHandler(IClientHelper_UcVip logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The cast throws InvalidCastException unless logic also implements IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_UC_VIP_PICK_REWARD_RES, typeof(GC_UcVipPickRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_UC_VIP_PICK_REWARD_RES, OnMessageReceived);
      }

      public bool UcVipPickReward(int callback, int type)
      {
         CG_UcVipPickRewardReq req = new CG_UcVipPickRewardReq();
         req.callback = callback;
         req.type = type;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With OnUcVipPickReward unset, this returns CONTINUE and leaves the message uncast;
         // otherwise it delivers the reply and returns TERMINAL.
         if (logic.OnUcVipPickReward == null)
            return HandlerAction.CONTINUE;
         logic.OnUcVipPickReward((GC_UcVipPickRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
