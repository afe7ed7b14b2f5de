/*
 * Sends one request that carries a resource id, a player name, a tutorial id and an invitation
 * code, and hands the reply to the tutorial logic object's OnGetTutorialAvatarAndSetPlayerName.
 * The constructor obtains the controller through an IClientHelper cast and registers the response
 * type and OnMessageReceived under the same command id, so replies only reach this handler after
 * construction.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GetTutorialAvatarAndSetPlayerNameReq and hands GC_GetTutorialAvatarAndSetPlayerNameRes to logic.OnGetTutorialAvatarAndSetPlayerName.
   /// </summary>
   public class CG_GetTutorialAvatarAndSetPlayerNameReqHandler
   {
      IClientHelper_Tutorial logic;
      Transmitter transmitter;

      public CG_GetTutorialAvatarAndSetPlayerNameReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GET_TUTORIAL_AVATAR_AND_SET_PLAYER_NAME_RES, typeof(GC_GetTutorialAvatarAndSetPlayerNameRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GET_TUTORIAL_AVATAR_AND_SET_PLAYER_NAME_RES, OnMessageReceived);
      }

      public bool GetTutorialAvatarAndSetPlayerName(int callback, int resourceId, string playerName, int tutorialId, string invitationCode)
      {
         CG_GetTutorialAvatarAndSetPlayerNameReq req = new CG_GetTutorialAvatarAndSetPlayerNameReq();
         req.callback = callback;
         req.resourceId = resourceId;
         req.playerName = playerName;
         req.tutorialId = tutorialId;
         req.invitationCode = invitationCode;
         // All four fields go out in a single request; the bool returned is Send's result.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With the delegate unset, CONTINUE is returned and the payload is never cast.
         if (logic.OnGetTutorialAvatarAndSetPlayerName == null)
            return HandlerAction.CONTINUE;
         logic.OnGetTutorialAvatarAndSetPlayerName((GC_GetTutorialAvatarAndSetPlayerNameRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
