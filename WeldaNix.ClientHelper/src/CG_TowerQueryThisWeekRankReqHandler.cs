/*
 * Sends the tower's this-week rank query, which carries only the callback value, and passes the
 * GC_TOWER_QUERY_THIS_WEEK_RANK_RES reply to logic.OnTowerQueryThisWeekRank. The constructor
 * registers the reply type and OnMessageReceived. TowerQueryThisWeekRank returns the result of
 * transmitter.Send.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_TowerQueryThisWeekRankReq and hands GC_TowerQueryThisWeekRankRes to logic.OnTowerQueryThisWeekRank.
   /// </summary>
   public class CG_TowerQueryThisWeekRankReqHandler
   {
      IClientHelper_Tower logic;
      Transmitter transmitter;

      public CG_TowerQueryThisWeekRankReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // Throws InvalidCastException if logic is not also an IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_TOWER_QUERY_THIS_WEEK_RANK_RES, typeof(GC_TowerQueryThisWeekRankRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_TOWER_QUERY_THIS_WEEK_RANK_RES, OnMessageReceived);
      }

      public bool TowerQueryThisWeekRank(int callback)
      {
         CG_TowerQueryThisWeekRankReq req = new CG_TowerQueryThisWeekRankReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null OnTowerQueryThisWeekRank gives CONTINUE; a set one receives the reply, and
         // TERMINAL is returned.
         if (logic.OnTowerQueryThisWeekRank == null)
            return HandlerAction.CONTINUE;
         logic.OnTowerQueryThisWeekRank((GC_TowerQueryThisWeekRankRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
