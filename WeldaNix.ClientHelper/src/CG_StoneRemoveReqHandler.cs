/*
 * Sends a stone removal request for one guid and passes the GC_STONE_REMOVE_RES reply to
 * logic.OnStoneRemove. The constructor ties the reply id to its type and to OnMessageReceived.
 * StoneRemove only builds the request and returns transmitter.Send's result, so the outcome
 * arrives later through the callback.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_StoneRemoveReq and hands GC_StoneRemoveRes to logic.OnStoneRemove.
   /// </summary>
   public class CG_StoneRemoveReqHandler
   {
      IClientHelper_Stone logic;
      Transmitter transmitter;

      public CG_StoneRemoveReqHandler(IClientHelper_Stone logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_STONE_REMOVE_RES, typeof(GC_StoneRemoveRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_STONE_REMOVE_RES, OnMessageReceived);
      }

      public bool StoneRemove(int callback, string guid)
      {
         CG_StoneRemoveReq req = new CG_StoneRemoveReq();
         req.callback = callback;
         req.guid = guid;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Without an OnStoneRemove callback this returns CONTINUE; with one, it returns TERMINAL
         // after the call.
         if (logic.OnStoneRemove == null)
            return HandlerAction.CONTINUE;
         logic.OnStoneRemove((GC_StoneRemoveRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
