/*
 * Requests the reward for one quest and passes the reward response to logic's quest delegate. The
 * quest id and callback travel on the request, and the response returns through OnMessageReceived,
 * which is registered on logic's controller at construction.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PickQuestRewardReq and hands GC_PickQuestRewardRes to logic.OnPickQuestReward.
   /// </summary>
   public class CG_PickQuestRewardReqHandler
   {
      IClientHelper_Quest logic;
      Transmitter transmitter;

      public CG_PickQuestRewardReqHandler(IClientHelper_Quest logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PICK_QUEST_REWARD_RES, typeof(GC_PickQuestRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PICK_QUEST_REWARD_RES, OnMessageReceived);
      }

      /// <summary>
      /// questId is sent as given, with no range check here, and Send's bool is returned.
      /// </summary>
      public bool PickQuestReward(int callback, int questId)
      {
         CG_PickQuestRewardReq req = new CG_PickQuestRewardReq();
         req.callback = callback;
         req.questId = questId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The delegate is checked on each message, so it may be assigned after construction.
         if (logic.OnPickQuestReward == null)
            return HandlerAction.CONTINUE;
         logic.OnPickQuestReward((GC_PickQuestRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
