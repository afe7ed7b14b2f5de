/*
 * Turns a list of equipment GUIDs into one dismantling request and routes the reply back through
 * the melt logic object. The constructor wires the response command id to its protobuf type and to
 * OnMessageReceived; EquipDismantling returns the transmitter's Send result.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_EquipDismantlingReq and hands GC_EquipDismantlingRes to logic.OnEquipDismantling.
   /// </summary>
   public class CG_EquipDismantlingReqHandler
   {
      IClientHelper_Melt logic;
      Transmitter transmitter;

      public CG_EquipDismantlingReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_EQUIP_DISMANTLING_RES, typeof(GC_EquipDismantlingRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_EQUIP_DISMANTLING_RES, OnMessageReceived);
      }

      public bool EquipDismantling(int callback, List<string> equipGUID)
      {
         CG_EquipDismantlingReq req = new CG_EquipDismantlingReq();
         req.callback = callback;
         // All GUIDs go into a single request via AddRange instead of one request per item.
         req.equipGUID.AddRange(equipGUID);
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unset delegate yields CONTINUE and leaves the message untouched.
         if (logic.OnEquipDismantling == null)
            return HandlerAction.CONTINUE;
         logic.OnEquipDismantling((GC_EquipDismantlingRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
