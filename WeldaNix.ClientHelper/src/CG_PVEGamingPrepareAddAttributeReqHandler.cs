/*
 * Handles the prepare-add-attribute exchange for PVE. A send method stamps a callback number on a
 * new request, and a receiver passes the decoded response to logic's delegate; the receiver is
 * hooked up during construction.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingPrepareAddAttributeReq and hands GC_PVEGamingPrepareAddAttributeRes to logic.OnPVEGamingPrepareAddAttribute.
   /// </summary>
   public class CG_PVEGamingPrepareAddAttributeReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      /// <summary>
      /// Constructing another instance repeats both registrations for the same id; what happens
      /// then is decided by the controller.
      /// </summary>
      public CG_PVEGamingPrepareAddAttributeReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_PREPARE_ADD_ATTRIBUTE_RES, typeof(GC_PVEGamingPrepareAddAttributeRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_PREPARE_ADD_ATTRIBUTE_RES, OnMessageReceived);
      }

      public bool PVEGamingPrepareAddAttribute(int callback)
      {
         CG_PVEGamingPrepareAddAttributeReq req = new CG_PVEGamingPrepareAddAttributeReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // When the delegate is unset, CONTINUE is returned and the response is not delivered.
         if (logic.OnPVEGamingPrepareAddAttribute == null)
            return HandlerAction.CONTINUE;
         logic.OnPVEGamingPrepareAddAttribute((GC_PVEGamingPrepareAddAttributeRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
