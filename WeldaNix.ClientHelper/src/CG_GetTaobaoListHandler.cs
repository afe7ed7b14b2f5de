/*
 * Asks for the Taobao list with a request holding only the callback value and sends the response
 * to OnGetTaobaoList on the activity logic object. Registration of the response type and handler
 * happens in the constructor.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GetTaobaoListReq and hands GC_GetTaobaoListRes to logic.OnGetTaobaoList.
   /// </summary>
   public class CG_GetTaobaoListHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_GetTaobaoListHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException if the activity logic object does not implement
         // IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GET_TAOBAO_LIST_RES, typeof(GC_GetTaobaoListRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GET_TAOBAO_LIST_RES, OnMessageReceived);
      }

      public bool GetTaobaoList(int callback)
      {
         CG_GetTaobaoListReq req = new CG_GetTaobaoListReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The null check comes before the cast, so an unset delegate returns CONTINUE without
         // reading the payload.
         if (logic.OnGetTaobaoList == null)
            return HandlerAction.CONTINUE;
         logic.OnGetTaobaoList((GC_GetTaobaoListRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
