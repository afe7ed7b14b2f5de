/*
 * Sends a strengthen request for a single piece of equipment, with a boolean strengthenType chosen
 * by the caller, and routes the response to OnEquipStrengthen on the equipment logic object.
 * Registration of the response type and handler happens in the constructor.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_EquipStrengthenReq and hands GC_EquipStrengthenRes to logic.OnEquipStrengthen.
   /// </summary>
   public class CG_EquipStrengthenReqHandler
   {
      IClientHelper_Equipment logic;
      Transmitter transmitter;

      public CG_EquipStrengthenReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_EQUIP_STRENGTHEN_RES, typeof(GC_EquipStrengthenRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_EQUIP_STRENGTHEN_RES, OnMessageReceived);
      }

      public bool EquipStrengthen(int callback, string equipGUID, bool strengthenType)
      {
         CG_EquipStrengthenReq req = new CG_EquipStrengthenReq();
         req.callback = callback;
         req.equipGUID = equipGUID;
         req.strengthenType = strengthenType;
         // The bool result is whatever Send returns; the response, if any, arrives later through
         // OnMessageReceived.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnEquipStrengthen == null)
            return HandlerAction.CONTINUE;
         // Casting the payload throws if it is not a GC_EquipStrengthenRes.
         logic.OnEquipStrengthen((GC_EquipStrengthenRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
