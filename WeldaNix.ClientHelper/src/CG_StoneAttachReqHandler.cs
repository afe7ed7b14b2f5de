/*
 * Sends a stone attach request and passes the GC_STONE_ATTACH_RES reply to logic.OnStoneAttach.
 * Construction registers the reply type and its handler with the controller taken from logic.
 * StoneAttach fills in and sends the request and returns the result of transmitter.Send.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_StoneAttachReq and hands GC_StoneAttachRes to logic.OnStoneAttach.
   /// </summary>
   public class CG_StoneAttachReqHandler
   {
      IClientHelper_Stone logic;
      Transmitter transmitter;

      public CG_StoneAttachReqHandler(IClientHelper_Stone logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_STONE_ATTACH_RES, typeof(GC_StoneAttachRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_STONE_ATTACH_RES, OnMessageReceived);
      }

      public bool StoneAttach(int callback, string guid, List<int> stoneIds, List<int> counts)
      {
         CG_StoneAttachReq req = new CG_StoneAttachReq();
         req.callback = callback;
         req.guid = guid;
         // stoneIds and counts go into two separate request lists in the order given; nothing here
         // pairs them or compares their lengths.
         req.stoneIds.AddRange(stoneIds);
         req.counts.AddRange(counts);
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE while OnStoneAttach is unset; otherwise it calls OnStoneAttach and
         // returns TERMINAL.
         if (logic.OnStoneAttach == null)
            return HandlerAction.CONTINUE;
         logic.OnStoneAttach((GC_StoneAttachRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
