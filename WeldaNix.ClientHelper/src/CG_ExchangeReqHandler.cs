/*
 * Sends an exchange request made of an exchange id, a group id and a list of Cost entries, and
 * hands the reply to logic.OnExchange. The logic field is IClientHelper itself, so the controller
 * is read without a cast.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_ExchangeReq and hands GC_ExchangeRes to logic.OnExchange.
   /// </summary>
   public class CG_ExchangeReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_ExchangeReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_EXCHANGE_RES, typeof(GC_ExchangeRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_EXCHANGE_RES, OnMessageReceived);
      }

      public bool Exchange(int callback, int exchangeId, List<Cost> costs, int groupId)
      {
         CG_ExchangeReq req = new CG_ExchangeReq();
         req.callback = callback;
         req.exchangeId = exchangeId;
         // The costs are appended to the request's list with AddRange rather than assigned to it.
         req.costs.AddRange(costs);
         req.groupId = groupId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null OnExchange makes the handler return CONTINUE.
         if (logic.OnExchange == null)
            return HandlerAction.CONTINUE;
         logic.OnExchange((GC_ExchangeRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
