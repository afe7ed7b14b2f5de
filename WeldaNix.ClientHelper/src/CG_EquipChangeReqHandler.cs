/*
 * Wraps one request/response pair: EquipChange copies its four arguments into a fresh request and
 * returns whatever the transmitter's Send reports, while replies arrive through the handler the
 * constructor registers under the response command id.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_EquipChangeReq and hands GC_EquipChangeRes to logic.OnEquipChange.
   /// </summary>
   public class CG_EquipChangeReqHandler
   {
      IClientHelper_Equipment logic;
      Transmitter transmitter;

      public CG_EquipChangeReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Requires the logic object to also implement IClientHelper, since the cast otherwise
         // throws before any registration happens.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_EQUIP_CHANGE_RES, typeof(GC_EquipChangeRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_EQUIP_CHANGE_RES, OnMessageReceived);
      }

      public bool EquipChange(int callback, string avatarGUID, string equipOnGUID, string equipOffGUID)
      {
         CG_EquipChangeReq req = new CG_EquipChangeReq();
         req.callback = callback;
         req.avatarGUID = avatarGUID;
         req.equipOnGUID = equipOnGUID;
         req.equipOffGUID = equipOffGUID;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnEquipChange == null)
            return HandlerAction.CONTINUE;
         // Throws InvalidCastException if the message's payload is not a GC_EquipChangeRes.
         logic.OnEquipChange((GC_EquipChangeRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
