/*
 * Sends the tower's last week rank query, which carries only the callback value, and passes the
 * GC_TOWER_QUERY_LAST_WEEK_RANK_RES reply to logic.OnTowerQueryLastWeekRank. The constructor
 * registers the reply type and OnMessageReceived. TowerQueryLastWeekRank returns
 * transmitter.Send's result.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_TowerQueryLastWeekRankReq and hands GC_TowerQueryLastWeekRankRes to logic.OnTowerQueryLastWeekRank.
   /// </summary>
   public class CG_TowerQueryLastWeekRankReqHandler
   {
      IClientHelper_Tower logic;
      Transmitter transmitter;

      public CG_TowerQueryLastWeekRankReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic must also implement IClientHelper, or this cast throws InvalidCastException.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_TOWER_QUERY_LAST_WEEK_RANK_RES, typeof(GC_TowerQueryLastWeekRankRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_TOWER_QUERY_LAST_WEEK_RANK_RES, OnMessageReceived);
      }

      public bool TowerQueryLastWeekRank(int callback)
      {
         CG_TowerQueryLastWeekRankReq req = new CG_TowerQueryLastWeekRankReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE without casting when OnTowerQueryLastWeekRank is null; otherwise it
         // delivers the reply and returns TERMINAL.
         if (logic.OnTowerQueryLastWeekRank == null)
            return HandlerAction.CONTINUE;
         logic.OnTowerQueryLastWeekRank((GC_TowerQueryLastWeekRankRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
