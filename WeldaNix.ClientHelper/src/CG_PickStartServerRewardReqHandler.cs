/*
 * Sends a start-server reward pick with a pick id and a callback number, and relays the response
 * to logic's activity delegate. logic is typed as IClientHelper_Activity and is cast to
 * IClientHelper to obtain the controller for registration.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PickStartServerRewardReq and hands GC_PickStartServerRewardRes to logic.OnPickStartServerReward.
   /// </summary>
   public class CG_PickStartServerRewardReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_PickStartServerRewardReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PICK_START_SERVER_REWARD_RES, typeof(GC_PickStartServerRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PICK_START_SERVER_REWARD_RES, OnMessageReceived);
      }

      /// <summary>
      /// For example, PickStartServerReward(1, 4) builds a request with callback 1 and pickId 4 and
      /// returns Send's result.
      /// </summary>
      public bool PickStartServerReward(int callback, int pickId)
      {
         CG_PickStartServerRewardReq req = new CG_PickStartServerRewardReq();
         req.callback = callback;
         req.pickId = pickId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no delegate, the response goes undelivered and CONTINUE is returned.
         if (logic.OnPickStartServerReward == null)
            return HandlerAction.CONTINUE;
         logic.OnPickStartServerReward((GC_PickStartServerRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
