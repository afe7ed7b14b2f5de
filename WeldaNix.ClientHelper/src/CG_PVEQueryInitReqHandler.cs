/*
 * Queries the initial PVE state and delivers the reply to logic. Sending and receiving are
 * separate paths that share only the logic and transmitter fields set in the constructor.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEQueryInitReq and hands GC_PVEQueryInitRes to logic.OnPVEQueryInit.
   /// </summary>
   public class CG_PVEQueryInitReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      /// <summary>
      /// Both registrations use GC_PVEQUERY_INIT_RES, which ties the payload type and this handler
      /// to the same id.
      /// </summary>
      public CG_PVEQueryInitReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEQUERY_INIT_RES, typeof(GC_PVEQueryInitRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEQUERY_INIT_RES, OnMessageReceived);
      }

      public bool PVEQueryInit(int callback)
      {
         CG_PVEQueryInitReq req = new CG_PVEQueryInitReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // If the delegate is unset, the reply is not delivered and CONTINUE is returned rather
         // than TERMINAL.
         if (logic.OnPVEQueryInit == null)
            return HandlerAction.CONTINUE;
         logic.OnPVEQueryInit((GC_PVEQueryInitRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
