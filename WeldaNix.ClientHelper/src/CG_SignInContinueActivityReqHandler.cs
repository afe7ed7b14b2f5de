/*
 * Sends CG_SignInContinueActivityReq and hands GC_SignInContinueActivityRes to the activity
 * logic's OnSignInContinueActivity delegate.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SignInContinueActivityReq and hands GC_SignInContinueActivityRes to logic.OnSignInContinueActivity.
   /// </summary>
   public class CG_SignInContinueActivityReqHandler
   {
      IClientHelper_Activity logic;
      Transmitter transmitter;

      public CG_SignInContinueActivityReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Reaching the controller requires casting the IClientHelper_Activity logic to
         // IClientHelper. The cast throws InvalidCastException if the object does not implement
         // it.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SIGN_IN_CONTINUE_ACTIVITY_RES, typeof(GC_SignInContinueActivityRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SIGN_IN_CONTINUE_ACTIVITY_RES, OnMessageReceived);
      }

      /// <summary>
      /// callback is the only request field set here. The bool is transmitter.Send's result, while
      /// the server's reply arrives later in OnMessageReceived.
      /// </summary>
      public bool SignInContinueActivity(int callback)
      {
         CG_SignInContinueActivityReq req = new CG_SignInContinueActivityReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSignInContinueActivity == null)
            return HandlerAction.CONTINUE;
         logic.OnSignInContinueActivity((GC_SignInContinueActivityRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
