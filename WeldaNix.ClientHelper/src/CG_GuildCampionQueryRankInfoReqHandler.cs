/*
 * Lets the client ask for guild campion rank data and receive the answer asynchronously. The
 * constructor registers the reply type and handler under one command id before any request is
 * sent. GuildCampionQueryRankInfo fills zoneId and guildId into a fresh request. OnMessageReceived
 * routes each decoded reply to logic.OnGuildCampionQueryRankInfoRes.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GuildCampionQueryRankInfoReq and hands GC_GuildCampionQueryRankInfoRes to logic.OnGuildCampionQueryRankInfoRes.
   /// </summary>
   public class CG_GuildCampionQueryRankInfoReqHandler
   {
      IClientHelper_Guild logic;
      Transmitter transmitter;

      public CG_GuildCampionQueryRankInfoReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         // Both registrations use the same command id, which pairs the reply's decoded type with
         // the method that consumes it.
         controller.RegisterProtocol((int)CommandId.GC_GUILD_CAMPION_QUERY_RANK_INFO_RES, typeof(GC_GuildCampionQueryRankInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GUILD_CAMPION_QUERY_RANK_INFO_RES, OnMessageReceived);
      }

      public bool GuildCampionQueryRankInfo(int callback, int zoneId, int guildId)
      {
         CG_GuildCampionQueryRankInfoReq req = new CG_GuildCampionQueryRankInfoReq();
         req.callback = callback;
         req.zoneId = zoneId;
         req.guildId = guildId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnGuildCampionQueryRankInfoRes == null)
            return HandlerAction.CONTINUE;
         // The explicit cast throws InvalidCastException if message.Protocol is anything other
         // than a GC_GuildCampionQueryRankInfoRes.
         logic.OnGuildCampionQueryRankInfoRes((GC_GuildCampionQueryRankInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
