/*
 * Queries the depot of one guild and passes the response to OnGuildCampionQueryDepotRes on the
 * guild logic object. The constructor reaches the controller through an IClientHelper cast and
 * registers the response type and OnMessageReceived under GC_GUILD_CAMPION_QUERY_DEPOT_RES.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GuildCampionQueryDepotReq and hands GC_GuildCampionQueryDepotRes to logic.OnGuildCampionQueryDepotRes.
   /// </summary>
   public class CG_GuildCampionQueryDepotReqHandler
   {
      IClientHelper_Guild logic;
      Transmitter transmitter;

      public CG_GuildCampionQueryDepotReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GUILD_CAMPION_QUERY_DEPOT_RES, typeof(GC_GuildCampionQueryDepotRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GUILD_CAMPION_QUERY_DEPOT_RES, OnMessageReceived);
      }

      public bool GuildCampionQueryDepot(int callback, int guildId)
      {
         CG_GuildCampionQueryDepotReq req = new CG_GuildCampionQueryDepotReq();
         req.callback = callback;
         req.guildId = guildId;
         // Returns Send's result; the reply comes back separately through OnMessageReceived.
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no delegate set, CONTINUE is returned and the payload is never cast; otherwise
         // TERMINAL follows the callback.
         if (logic.OnGuildCampionQueryDepotRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildCampionQueryDepotRes((GC_GuildCampionQueryDepotRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
