/*
 * Sends a quick-finish request for PVE and passes the quick-finish response to logic. The request
 * path goes through transmitter, and the response path is a handler registered with logic's
 * controller in the constructor.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingQuickFinishReq and hands GC_PVEGamingQuickFinishRes to logic.OnPVEGamingQuickFinish.
   /// </summary>
   public class CG_PVEGamingQuickFinishReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEGamingQuickFinishReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_QUICK_FINISH_RES, typeof(GC_PVEGamingQuickFinishRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_QUICK_FINISH_RES, OnMessageReceived);
      }

      /// <summary>
      /// The method returns Send's bool. The reply reaches logic only through OnMessageReceived.
      /// </summary>
      public bool PVEGamingQuickFinish(int callback)
      {
         CG_PVEGamingQuickFinishReq req = new CG_PVEGamingQuickFinishReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnPVEGamingQuickFinish == null)
            return HandlerAction.CONTINUE;
         // Delivery happens before TERMINAL is returned, so an exception thrown by the delegate
         // propagates out of this method instead of a result.
         logic.OnPVEGamingQuickFinish((GC_PVEGamingQuickFinishRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
