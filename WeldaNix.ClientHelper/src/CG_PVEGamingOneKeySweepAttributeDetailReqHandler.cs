/*
 * Requests one-key-sweep attribute detail and passes the reply to logic. The request holds nothing
 * but the callback number. The reply arrives separately through OnMessageReceived, which the
 * constructor registers for the reply's command id together with its message type.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingOneKeySweepAttributeDetailReq and hands GC_PVEGamingOneKeySweepAttributeDetailRes to logic.OnPVEGamingOneKeySweepAttributeDetail.
   /// </summary>
   public class CG_PVEGamingOneKeySweepAttributeDetailReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEGamingOneKeySweepAttributeDetailReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic must also be an IClientHelper, since the controller is fetched through that
         // interface; otherwise the cast throws.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_ONE_KEY_SWEEP_ATTRIBUTE_DETAIL_RES, typeof(GC_PVEGamingOneKeySweepAttributeDetailRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_ONE_KEY_SWEEP_ATTRIBUTE_DETAIL_RES, OnMessageReceived);
      }

      public bool PVEGamingOneKeySweepAttributeDetail(int callback)
      {
         CG_PVEGamingOneKeySweepAttributeDetailReq req = new CG_PVEGamingOneKeySweepAttributeDetailReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A missing delegate yields CONTINUE and skips the cast, so an unexpected payload type
         // goes unnoticed in that case.
         if (logic.OnPVEGamingOneKeySweepAttributeDetail == null)
            return HandlerAction.CONTINUE;
         logic.OnPVEGamingOneKeySweepAttributeDetail((GC_PVEGamingOneKeySweepAttributeDetailRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
