/*
 * Sends the auth token to the game server and turns its reply into logic.OnISConnected, except
 * after a reconnect. logic is the concrete ClientHelper because this handler reads and clears its
 * isReconnecting flag, which OnMyDisconnected sets. OnMyConnected calls AuthToken once a
 * connection is made, and on a reconnect it has already raised onISReconnected.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CI_AuthTokenReq and hands IC_AuthTokenRes to OnISConnected.
   /// </summary>
   public class CI_AuthTokenReqHandler
   {
      ClientHelper logic;
      Transmitter transmitter;

      public CI_AuthTokenReqHandler(ClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.IC_AUTH_TOKEN_RES, typeof(IC_AuthTokenRes));
         controller.RegisterProtocolHandler((int)CommandId.IC_AUTH_TOKEN_RES, OnMessageReceived);
      }

      public bool AuthToken(int callback, string token, int playerId, string email)
      {
         CI_AuthTokenReq req = new CI_AuthTokenReq();
         req.callback = callback;
         req.token = token;
         req.playerId = playerId;
         req.email = email;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         IC_AuthTokenRes res = (IC_AuthTokenRes)message.Protocol;
         // A reconnect sends the token again; only the first connect reports through OnISConnected.
         if (logic.isReconnecting)
         {
            logic.isReconnecting = false;
            return HandlerAction.TERMINAL;
         }
         if (logic.OnISConnected == null)
            return HandlerAction.CONTINUE;
         // Reports the callback and result carried in the reply, which need not be the stored
         // conntionISCallback.
         logic.OnISConnected(res.callback, res.result);
         return HandlerAction.TERMINAL;
      }
   }
}
