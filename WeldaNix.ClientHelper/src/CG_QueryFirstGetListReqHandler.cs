/*
 * Requests the first-get list and relays the reply to logic. The request carries only the callback
 * number. The reply path is set up in the constructor, which registers the reply type and
 * OnMessageReceived under one command id.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryFirstGetListReq and hands GC_QueryFirstGetListRes to logic.OnQueryFirstGetList.
   /// </summary>
   public class CG_QueryFirstGetListReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_QueryFirstGetListReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_FIRST_GET_LIST_RES, typeof(GC_QueryFirstGetListRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_FIRST_GET_LIST_RES, OnMessageReceived);
      }

      public bool QueryFirstGetList(int callback)
      {
         CG_QueryFirstGetListReq req = new CG_QueryFirstGetListReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The delegate check runs on each message. Delivery ends with TERMINAL, and an absent
         // delegate ends with CONTINUE.
         if (logic.OnQueryFirstGetList == null)
            return HandlerAction.CONTINUE;
         logic.OnQueryFirstGetList((GC_QueryFirstGetListRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
