/*
 * Sends equipment breakthrough requests and delivers the matching response to the logic object's
 * callback. The constructor binds the response command id to its message type and to
 * OnMessageReceived, so responses reach this handler only once it has been constructed.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_EquipBreakthoughtReq and hands GC_EquipBreakthoughtRes to logic.OnEquipBreakthought.
   /// </summary>
   public class CG_EquipBreakthoughtReqHandler
   {
      IClientHelper_Equipment logic;
      Transmitter transmitter;

      public CG_EquipBreakthoughtReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Casting to IClientHelper throws InvalidCastException here if the logic object lacks
         // that interface.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_EQUIP_BREAKTHOUGHT_RES, typeof(GC_EquipBreakthoughtRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_EQUIP_BREAKTHOUGHT_RES, OnMessageReceived);
      }

      public bool EquipBreakthought(int callback, string equipGUID, bool destroyType, List<string> destroyEquipGUIDs)
      {
         CG_EquipBreakthoughtReq req = new CG_EquipBreakthoughtReq();
         req.callback = callback;
         req.equipGUID = equipGUID;
         req.destroyType = destroyType;
         req.destroyEquipGUIDs.AddRange(destroyEquipGUIDs);
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no delegate set, CONTINUE is returned before any cast; otherwise the payload is
         // cast, handed over and TERMINAL returned.
         if (logic.OnEquipBreakthought == null)
            return HandlerAction.CONTINUE;
         logic.OnEquipBreakthought((GC_EquipBreakthoughtRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
