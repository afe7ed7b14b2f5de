/*
 * Sends a reward request for a zone and a dungeon difficulty and routes each decoded response to
 * OnDungeonGetReward, using the handler registered in the constructor.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_DungeonGetRewardReq and hands GC_DungeonGetRewardRes to logic.OnDungeonGetReward.
   /// </summary>
   public class CG_DungeonGetRewardReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_DungeonGetRewardReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_DUNGEON_GET_REWARD_RES, typeof(GC_DungeonGetRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_DUNGEON_GET_REWARD_RES, OnMessageReceived);
      }

      /// <summary>
      /// Both ints are set without checks; the returned bool is Send's own result.
      /// </summary>
      public bool DungeonGetReward(int callback, int zoneId, int dungeonDifficulty)
      {
         CG_DungeonGetRewardReq req = new CG_DungeonGetRewardReq();
         req.callback = callback;
         req.zoneId = zoneId;
         req.dungeonDifficulty = dungeonDifficulty;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Replies are not matched to the callback sent; an unset delegate gives CONTINUE.
         if (logic.OnDungeonGetReward == null)
            return HandlerAction.CONTINUE;
         // The cast throws InvalidCastException if Protocol holds another type.
         logic.OnDungeonGetReward((GC_DungeonGetRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
