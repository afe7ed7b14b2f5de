/*
 * Requests the depot records of one guild and delivers the response to
 * OnGuildCampionQueryDepotRecordsRes on the guild logic object. It is separate from the depot
 * query handler, with its own request type and response command id, both wired up in the
 * constructor.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GuildCampionQueryDepotRecordsReq and hands GC_GuildCampionQueryDepotRecordsRes to logic.OnGuildCampionQueryDepotRecordsRes.
   /// </summary>
   public class CG_GuildCampionQueryDepotRecordsReqHandler
   {
      IClientHelper_Guild logic;
      Transmitter transmitter;

      public CG_GuildCampionQueryDepotRecordsReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GUILD_CAMPION_QUERY_DEPOT_RECORDS_RES, typeof(GC_GuildCampionQueryDepotRecordsRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GUILD_CAMPION_QUERY_DEPOT_RECORDS_RES, OnMessageReceived);
      }

      public bool GuildCampionQueryDepotRecords(int callback, int guildId)
      {
         CG_GuildCampionQueryDepotRecordsReq req = new CG_GuildCampionQueryDepotRecordsReq();
         req.callback = callback;
         req.guildId = guildId;
         // Only callback and guildId are sent; the result is Send's return value.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null delegate returns CONTINUE before the cast.
         if (logic.OnGuildCampionQueryDepotRecordsRes == null)
            return HandlerAction.CONTINUE;
         // Throws InvalidCastException if the payload is not a
         // GC_GuildCampionQueryDepotRecordsRes.
         logic.OnGuildCampionQueryDepotRecordsRes((GC_GuildCampionQueryDepotRecordsRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
