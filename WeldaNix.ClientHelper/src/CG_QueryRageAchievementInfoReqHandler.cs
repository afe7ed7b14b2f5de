/*
 * Queries rage achievement info and hands the GC_QueryRageAchievementInfoRes reply to the rage
 * logic's OnQueryRageAchievementInfo. The constructor registers the reply type and
 * OnMessageReceived on the controller obtained through IClientHelper.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryRageAchievementInfoReq and hands GC_QueryRageAchievementInfoRes to logic.OnQueryRageAchievementInfo.
   /// </summary>
   public class CG_QueryRageAchievementInfoReqHandler
   {
      IClientHelper_Rage logic;
      Transmitter transmitter;

      public CG_QueryRageAchievementInfoReqHandler(IClientHelper_Rage logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // This throws InvalidCastException if the IClientHelper_Rage object is not also an
         // IClientHelper, before any registration happens.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_RAGE_ACHIEVEMENT_INFO_RES, typeof(GC_QueryRageAchievementInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_RAGE_ACHIEVEMENT_INFO_RES, OnMessageReceived);
      }

      public bool QueryRageAchievementInfo(int callback)
      {
         CG_QueryRageAchievementInfoReq req = new CG_QueryRageAchievementInfoReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnQueryRageAchievementInfo == null)
            return HandlerAction.CONTINUE;
         // Protocol is cast to the response type registered above for
         // GC_QUERY_RAGE_ACHIEVEMENT_INFO_RES. After the delegate runs, the handler returns
         // TERMINAL.
         logic.OnQueryRageAchievementInfo((GC_QueryRageAchievementInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
