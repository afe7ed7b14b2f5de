/*
 * Queries the allocation player list for a guild and zone and routes
 * GC_GuildCampionQueryAllocPlayerListRes replies to the guild logic object. Like the other guild
 * handlers, it casts the guild logic to IClientHelper for the controller and registers the
 * response type and OnMessageReceived under one command id in its constructor.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GuildCampionQueryAllocPlayerListReq and hands GC_GuildCampionQueryAllocPlayerListRes to logic.OnGuildCampionQueryAllocPlayerListRes.
   /// </summary>
   public class CG_GuildCampionQueryAllocPlayerListReqHandler
   {
      IClientHelper_Guild logic;
      Transmitter transmitter;

      public CG_GuildCampionQueryAllocPlayerListReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException at construction if the guild logic object does not
         // implement IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GUILD_CAMPION_QUERY_ALLOC_PLAYER_LIST_RES, typeof(GC_GuildCampionQueryAllocPlayerListRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GUILD_CAMPION_QUERY_ALLOC_PLAYER_LIST_RES, OnMessageReceived);
      }

      public bool GuildCampionQueryAllocPlayerList(int callback, int guildId, int zoneId)
      {
         CG_GuildCampionQueryAllocPlayerListReq req = new CG_GuildCampionQueryAllocPlayerListReq();
         req.callback = callback;
         req.guildId = guildId;
         req.zoneId = zoneId;
         // Both ids go into one request; the return is Send's result.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE for a null delegate, TERMINAL after the callback.
         if (logic.OnGuildCampionQueryAllocPlayerListRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildCampionQueryAllocPlayerListRes((GC_GuildCampionQueryAllocPlayerListRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
