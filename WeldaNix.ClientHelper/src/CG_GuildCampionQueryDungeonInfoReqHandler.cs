/*
 * Wraps one request and reply pair for the guild campion dungeon query. The constructor binds the
 * reply's command id to its message type and to OnMessageReceived. GuildCampionQueryDungeonInfo
 * then builds and transmits requests, and each reply arrives later through the handler. No state
 * is kept beyond the logic and transmitter captured at construction.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GuildCampionQueryDungeonInfoReq and hands GC_GuildCampionQueryDungeonInfoRes to logic.OnGuildCampionQueryDungeonInfoRes.
   /// </summary>
   public class CG_GuildCampionQueryDungeonInfoReqHandler
   {
      IClientHelper_Guild logic;
      Transmitter transmitter;

      public CG_GuildCampionQueryDungeonInfoReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The controller is reached by casting logic to IClientHelper, so the object passed in
         // must implement that interface at run time.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GUILD_CAMPION_QUERY_DUNGEON_INFO_RES, typeof(GC_GuildCampionQueryDungeonInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GUILD_CAMPION_QUERY_DUNGEON_INFO_RES, OnMessageReceived);
      }

      /// <summary>
      /// Returns whatever transmitter.Send reports. callback is only copied into the request, and
      /// nothing in this class matches it to the reply.
      /// </summary>
      public bool GuildCampionQueryDungeonInfo(int callback, int dungeonId, int guildId)
      {
         CG_GuildCampionQueryDungeonInfoReq req = new CG_GuildCampionQueryDungeonInfoReq();
         req.callback = callback;
         req.dungeonId = dungeonId;
         req.guildId = guildId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnGuildCampionQueryDungeonInfoRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildCampionQueryDungeonInfoRes((GC_GuildCampionQueryDungeonInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
