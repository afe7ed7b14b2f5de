/*
 * Sends the tower player info query, which carries only the callback value, and passes the
 * GC_TOWER_QUERY_PLAYER_INFO_RES reply to logic.OnTowerQueryPlayerInfo. The constructor registers
 * the reply type and OnMessageReceived, so an instance must exist before replies for this id reach
 * it. TowerQueryPlayerInfo returns transmitter.Send's bool.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_TowerQueryPlayerInfoReq and hands GC_TowerQueryPlayerInfoRes to logic.OnTowerQueryPlayerInfo.
   /// </summary>
   public class CG_TowerQueryPlayerInfoReqHandler
   {
      IClientHelper_Tower logic;
      Transmitter transmitter;

      public CG_TowerQueryPlayerInfoReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_TOWER_QUERY_PLAYER_INFO_RES, typeof(GC_TowerQueryPlayerInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_TOWER_QUERY_PLAYER_INFO_RES, OnMessageReceived);
      }

      public bool TowerQueryPlayerInfo(int callback)
      {
         CG_TowerQueryPlayerInfoReq req = new CG_TowerQueryPlayerInfoReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnTowerQueryPlayerInfo is unset; otherwise the cast reply is
         // handed over and TERMINAL is returned.
         if (logic.OnTowerQueryPlayerInfo == null)
            return HandlerAction.CONTINUE;
         logic.OnTowerQueryPlayerInfo((GC_TowerQueryPlayerInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
