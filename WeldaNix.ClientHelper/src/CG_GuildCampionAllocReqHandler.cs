/*
 * Sends an allocation request naming a long uid, a player id and a guild id, and routes the reply
 * to OnGuildCampionAllocRes on the guild logic object. The constructor gets the controller through
 * an IClientHelper cast and binds GC_GUILD_CAMPION_ALLOC_RES to the response type and
 * OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GuildCampionAllocReq and hands GC_GuildCampionAllocRes to logic.OnGuildCampionAllocRes.
   /// </summary>
   public class CG_GuildCampionAllocReqHandler
   {
      IClientHelper_Guild logic;
      Transmitter transmitter;

      public CG_GuildCampionAllocReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GUILD_CAMPION_ALLOC_RES, typeof(GC_GuildCampionAllocRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GUILD_CAMPION_ALLOC_RES, OnMessageReceived);
      }

      public bool GuildCampionAlloc(int callback, long uid, int playerId, int guildId)
      {
         CG_GuildCampionAllocReq req = new CG_GuildCampionAllocReq();
         req.callback = callback;
         // uid is a long, unlike the int ids beside it, and is stored as given.
         req.uid = uid;
         req.playerId = playerId;
         req.guildId = guildId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unset delegate returns CONTINUE before any cast.
         if (logic.OnGuildCampionAllocRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildCampionAllocRes((GC_GuildCampionAllocRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
