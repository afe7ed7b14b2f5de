/*
 * Submits a KongMingLamp answer choice and delivers the server's reply to the KongMingLamp logic.
 * The constructor registers GC_KongMingLampAnswerRes and OnMessageReceived for the answer reply
 * id. KongMingLampAnswer sends chooseIndex with the callback value. Replies come back
 * independently through the handler.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_KongMingLampAnswerReq and hands GC_KongMingLampAnswerRes to logic.OnKongMingLampAnswer.
   /// </summary>
   public class CG_KongMingLampAnswerReqHandler
   {
      IClientHelper_KongMingLamp logic;
      Transmitter transmitter;

      public CG_KongMingLampAnswerReqHandler(IClientHelper_KongMingLamp logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_KONG_MING_LAMP_ANSWER_RES, typeof(GC_KongMingLampAnswerRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_KONG_MING_LAMP_ANSWER_RES, OnMessageReceived);
      }

      /// <summary>
      /// chooseIndex is forwarded without any range check, so validating it is left to the caller
      /// or the receiver.
      /// </summary>
      public bool KongMingLampAnswer(int callback, int chooseIndex)
      {
         CG_KongMingLampAnswerReq req = new CG_KongMingLampAnswerReq();
         req.callback = callback;
         req.chooseIndex = chooseIndex;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null callback returns CONTINUE before the cast, so an unwanted reply is never
         // converted.
         if (logic.OnKongMingLampAnswer == null)
            return HandlerAction.CONTINUE;
         logic.OnKongMingLampAnswer((GC_KongMingLampAnswerRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
