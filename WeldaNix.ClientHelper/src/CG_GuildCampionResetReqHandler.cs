/*
 * Issues guild campion reset requests and passes the reset reply to the guild logic. The
 * constructor attaches the reply type and OnMessageReceived to the controller that logic exposes.
 * GuildCampionReset builds a request from its three arguments and sends it. When the reply
 * arrives, the handler forwards it if a callback is set.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GuildCampionResetReq and hands GC_GuildCampionResetRes to logic.OnGuildCampionResetRes.
   /// </summary>
   public class CG_GuildCampionResetReqHandler
   {
      IClientHelper_Guild logic;
      Transmitter transmitter;

      public CG_GuildCampionResetReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GUILD_CAMPION_RESET_RES, typeof(GC_GuildCampionResetRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GUILD_CAMPION_RESET_RES, OnMessageReceived);
      }

      /// <summary>
      /// The return value only reflects transmitter.Send. The reset outcome itself arrives later
      /// through OnMessageReceived.
      /// </summary>
      public bool GuildCampionReset(int callback, int zoneId, int guildId)
      {
         CG_GuildCampionResetReq req = new CG_GuildCampionResetReq();
         req.callback = callback;
         req.zoneId = zoneId;
         req.guildId = guildId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unassigned OnGuildCampionResetRes leaves the reply to the controller with CONTINUE.
         // An assigned one consumes it with TERMINAL.
         if (logic.OnGuildCampionResetRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildCampionResetRes((GC_GuildCampionResetRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
