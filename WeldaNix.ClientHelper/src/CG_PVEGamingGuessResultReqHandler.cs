/*
 * Wraps one request-response exchange. The constructor binds the guess-result response id on
 * logic's controller, the send method builds a request holding only the callback value, and
 * OnMessageReceived delivers the decoded reply.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingGuessResultReq and hands GC_PVEGamingGuessResultRes to logic.OnPVEGamingGuessResult.
   /// </summary>
   public class CG_PVEGamingGuessResultReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEGamingGuessResultReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_GUESS_RESULT_RES, typeof(GC_PVEGamingGuessResultRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_GUESS_RESULT_RES, OnMessageReceived);
      }

      /// <summary>
      /// For example, PVEGamingGuessResult(5) sends a request whose callback is 5 and returns
      /// Send's bool unchanged.
      /// </summary>
      public bool PVEGamingGuessResult(int callback)
      {
         CG_PVEGamingGuessResultReq req = new CG_PVEGamingGuessResultReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no delegate, the reply is not delivered here, and CONTINUE rather than TERMINAL
         // goes back to the controller.
         if (logic.OnPVEGamingGuessResult == null)
            return HandlerAction.CONTINUE;
         logic.OnPVEGamingGuessResult((GC_PVEGamingGuessResultRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
