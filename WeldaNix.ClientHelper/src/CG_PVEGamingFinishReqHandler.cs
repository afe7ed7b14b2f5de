/*
 * Sends a PVE finish request stamped with the caller's callback number and routes the matching
 * response to the logic object's delegate. The response routing is set up in the constructor, on
 * the controller that logic provides.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingFinishReq and hands GC_PVEGamingFinishRes to logic.OnPVEGamingFinish.
   /// </summary>
   public class CG_PVEGamingFinishReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEGamingFinishReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_FINISH_RES, typeof(GC_PVEGamingFinishRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_FINISH_RES, OnMessageReceived);
      }

      /// <summary>
      /// Returns whatever transmitter.Send reports. The response never comes back through this
      /// method; it arrives only through OnMessageReceived.
      /// </summary>
      public bool PVEGamingFinish(int callback)
      {
         CG_PVEGamingFinishReq req = new CG_PVEGamingFinishReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The delegate is read on every message, so one assigned after construction still works.
         // When none is set, CONTINUE is returned instead of TERMINAL.
         if (logic.OnPVEGamingFinish == null)
            return HandlerAction.CONTINUE;
         logic.OnPVEGamingFinish((GC_PVEGamingFinishRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
