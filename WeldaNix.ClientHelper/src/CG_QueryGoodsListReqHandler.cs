/*
 * Asks for the goods list and forwards the reply to logic. The constructor sets both fields once
 * and registers the reply's type and handler with the controller that logic returns.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryGoodsListReq and hands GC_QueryGoodsListRes to logic.OnQueryGoodsList.
   /// </summary>
   public class CG_QueryGoodsListReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_QueryGoodsListReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_GOODS_LIST_RES, typeof(GC_QueryGoodsListRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_GOODS_LIST_RES, OnMessageReceived);
      }

      /// <summary>
      /// For example, QueryGoodsList(9) sends a request whose callback is 9.
      /// </summary>
      public bool QueryGoodsList(int callback)
      {
         CG_QueryGoodsListReq req = new CG_QueryGoodsListReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // When the delegate is null, the reply is not delivered and CONTINUE is returned.
         if (logic.OnQueryGoodsList == null)
            return HandlerAction.CONTINUE;
         logic.OnQueryGoodsList((GC_QueryGoodsListRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
