/*
 * Connects the guild campion info query to the protocol controller. Construction registers
 * GC_GuildCampionQueryInfoRes for its command id and attaches OnMessageReceived. After that,
 * GuildCampionQueryInfo sends requests, and each reply is forwarded to the logic callback. The
 * result of a request never comes back through the sending method, only through the handler.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_GuildCampionQueryInfoReq and hands GC_GuildCampionQueryInfoRes to logic.OnGuildCampionQueryInfoRes.
   /// </summary>
   public class CG_GuildCampionQueryInfoReqHandler
   {
      IClientHelper_Guild logic;
      Transmitter transmitter;

      public CG_GuildCampionQueryInfoReqHandler(IClientHelper_Guild logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_GUILD_CAMPION_QUERY_INFO_RES, typeof(GC_GuildCampionQueryInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_GUILD_CAMPION_QUERY_INFO_RES, OnMessageReceived);
      }

      public bool GuildCampionQueryInfo(int callback, int guildId)
      {
         CG_GuildCampionQueryInfoReq req = new CG_GuildCampionQueryInfoReq();
         req.callback = callback;
         req.guildId = guildId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no callback assigned, the reply goes back to the controller as CONTINUE. Otherwise
         // it is cast, passed on and reported as TERMINAL.
         if (logic.OnGuildCampionQueryInfoRes == null)
            return HandlerAction.CONTINUE;
         logic.OnGuildCampionQueryInfoRes((GC_GuildCampionQueryInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
