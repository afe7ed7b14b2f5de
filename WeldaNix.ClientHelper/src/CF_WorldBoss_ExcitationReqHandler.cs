/*
 * Sends the world-boss excitation request carrying a caller-chosen type, and routes the reply. The
 * constructor registers FC_WorldBoss_ExcitationRes and OnMessageReceived for the reply's command
 * id, so creating the handler is what wires replies to logic.OnWorldBoss_Excitation.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CF_WorldBoss_ExcitationReq and hands FC_WorldBoss_ExcitationRes to logic.OnWorldBoss_Excitation.
   /// </summary>
   public class CF_WorldBoss_ExcitationReqHandler
   {
      IClientHelper_WorldBoss logic;
      Transmitter transmitter;

      public CF_WorldBoss_ExcitationReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_WORLD_BOSS_EXCITATION_RES, typeof(FC_WorldBoss_ExcitationRes));
         controller.RegisterProtocolHandler((int)CommandId.FC_WORLD_BOSS_EXCITATION_RES, OnMessageReceived);
      }

      public bool WorldBoss_Excitation(int callback, int type)
      {
         CF_WorldBoss_ExcitationReq req = new CF_WorldBoss_ExcitationReq();
         req.callback = callback;
         // type is passed through unchecked; no range is enforced here.
         req.type = type;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnWorldBoss_Excitation == null)
            return HandlerAction.CONTINUE;
         // The cast relies on the controller having decoded this command id into the type
         // registered above; any other Protocol object throws InvalidCastException.
         logic.OnWorldBoss_Excitation((FC_WorldBoss_ExcitationRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
