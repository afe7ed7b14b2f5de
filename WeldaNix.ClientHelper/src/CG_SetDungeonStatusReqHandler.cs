/*
 * Sends a dungeon status change for one zone and dungeon and hands the GC_SetDungeonStatusRes
 * reply to logic.OnSetDungeonStatus.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SetDungeonStatusReq and hands GC_SetDungeonStatusRes to logic.OnSetDungeonStatus.
   /// </summary>
   public class CG_SetDungeonStatusReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_SetDungeonStatusReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SET_DUNGEON_STATUS_RES, typeof(GC_SetDungeonStatusRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SET_DUNGEON_STATUS_RES, OnMessageReceived);
      }

      /// <summary>
      /// This uses the same argument layout as SetDungeonDialogState, with status in place of
      /// state. SetDungeonStatus(9, 1, 4, 2, 0) sends callback 9, zoneId 1, dungeonId 4, status 2
      /// and dungeonType 0.
      /// </summary>
      public bool SetDungeonStatus(int callback, int zoneId, int dungeonId, int status, int dungeonType)
      {
         CG_SetDungeonStatusReq req = new CG_SetDungeonStatusReq();
         req.callback = callback;
         req.zoneId = zoneId;
         req.dungeonId = dungeonId;
         req.status = status;
         req.dungeonType = dungeonType;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // When OnSetDungeonStatus is null, the message is neither cast nor delivered and CONTINUE
         // is returned. Otherwise, TERMINAL follows the delegate call.
         if (logic.OnSetDungeonStatus == null)
            return HandlerAction.CONTINUE;
         logic.OnSetDungeonStatus((GC_SetDungeonStatusRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
