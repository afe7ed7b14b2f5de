/*
 * Pairs a one-field request, keyed by firstGetId, with a handler for its response. Because logic
 * is typed as IClientHelper, the constructor calls getProtoBufferController directly and registers
 * the response type and OnMessageReceived under the same command id.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_FirstGetRewardReq and hands GC_FirstGetRewardRes to logic.OnFirstGetReward.
   /// </summary>
   public class CG_FirstGetRewardReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_FirstGetRewardReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_FIRST_GET_REWARD_RES, typeof(GC_FirstGetRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_FIRST_GET_REWARD_RES, OnMessageReceived);
      }

      /// <summary>
      /// Returns true or false as reported by transmitter.Send; the callback value travels in the
      /// request with firstGetId.
      /// </summary>
      public bool FirstGetReward(int callback, int firstGetId)
      {
         CG_FirstGetRewardReq req = new CG_FirstGetRewardReq();
         req.callback = callback;
         req.firstGetId = firstGetId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Null delegate: CONTINUE without a cast; otherwise the cast payload is delivered and
         // TERMINAL returned.
         if (logic.OnFirstGetReward == null)
            return HandlerAction.CONTINUE;
         logic.OnFirstGetReward((GC_FirstGetRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
