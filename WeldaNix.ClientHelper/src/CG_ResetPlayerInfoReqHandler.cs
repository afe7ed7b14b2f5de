/*
 * Sends a player-info reset request carrying an authcode string and forwards the
 * GC_ResetPlayerInfoRes reply to logic.OnResetPlayerInfo.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_ResetPlayerInfoReq and hands GC_ResetPlayerInfoRes to logic.OnResetPlayerInfo.
   /// </summary>
   public class CG_ResetPlayerInfoReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_ResetPlayerInfoReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_RESET_PLAYER_INFO_RES, typeof(GC_ResetPlayerInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_RESET_PLAYER_INFO_RES, OnMessageReceived);
      }

      /// <summary>
      /// authcode is copied into the request as given. This method neither checks it for null or
      /// empty nor waits for the reply, and returns only transmitter.Send's result.
      /// </summary>
      public bool ResetPlayerInfo(int callback, string authcode)
      {
         CG_ResetPlayerInfoReq req = new CG_ResetPlayerInfoReq();
         req.callback = callback;
         req.authcode = authcode;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // When the delegate is null, the reply is left unhandled here and CONTINUE is returned.
         if (logic.OnResetPlayerInfo == null)
            return HandlerAction.CONTINUE;
         logic.OnResetPlayerInfo((GC_ResetPlayerInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
