/*
 * Sends the one-key-sweep level choice request and routes its response back to logic's delegate.
 * Construction registers the response type and OnMessageReceived under one command id, and the
 * later calls use both fields set there.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingOneKeySweepChooseLevelReq and hands GC_PVEGamingOneKeySweepChooseLevelRes to logic.OnPVEGamingOneKeySweepChooseLevel.
   /// </summary>
   public class CG_PVEGamingOneKeySweepChooseLevelReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEGamingOneKeySweepChooseLevelReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_ONE_KEY_SWEEP_CHOOSE_LEVEL_RES, typeof(GC_PVEGamingOneKeySweepChooseLevelRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_ONE_KEY_SWEEP_CHOOSE_LEVEL_RES, OnMessageReceived);
      }

      /// <summary>
      /// Only callback is set on the request before it goes to the transmitter. Send's result is
      /// returned as is.
      /// </summary>
      public bool PVEGamingOneKeySweepChooseLevel(int callback)
      {
         CG_PVEGamingOneKeySweepChooseLevelReq req = new CG_PVEGamingOneKeySweepChooseLevelReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnPVEGamingOneKeySweepChooseLevel == null)
            return HandlerAction.CONTINUE;
         // The response is passed on with no check beyond the cast, which throws if the payload
         // type differs.
         logic.OnPVEGamingOneKeySweepChooseLevel((GC_PVEGamingOneKeySweepChooseLevelRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
