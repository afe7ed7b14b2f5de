/*
 * Sends a save-meridian request and delivers GC_SaveMeridianRes to the meridian logic's
 * OnSaveMeridian delegate.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SaveMeridianReq and hands GC_SaveMeridianRes to logic.OnSaveMeridian.
   /// </summary>
   public class CG_SaveMeridianReqHandler
   {
      IClientHelper_Meridian logic;
      Transmitter transmitter;

      public CG_SaveMeridianReqHandler(IClientHelper_Meridian logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Both registrations go through the controller of the same logic object whose delegate
         // OnMessageReceived later calls.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SAVE_MERIDIAN_RES, typeof(GC_SaveMeridianRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SAVE_MERIDIAN_RES, OnMessageReceived);
      }

      /// <summary>
      /// Only callback is set on the request, and the return value is transmitter.Send's result,
      /// not the server's answer.
      /// </summary>
      public bool SaveMeridian(int callback)
      {
         CG_SaveMeridianReq req = new CG_SaveMeridianReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSaveMeridian == null)
            return HandlerAction.CONTINUE;
         logic.OnSaveMeridian((GC_SaveMeridianRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
