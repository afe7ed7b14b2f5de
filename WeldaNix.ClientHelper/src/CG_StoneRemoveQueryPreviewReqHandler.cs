/*
 * Sends a stone removal preview query for one guid and passes the
 * GC_STONE_REMOVE_QUERY_PREVIEW_RES reply to logic.OnStoneRemoveQueryPreview. The constructor
 * registers the reply type and OnMessageReceived before any request can be sent through this
 * instance. StoneRemoveQueryPreview returns the bool from transmitter.Send.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_StoneRemoveQueryPreviewReq and hands GC_StoneRemoveQueryPreviewRes to logic.OnStoneRemoveQueryPreview.
   /// </summary>
   public class CG_StoneRemoveQueryPreviewReqHandler
   {
      IClientHelper_Stone logic;
      Transmitter transmitter;

      public CG_StoneRemoveQueryPreviewReqHandler(IClientHelper_Stone logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The cast throws InvalidCastException unless logic also implements IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_STONE_REMOVE_QUERY_PREVIEW_RES, typeof(GC_StoneRemoveQueryPreviewRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_STONE_REMOVE_QUERY_PREVIEW_RES, OnMessageReceived);
      }

      public bool StoneRemoveQueryPreview(int callback, string guid)
      {
         CG_StoneRemoveQueryPreviewReq req = new CG_StoneRemoveQueryPreviewReq();
         req.callback = callback;
         req.guid = guid;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unset callback yields CONTINUE and leaves the message uncast; otherwise the cast
         // reply is handed over and TERMINAL is returned.
         if (logic.OnStoneRemoveQueryPreview == null)
            return HandlerAction.CONTINUE;
         logic.OnStoneRemoveQueryPreview((GC_StoneRemoveQueryPreviewRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
