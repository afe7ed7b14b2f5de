/*
 * Asks for the dungeon list and relays the reply to logic. Here logic is a plain IClientHelper, so
 * the controller is fetched without a cast. Registration in the constructor binds the reply id to
 * its type and to OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryDungeonListReq and hands GC_QueryDungeonListRes to logic.OnQueryDungeonList.
   /// </summary>
   public class CG_QueryDungeonListReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_QueryDungeonListReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_DUNGEON_LIST_RES, typeof(GC_QueryDungeonListRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_DUNGEON_LIST_RES, OnMessageReceived);
      }

      public bool QueryDungeonList(int callback)
      {
         CG_QueryDungeonListReq req = new CG_QueryDungeonListReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when no delegate is set; otherwise it delivers the cast reply and
         // returns TERMINAL.
         if (logic.OnQueryDungeonList == null)
            return HandlerAction.CONTINUE;
         logic.OnQueryDungeonList((GC_QueryDungeonListRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
