/*
 * Handles the image notice check exchange for the notice logic. The constructor registers
 * GC_ImgNoticeCheckRes and OnMessageReceived under the reply's command id. ImgNoticeCheck then
 * sends a request carrying an id, and the decoded reply is later passed to logic.OnImgNoticeCheck.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_ImgNoticeCheckReq and hands GC_ImgNoticeCheckRes to logic.OnImgNoticeCheck.
   /// </summary>
   public class CG_ImgNoticeCheckReqHandler
   {
      IClientHelper_Notice logic;
      Transmitter transmitter;

      public CG_ImgNoticeCheckReqHandler(IClientHelper_Notice logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_IMG_NOTICE_CHECK_RES, typeof(GC_ImgNoticeCheckRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_IMG_NOTICE_CHECK_RES, OnMessageReceived);
      }

      /// <summary>
      /// id and callback are copied unchanged into a new request. The method reports only whether
      /// transmitter.Send succeeded.
      /// </summary>
      public bool ImgNoticeCheck(int callback, int id)
      {
         CG_ImgNoticeCheckReq req = new CG_ImgNoticeCheckReq();
         req.callback = callback;
         req.id = id;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Without a callback the handler returns CONTINUE and touches nothing. With one, it casts
         // the protocol and returns TERMINAL.
         if (logic.OnImgNoticeCheck == null)
            return HandlerAction.CONTINUE;
         logic.OnImgNoticeCheck((GC_ImgNoticeCheckRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
