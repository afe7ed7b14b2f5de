/*
 * Pairs an outgoing guess-choose request with delivery of its response. The send method fills only
 * the callback field, and the constructor binds the response id to OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingGuessChooseReq and hands GC_PVEGamingGuessChooseRes to logic.OnPVEGamingGuessChoose.
   /// </summary>
   public class CG_PVEGamingGuessChooseReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEGamingGuessChooseReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Casting logic to IClientHelper throws InvalidCastException if logic does not implement
         // that interface. A null logic makes the getProtoBufferController call throw.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_GUESS_CHOOSE_RES, typeof(GC_PVEGamingGuessChooseRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_GUESS_CHOOSE_RES, OnMessageReceived);
      }

      public bool PVEGamingGuessChoose(int callback)
      {
         CG_PVEGamingGuessChooseReq req = new CG_PVEGamingGuessChooseReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnPVEGamingGuessChoose == null)
            return HandlerAction.CONTINUE;
         // The explicit cast throws InvalidCastException if message.Protocol is not a
         // GC_PVEGamingGuessChooseRes, the type registered for this id.
         logic.OnPVEGamingGuessChoose((GC_PVEGamingGuessChooseRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
