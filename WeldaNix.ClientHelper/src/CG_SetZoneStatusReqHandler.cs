/*
 * Sends a status value for a single zone and forwards the GC_SetZoneStatusRes reply to
 * logic.OnSetZoneStatus once the constructor has registered it.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SetZoneStatusReq and hands GC_SetZoneStatusRes to logic.OnSetZoneStatus.
   /// </summary>
   public class CG_SetZoneStatusReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_SetZoneStatusReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SET_ZONE_STATUS_RES, typeof(GC_SetZoneStatusRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SET_ZONE_STATUS_RES, OnMessageReceived);
      }

      /// <summary>
      /// SetZoneStatus(3, 8, 1) builds a request with callback 3, zoneId 8 and status 1, and sets
      /// no dungeon fields.
      /// </summary>
      public bool SetZoneStatus(int callback, int zoneId, int status)
      {
         CG_SetZoneStatusReq req = new CG_SetZoneStatusReq();
         req.callback = callback;
         req.zoneId = zoneId;
         req.status = status;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSetZoneStatus == null)
            return HandlerAction.CONTINUE;
         // The cast expects GC_SetZoneStatusRes, the type registered under GC_SET_ZONE_STATUS_RES.
         // A different Protocol type throws InvalidCastException.
         logic.OnSetZoneStatus((GC_SetZoneStatusRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
