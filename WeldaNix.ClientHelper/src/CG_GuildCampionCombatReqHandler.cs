/*
 * Sends a combat request for one dungeon id within a guild and delivers the reply to the guild
 * logic object's OnGuildCampionCombatRes. Response registration happens in the constructor, using
 * the controller reached by casting the guild logic to IClientHelper.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GuildCampionCombatReq and hands GC_GuildCampionCombatRes to logic.OnGuildCampionCombatRes.
   /// </summary>
   public class CG_GuildCampionCombatReqHandler
   {
      IClientHelper_Guild logic;
      Transmitter transmitter;

      public CG_GuildCampionCombatReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GUILD_CAMPION_COMBAT_RES, typeof(GC_GuildCampionCombatRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GUILD_CAMPION_COMBAT_RES, OnMessageReceived);
      }

      public bool GuildCampionCombat(int callback, int dungeonId, int guildId)
      {
         CG_GuildCampionCombatReq req = new CG_GuildCampionCombatReq();
         req.callback = callback;
         req.dungeonId = dungeonId;
         req.guildId = guildId;
         // Returns Send's result; the reply arrives later through OnMessageReceived.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE when no delegate is set; otherwise the cast payload is delivered and TERMINAL
         // returned.
         if (logic.OnGuildCampionCombatRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildCampionCombatRes((GC_GuildCampionCombatRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
