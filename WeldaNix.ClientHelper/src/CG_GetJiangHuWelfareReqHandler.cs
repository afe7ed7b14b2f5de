/*
 * Sends a welfare claim naming one claimGoodId and passes the reply to OnGetJiangHuWelfare on the
 * activity logic object. Like the other activity handlers here, it registers its response type and
 * handler in the constructor through the controller obtained via an IClientHelper cast.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GetJiangHuWelfareReq and hands GC_GetJiangHuWelfareRes to logic.OnGetJiangHuWelfare.
   /// </summary>
   public class CG_GetJiangHuWelfareReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_GetJiangHuWelfareReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GET_JIANG_HU_WELFARE_RES, typeof(GC_GetJiangHuWelfareRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GET_JIANG_HU_WELFARE_RES, OnMessageReceived);
      }

      public bool GetJiangHuWelfare(int callback, int claimGoodId)
      {
         CG_GetJiangHuWelfareReq req = new CG_GetJiangHuWelfareReq();
         req.callback = callback;
         req.claimGoodId = claimGoodId;
         // Returns Send's result; the reply arrives separately through OnMessageReceived.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unset delegate leaves the message uncast and returns CONTINUE.
         if (logic.OnGetJiangHuWelfare == null)
            return HandlerAction.CONTINUE;
         logic.OnGetJiangHuWelfare((GC_GetJiangHuWelfareRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
