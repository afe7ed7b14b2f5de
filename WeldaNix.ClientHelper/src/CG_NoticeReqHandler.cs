/*
 * Requests notices and hands the reply to logic.OnNotice. The constructor registers GC_NoticeRes
 * and OnMessageReceived on the controller reached through IClientHelper. Notice sends a request
 * carrying only callback.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_NoticeReq and hands GC_NoticeRes to logic.OnNotice.
   /// </summary>
   public class CG_NoticeReqHandler
   {
      IClientHelper_Notice logic;
      Transmitter transmitter;

      public CG_NoticeReqHandler(IClientHelper_Notice logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_NOTICE_RES, typeof(GC_NoticeRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_NOTICE_RES, OnMessageReceived);
      }

      /// <summary>
      /// Sends a request with no fields besides callback and returns the transmitter's success
      /// flag.
      /// </summary>
      public bool Notice(int callback)
      {
         CG_NoticeReq req = new CG_NoticeReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnNotice is null, and TERMINAL after delivering the reply.
         if (logic.OnNotice == null)
            return HandlerAction.CONTINUE;
         logic.OnNotice((GC_NoticeRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
