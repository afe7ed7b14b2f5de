/*
 * Sends a fixed-time activity reward request that holds only the callback value, and routes the
 * response to the activity logic object. The constructor reaches the protobuf controller by
 * casting the activity logic to IClientHelper and binds the response command id to
 * GC_GetFixedTimeActivityRewardRes and OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GetFixedTimeActivityRewardReq and hands GC_GetFixedTimeActivityRewardRes to logic.OnGetFixedTimeActivityReward.
   /// </summary>
   public class CG_GetFixedTimeActivityRewardReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_GetFixedTimeActivityRewardReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // This cast throws InvalidCastException if the activity logic object is not also an
         // IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GET_FIXED_TIME_ACTIVITY_REWARD_RES, typeof(GC_GetFixedTimeActivityRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GET_FIXED_TIME_ACTIVITY_REWARD_RES, OnMessageReceived);
      }

      public bool GetFixedTimeActivityReward(int callback)
      {
         CG_GetFixedTimeActivityRewardReq req = new CG_GetFixedTimeActivityRewardReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when the delegate is unset, TERMINAL once it has run.
         if (logic.OnGetFixedTimeActivityReward == null)
            return HandlerAction.CONTINUE;
         logic.OnGetFixedTimeActivityReward((GC_GetFixedTimeActivityRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
