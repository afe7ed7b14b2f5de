/*
 * Sends a level-up reward request for the level given in wantPickLevel and hands the response to
 * the level-up reward logic object. Response type and handler are registered under
 * GC_GET_LEVEL_UP_REWARD_RES when the handler is constructed, using the controller reached through
 * an IClientHelper cast.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GetLevelUpRewardReq and hands GC_GetLevelUpRewardRes to logic.OnGetLevelUpReward.
   /// </summary>
   public class CG_GetLevelUpRewardHandler
   {
      IClientHelper_LevelUpReward logic;
      Transmitter transmitter;

      public CG_GetLevelUpRewardHandler(IClientHelper_LevelUpReward logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GET_LEVEL_UP_REWARD_RES, typeof(GC_GetLevelUpRewardRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GET_LEVEL_UP_REWARD_RES, OnMessageReceived);
      }

      public bool GetLevelUpReward(int callback, int wantPickLevel)
      {
         CG_GetLevelUpRewardReq req = new CG_GetLevelUpRewardReq();
         req.callback = callback;
         req.wantPickLevel = wantPickLevel;
         // The bool returned is Send's result, separate from the later response.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnGetLevelUpReward == null)
            return HandlerAction.CONTINUE;
         // Throws InvalidCastException if the payload is not a GC_GetLevelUpRewardRes.
         logic.OnGetLevelUpReward((GC_GetLevelUpRewardRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
