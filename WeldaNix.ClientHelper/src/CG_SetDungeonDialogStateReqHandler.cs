/*
 * Sends a dungeon dialog state update keyed by zone, dungeon and dungeon type, and forwards the
 * GC_SetDungeonDialogStateRes reply to logic.OnSetDungeonDialogState.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SetDungeonDialogStateReq and hands GC_SetDungeonDialogStateRes to logic.OnSetDungeonDialogState.
   /// </summary>
   public class CG_SetDungeonDialogStateReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_SetDungeonDialogStateReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SET_DUNGEON_DIALOG_STATE_RES, typeof(GC_SetDungeonDialogStateRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SET_DUNGEON_DIALOG_STATE_RES, OnMessageReceived);
      }

      /// <summary>
      /// This takes zoneId before dungeonId, the opposite of ResetDungeonCompleteTimes.
      /// SetDungeonDialogState(2, 10, 20, 1, 0) sends callback 2, zoneId 10, dungeonId 20, state 1
      /// and dungeonType 0.
      /// </summary>
      public bool SetDungeonDialogState(int callback, int zoneId, int dungeonId, int state, int dungeonType)
      {
         // The values are copied field by field with no validation, so any state value is sent
         // unchanged.
         CG_SetDungeonDialogStateReq req = new CG_SetDungeonDialogStateReq();
         req.callback = callback;
         req.zoneId = zoneId;
         req.dungeonId = dungeonId;
         req.state = state;
         req.dungeonType = dungeonType;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSetDungeonDialogState == null)
            return HandlerAction.CONTINUE;
         logic.OnSetDungeonDialogState((GC_SetDungeonDialogStateRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
