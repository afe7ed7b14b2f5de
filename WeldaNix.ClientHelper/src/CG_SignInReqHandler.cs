/*
 * Sends a sign-in request of a given sign type and forwards GC_SignInRes to the sign logic's
 * OnSignIn delegate.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SignInReq and hands GC_SignInRes to logic.OnSignIn.
   /// </summary>
   public class CG_SignInReqHandler
   {
      IClientHelper_Sign logic;
      Transmitter transmitter;

      public CG_SignInReqHandler(IClientHelper_Sign logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SIGN_IN_RES, typeof(GC_SignInRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SIGN_IN_RES, OnMessageReceived);
      }

      /// <summary>
      /// signType is sent as given, with no range check. SignIn(6, 2) builds a request with
      /// callback 6 and signType 2.
      /// </summary>
      public bool SignIn(int callback, int signType)
      {
         CG_SignInReq req = new CG_SignInReq();
         req.callback = callback;
         req.signType = signType;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no OnSignIn delegate, this returns CONTINUE and skips the cast. With one, TERMINAL
         // is returned after the delegate runs.
         if (logic.OnSignIn == null)
            return HandlerAction.CONTINUE;
         logic.OnSignIn((GC_SignInRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
