/*
 * Sends a request with a single isEvaluate flag and passes the response to
 * logic.OnGiveFiveStarsEvaluate. Since logic is an IClientHelper, the constructor reads the
 * protobuf controller from it without a cast before registering the response type and handler.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GiveFiveStarsEvaluateReq and hands GC_GiveFiveStarsEvaluateRes to logic.OnGiveFiveStarsEvaluate.
   /// </summary>
   public class CG_GiveFiveStarsEvaluateReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_GiveFiveStarsEvaluateReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GIVE_FIVE_STARS_EVALUATE_RES, typeof(GC_GiveFiveStarsEvaluateRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GIVE_FIVE_STARS_EVALUATE_RES, OnMessageReceived);
      }

      public bool GiveFiveStarsEvaluate(int callback, bool isEvaluate)
      {
         CG_GiveFiveStarsEvaluateReq req = new CG_GiveFiveStarsEvaluateReq();
         req.callback = callback;
         req.isEvaluate = isEvaluate;
         // Either value of isEvaluate is sent as given; the result is Send's return value, not the
         // server's answer.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnGiveFiveStarsEvaluate == null)
            return HandlerAction.CONTINUE;
         // Throws InvalidCastException if the payload is not a GC_GiveFiveStarsEvaluateRes; an
         // unset delegate returns CONTINUE before reaching this cast.
         logic.OnGiveFiveStarsEvaluate((GC_GiveFiveStarsEvaluateRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
