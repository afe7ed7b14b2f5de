/*
 * Sends the PVE start request and forwards the start response to logic. The constructor registers
 * the response with logic's controller, so this handler must be built before a start reply can
 * reach logic.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEStartReq and hands GC_PVEStartRes to logic.OnPVEStart.
   /// </summary>
   public class CG_PVEStartReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEStartReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVESTART_RES, typeof(GC_PVEStartRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVESTART_RES, OnMessageReceived);
      }

      /// <summary>
      /// Returns transmitter.Send's result; the callback value is the only request field set.
      /// </summary>
      public bool PVEStart(int callback)
      {
         CG_PVEStartReq req = new CG_PVEStartReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnPVEStart == null)
            return HandlerAction.CONTINUE;
         // An exception from the delegate escapes this method, since nothing handles it around the
         // call.
         logic.OnPVEStart((GC_PVEStartRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
