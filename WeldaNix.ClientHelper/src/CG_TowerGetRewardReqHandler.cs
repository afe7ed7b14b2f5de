/*
 * Sends a tower reward request that carries only the callback value, and passes the
 * GC_TOWER_GET_REWARD_RES reply to logic.OnTowerGetReward. The constructor registers the reply
 * type and OnMessageReceived. TowerGetReward returns the bool from transmitter.Send.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_TowerGetRewardReq and hands GC_TowerGetRewardRes to logic.OnTowerGetReward.
   /// </summary>
   public class CG_TowerGetRewardReqHandler
   {
      IClientHelper_Tower logic;
      Transmitter transmitter;

      public CG_TowerGetRewardReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // This cast throws if logic is not also an IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_TOWER_GET_REWARD_RES, typeof(GC_TowerGetRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_TOWER_GET_REWARD_RES, OnMessageReceived);
      }

      public bool TowerGetReward(int callback)
      {
         CG_TowerGetRewardReq req = new CG_TowerGetRewardReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when no OnTowerGetReward is set; otherwise it calls OnTowerGetReward
         // and returns TERMINAL.
         if (logic.OnTowerGetReward == null)
            return HandlerAction.CONTINUE;
         logic.OnTowerGetReward((GC_TowerGetRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
