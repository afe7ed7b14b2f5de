/*
 * Queries the handbook and relays the reply to logic.OnQueryHandBook through the handler
 * registered in the constructor. logic is an IClientHelper_HandBook and is cast to IClientHelper
 * only to fetch the controller.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryHandBookReq and hands GC_QueryHandBookRes to logic.OnQueryHandBook.
   /// </summary>
   public class CG_QueryHandBookReqHandler
   {
      IClientHelper_HandBook logic;
      Transmitter transmitter;

      public CG_QueryHandBookReqHandler(IClientHelper_HandBook logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_HAND_BOOK_RES, typeof(GC_QueryHandBookRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_HAND_BOOK_RES, OnMessageReceived);
      }

      /// <summary>
      /// Only callback is filled in, and Send's result is returned unchanged.
      /// </summary>
      public bool QueryHandBook(int callback)
      {
         CG_QueryHandBookReq req = new CG_QueryHandBookReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The delegate is checked on every message, so it may be assigned after construction.
         if (logic.OnQueryHandBook == null)
            return HandlerAction.CONTINUE;
         logic.OnQueryHandBook((GC_QueryHandBookRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
