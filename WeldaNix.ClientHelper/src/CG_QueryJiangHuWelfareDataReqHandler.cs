/*
 * Sends a welfare-data query and passes the server's GC_QueryJiangHuWelfareDataRes to the activity
 * logic. The constructor wires the response command id to OnMessageReceived on the shared
 * ProtoBufController.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryJiangHuWelfareDataReq and hands GC_QueryJiangHuWelfareDataRes to logic.OnQueryJiangHuWelfareInfo.
   /// </summary>
   public class CG_QueryJiangHuWelfareDataReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_QueryJiangHuWelfareDataReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The cast throws InvalidCastException unless logic also implements IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_JIANG_HU_WELFARE_DATA_RES, typeof(GC_QueryJiangHuWelfareDataRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_JIANG_HU_WELFARE_DATA_RES, OnMessageReceived);
      }

      /// <summary>
      /// The bool comes straight from transmitter.Send, and the reply arrives later through
      /// OnMessageReceived.
      /// </summary>
      public bool QueryJiangHuWelfareData(int callback)
      {
         CG_QueryJiangHuWelfareDataReq req = new CG_QueryJiangHuWelfareDataReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no delegate set, this returns CONTINUE instead of the TERMINAL returned after
         // delivery.
         if (logic.OnQueryJiangHuWelfareInfo == null)
            return HandlerAction.CONTINUE;
         logic.OnQueryJiangHuWelfareInfo((GC_QueryJiangHuWelfareDataRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
