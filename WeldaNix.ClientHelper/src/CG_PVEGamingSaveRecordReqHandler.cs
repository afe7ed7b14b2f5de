/*
 * Sends the save-record request and hands the save-record response back through logic's delegate.
 * Registration happens once per instance in the constructor, against the controller reached by
 * casting logic to IClientHelper.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingSaveRecordReq and hands GC_PVEGamingSaveRecordRes to logic.OnPVEGamingSaveRecord.
   /// </summary>
   public class CG_PVEGamingSaveRecordReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEGamingSaveRecordReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_SAVE_RECORD_RES, typeof(GC_PVEGamingSaveRecordRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_SAVE_RECORD_RES, OnMessageReceived);
      }

      /// <summary>
      /// Only callback goes into the request, and the return value is transmitter.Send's bool.
      /// </summary>
      public bool PVEGamingSaveRecord(int callback)
      {
         CG_PVEGamingSaveRecordReq req = new CG_PVEGamingSaveRecordReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnPVEGamingSaveRecord == null)
            return HandlerAction.CONTINUE;
         // The payload is cast to the type registered for this id; a mismatching payload throws
         // InvalidCastException before TERMINAL is returned.
         logic.OnPVEGamingSaveRecord((GC_PVEGamingSaveRecordRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
