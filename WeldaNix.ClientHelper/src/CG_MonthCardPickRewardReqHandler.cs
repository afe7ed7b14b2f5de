/*
 * Claims a month card reward and routes the reply to logic.OnMonthCardPick. The constructor
 * registers the reply's type and handler under GC_MONTH_CARD_PICK_REWARD_RES. MonthCardPickReward
 * then sends the request, and the reply follows asynchronously through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_MonthCardPickRewardReq and hands GC_MonthCardPickRewardRes to logic.OnMonthCardPick.
   /// </summary>
   public class CG_MonthCardPickRewardReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_MonthCardPickRewardReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_MONTH_CARD_PICK_REWARD_RES, typeof(GC_MonthCardPickRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_MONTH_CARD_PICK_REWARD_RES, OnMessageReceived);
      }

      /// <summary>
      /// monthCardId and callback are copied into a new request. The bool tells only whether
      /// sending succeeded.
      /// </summary>
      public bool MonthCardPickReward(int callback, int monthCardId)
      {
         CG_MonthCardPickRewardReq req = new CG_MonthCardPickRewardReq();
         req.callback = callback;
         req.monthCardId = monthCardId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null callback leaves the reply unhandled here with CONTINUE. Otherwise the cast reply
         // is delivered and TERMINAL is returned.
         if (logic.OnMonthCardPick == null)
            return HandlerAction.CONTINUE;
         logic.OnMonthCardPick((GC_MonthCardPickRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
