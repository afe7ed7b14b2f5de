/*
 * Sends a meridian change for one avatar, identified by a guid string, and delivers each decoded
 * response to OnChangeMeridian on the meridian-specific client interface.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_ChangeMeridianReq and hands GC_ChangeMeridianRes to logic.OnChangeMeridian.
   /// </summary>
   public class CG_ChangeMeridianReqHandler
   {
      IClientHelper_Meridian logic;
      Transmitter transmitter;

      public CG_ChangeMeridianReqHandler(IClientHelper_Meridian logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The explicit cast to IClientHelper throws InvalidCastException at construction if the
         // supplied object does not also implement that interface.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CHANGE_MERIDIAN_RES, typeof(GC_ChangeMeridianRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_CHANGE_MERIDIAN_RES, OnMessageReceived);
      }

      public bool ChangeMeridian(int callback, int meridianId, string avatarGuid)
      {
         CG_ChangeMeridianReq req = new CG_ChangeMeridianReq();
         req.callback = callback;
         req.meridianId = meridianId;
         req.avatarGuid = avatarGuid;
         return transmitter.Send(req);
      }

      /// <summary>
      /// Replies are not matched to the callback sent in ChangeMeridian; every one goes to the same
      /// delegate.
      /// </summary>
      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnChangeMeridian == null)
            return HandlerAction.CONTINUE;
         logic.OnChangeMeridian((GC_ChangeMeridianRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
