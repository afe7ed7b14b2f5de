/*
 * Sends guild campion zone queries and delivers their replies to the guild logic. Registration of
 * the reply type and of OnMessageReceived happens once, in the constructor.
 * GuildCampionQueryZoneInfo creates a new request object per call and passes it to the
 * transmitter. Replies travel back separately, through the controller, into the handler.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GuildCampionQueryZoneInfoReq and hands GC_GuildCampionQueryZoneInfoRes to logic.OnGuildCampionQueryZoneInfoRes.
   /// </summary>
   public class CG_GuildCampionQueryZoneInfoReqHandler
   {
      IClientHelper_Guild logic;
      Transmitter transmitter;

      public CG_GuildCampionQueryZoneInfoReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GUILD_CAMPION_QUERY_ZONE_INFO_RES, typeof(GC_GuildCampionQueryZoneInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GUILD_CAMPION_QUERY_ZONE_INFO_RES, OnMessageReceived);
      }

      /// <summary>
      /// zoneId and guildId are forwarded as given, with no range checks. The bool comes straight
      /// from transmitter.Send.
      /// </summary>
      public bool GuildCampionQueryZoneInfo(int callback, int zoneId, int guildId)
      {
         CG_GuildCampionQueryZoneInfoReq req = new CG_GuildCampionQueryZoneInfoReq();
         req.callback = callback;
         req.zoneId = zoneId;
         req.guildId = guildId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The null check runs before the invocation, so an unset callback yields CONTINUE instead
         // of a NullReferenceException.
         if (logic.OnGuildCampionQueryZoneInfoRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildCampionQueryZoneInfoRes((GC_GuildCampionQueryZoneInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
