/*
 * Reports one tutorial id to the server and passes each decoded response to OnCompleteTutorial on
 * the tutorial-specific client interface.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_CompleteTutorialReq and hands GC_CompleteTutorialRes to logic.OnCompleteTutorial.
   /// </summary>
   public class CG_CompleteTutorialReqHandler
   {
      IClientHelper_Tutorial logic;
      Transmitter transmitter;

      public CG_CompleteTutorialReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The cast to IClientHelper throws InvalidCastException here in the constructor if the
         // tutorial interface object doesn't also implement it.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_COMPLETE_TUTORIAL_RES, typeof(GC_CompleteTutorialRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_COMPLETE_TUTORIAL_RES, OnMessageReceived);
      }

      public bool CompleteTutorial(int callback, int tutorialId)
      {
         CG_CompleteTutorialReq req = new CG_CompleteTutorialReq();
         req.callback = callback;
         req.tutorialId = tutorialId;
         return transmitter.Send(req);
      }

      /// <summary>
      /// Every response reaches the one delegate; the callback sent in CompleteTutorial is not
      /// consulted.
      /// </summary>
      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnCompleteTutorial == null)
            return HandlerAction.CONTINUE;
         logic.OnCompleteTutorial((GC_CompleteTutorialRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
