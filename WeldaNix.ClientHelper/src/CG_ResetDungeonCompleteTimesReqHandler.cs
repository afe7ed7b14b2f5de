/*
 * Asks the server to reset a dungeon's completion count and passes the
 * GC_ResetDungeonCompleteTimesRes reply to logic.OnResetDungeonCompleteTimes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_ResetDungeonCompleteTimesReq and hands GC_ResetDungeonCompleteTimesRes to logic.OnResetDungeonCompleteTimes.
   /// </summary>
   public class CG_ResetDungeonCompleteTimesReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_ResetDungeonCompleteTimesReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_RESET_DUNGEON_COMPLETE_TIMES_RES, typeof(GC_ResetDungeonCompleteTimesRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_RESET_DUNGEON_COMPLETE_TIMES_RES, OnMessageReceived);
      }

      /// <summary>
      /// The parameter order is dungeonId then zoneId, the reverse of SetDungeonDialogState and
      /// SetDungeonStatus. For example, ResetDungeonCompleteTimes(5, 12, 3) sends callback 5,
      /// dungeonId 12 and zoneId 3.
      /// </summary>
      public bool ResetDungeonCompleteTimes(int callback, int dungeonId, int zoneId)
      {
         CG_ResetDungeonCompleteTimesReq req = new CG_ResetDungeonCompleteTimesReq();
         req.callback = callback;
         // Each argument goes to the request field of the same name with no range checks, so
         // swapped ids are sent as given.
         req.dungeonId = dungeonId;
         req.zoneId = zoneId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null delegate yields CONTINUE without touching the message.
         if (logic.OnResetDungeonCompleteTimes == null)
            return HandlerAction.CONTINUE;
         logic.OnResetDungeonCompleteTimes((GC_ResetDungeonCompleteTimesRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
