/*
 * Sends a feedback request from the settings logic and passes GC_SettingFeedbackRes to
 * OnSettingFeedback. It shares the IClientHelper_Setting type with the exchange-reward handler but
 * registers its own command id.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SettingFeedbackReq and hands GC_SettingFeedbackRes to logic.OnSettingFeedback.
   /// </summary>
   public class CG_SettingFeedbackReqHandler
   {
      IClientHelper_Setting logic;
      Transmitter transmitter;

      public CG_SettingFeedbackReqHandler(IClientHelper_Setting logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SETTING_FEEDBACK_RES, typeof(GC_SettingFeedbackRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SETTING_FEEDBACK_RES, OnMessageReceived);
      }

      /// <summary>
      /// The request carries only the callback value set here, and no other field is filled by this
      /// method.
      /// </summary>
      public bool SettingFeedback(int callback)
      {
         CG_SettingFeedbackReq req = new CG_SettingFeedbackReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null delegate gives CONTINUE and skips the cast.
         if (logic.OnSettingFeedback == null)
            return HandlerAction.CONTINUE;
         // Exceptions thrown by OnSettingFeedback propagate out of this handler.
         logic.OnSettingFeedback((GC_SettingFeedbackRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
