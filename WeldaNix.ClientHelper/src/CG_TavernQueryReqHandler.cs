/*
 * Sends a tavern query for tavernId and passes the GC_TAVERN_QUERY_RES reply to
 * logic.OnTavernQuery. Registration in the constructor links the reply id to GC_TavernQueryRes and
 * to OnMessageReceived. TavernQuery only reports what transmitter.Send returned.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_TavernQueryReq and hands GC_TavernQueryRes to logic.OnTavernQuery.
   /// </summary>
   public class CG_TavernQueryReqHandler
   {
      IClientHelper_Tavern logic;
      Transmitter transmitter;

      public CG_TavernQueryReqHandler(IClientHelper_Tavern logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The cast throws InvalidCastException if logic does not also implement IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_TAVERN_QUERY_RES, typeof(GC_TavernQueryRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_TAVERN_QUERY_RES, OnMessageReceived);
      }

      public bool TavernQuery(int callback, int tavernId)
      {
         CG_TavernQueryReq req = new CG_TavernQueryReq();
         req.callback = callback;
         req.tavernId = tavernId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnTavernQuery is null; otherwise it calls OnTavernQuery with the
         // cast reply and returns TERMINAL.
         if (logic.OnTavernQuery == null)
            return HandlerAction.CONTINUE;
         logic.OnTavernQuery((GC_TavernQueryRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
