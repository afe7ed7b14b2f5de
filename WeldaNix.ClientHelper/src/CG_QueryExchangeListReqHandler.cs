/*
 * Sends an exchange-list query with a type value and a callback number, and relays the reply to
 * logic. logic is a plain IClientHelper here, so no cast is needed to reach its controller during
 * construction.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryExchangeListReq and hands GC_QueryExchangeListRes to logic.OnQueryExchangeList.
   /// </summary>
   public class CG_QueryExchangeListReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_QueryExchangeListReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_EXCHANGE_LIST_RES, typeof(GC_QueryExchangeListRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_EXCHANGE_LIST_RES, OnMessageReceived);
      }

      /// <summary>
      /// type is not checked here; for example, (2, 1) sends callback 2 and type 1.
      /// </summary>
      public bool QueryExchangeList(int callback, int type)
      {
         CG_QueryExchangeListReq req = new CG_QueryExchangeListReq();
         req.callback = callback;
         req.type = type;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The delegate is read on each message, so one set after construction still receives
         // replies.
         if (logic.OnQueryExchangeList == null)
            return HandlerAction.CONTINUE;
         logic.OnQueryExchangeList((GC_QueryExchangeListRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
