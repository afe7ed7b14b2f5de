/*
 * Requests an equip mix for one scroll id and routes the reply to the equipment logic object's
 * OnEquipMix delegate, using the response command id registered in the constructor.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_EquipMixReq and hands GC_EquipMixRes to logic.OnEquipMix.
   /// </summary>
   public class CG_EquipMixReqHandler
   {
      IClientHelper_Equipment logic;
      Transmitter transmitter;

      public CG_EquipMixReqHandler(IClientHelper_Equipment logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_EQUIP_MIX_RES, typeof(GC_EquipMixRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_EQUIP_MIX_RES, OnMessageReceived);
      }

      public bool EquipMix(int callback, int equipScrollId)
      {
         CG_EquipMixReq req = new CG_EquipMixReq();
         req.callback = callback;
         // The argument equipScrollId is stored in the request field equipScorllId.
         req.equipScorllId = equipScrollId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The delegate is checked before the cast, so an unset callback returns CONTINUE without
         // touching the payload; a set one is invoked and TERMINAL returned.
         if (logic.OnEquipMix == null)
            return HandlerAction.CONTINUE;
         logic.OnEquipMix((GC_EquipMixRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
