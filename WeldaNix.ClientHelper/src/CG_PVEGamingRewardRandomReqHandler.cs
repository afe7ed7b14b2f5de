/*
 * Requests a random PVE reward and relays the reward response. The constructor binds the response
 * id to GC_PVEGamingRewardRandomRes and to OnMessageReceived on logic's controller, and the send
 * method later reuses the stored transmitter.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingRewardRandomReq and hands GC_PVEGamingRewardRandomRes to logic.OnPVEGamingRewardRandom.
   /// </summary>
   public class CG_PVEGamingRewardRandomReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEGamingRewardRandomReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_REWARD_RANDOM_RES, typeof(GC_PVEGamingRewardRandomRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_REWARD_RANDOM_RES, OnMessageReceived);
      }

      /// <summary>
      /// For example, PVEGamingRewardRandom(12) sends a request with callback 12; this method sets
      /// no other fields.
      /// </summary>
      public bool PVEGamingRewardRandom(int callback)
      {
         CG_PVEGamingRewardRandomReq req = new CG_PVEGamingRewardRandomReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The delegate is checked each time a message arrives, so it can be set or cleared after
         // construction.
         if (logic.OnPVEGamingRewardRandom == null)
            return HandlerAction.CONTINUE;
         logic.OnPVEGamingRewardRandom((GC_PVEGamingRewardRandomRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
