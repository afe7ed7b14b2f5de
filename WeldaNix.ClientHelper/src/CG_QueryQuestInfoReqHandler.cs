/*
 * Sends a quest-info query and delivers the GC_QueryQuestInfoRes reply to the quest logic's
 * OnQueryQuestInfo delegate.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryQuestInfoReq and hands GC_QueryQuestInfoRes to logic.OnQueryQuestInfo.
   /// </summary>
   public class CG_QueryQuestInfoReqHandler
   {
      IClientHelper_Quest logic;
      Transmitter transmitter;

      public CG_QueryQuestInfoReqHandler(IClientHelper_Quest logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic is typed as IClientHelper_Quest, so the controller is reached through
         // IClientHelper. This cast throws InvalidCastException when that interface is missing.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_QUEST_INFO_RES, typeof(GC_QueryQuestInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_QUEST_INFO_RES, OnMessageReceived);
      }

      /// <summary>
      /// callback is copied into the request unchanged, and the return value is the result of
      /// transmitter.Send.
      /// </summary>
      public bool QueryQuestInfo(int callback)
      {
         CG_QueryQuestInfoReq req = new CG_QueryQuestInfoReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The delegate is read when each reply arrives, so assigning it later does not deliver
         // replies that came earlier.
         if (logic.OnQueryQuestInfo == null)
            return HandlerAction.CONTINUE;
         logic.OnQueryQuestInfo((GC_QueryQuestInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
