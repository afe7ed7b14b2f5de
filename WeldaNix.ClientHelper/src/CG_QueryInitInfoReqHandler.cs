/*
 * Requests the initial info and relays the reply to logic. The constructor ties the reply id to
 * its type and to OnMessageReceived, on the controller obtained directly from the IClientHelper
 * logic. Sending later uses the stored transmitter.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_QueryInitInfoReq and hands GC_QueryInitInfoRes to logic.OnQueryInitInfo.
   /// </summary>
   public class CG_QueryInitInfoReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_QueryInitInfoReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_QUERY_INIT_INFO_RES, typeof(GC_QueryInitInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_QUERY_INIT_INFO_RES, OnMessageReceived);
      }

      public bool QueryInitInfo(int callback)
      {
         CG_QueryInitInfoReq req = new CG_QueryInitInfoReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no delegate, CONTINUE is returned and the reply is dropped; otherwise the reply is
         // cast and delivered, and TERMINAL is returned.
         if (logic.OnQueryInitInfo == null)
            return HandlerAction.CONTINUE;
         logic.OnQueryInitInfo((GC_QueryInitInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
