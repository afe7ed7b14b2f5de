/*
 * Sends a floor info query for one tower layer and passes the GC_TOWER_QUERY_FLOOR_INFO_RES reply
 * to logic.OnTowerQueryFloorInfo. Construction registers the reply type and OnMessageReceived with
 * the controller taken from logic. TowerQueryFloorInfo sends layer unchanged and returns
 * transmitter.Send's bool.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_TowerQueryFloorInfoReq and hands GC_TowerQueryFloorInfoRes to logic.OnTowerQueryFloorInfo.
   /// </summary>
   public class CG_TowerQueryFloorInfoReqHandler
   {
      IClientHelper_Tower logic;
      Transmitter transmitter;

      public CG_TowerQueryFloorInfoReqHandler(IClientHelper_Tower logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The cast throws InvalidCastException if logic does not also implement IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_TOWER_QUERY_FLOOR_INFO_RES, typeof(GC_TowerQueryFloorInfoRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_TOWER_QUERY_FLOOR_INFO_RES, OnMessageReceived);
      }

      public bool TowerQueryFloorInfo(int callback, int layer)
      {
         CG_TowerQueryFloorInfoReq req = new CG_TowerQueryFloorInfoReq();
         req.callback = callback;
         req.layer = layer;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // An unset OnTowerQueryFloorInfo gives CONTINUE; a set one gets the reply, and then
         // TERMINAL is returned.
         if (logic.OnTowerQueryFloorInfo == null)
            return HandlerAction.CONTINUE;
         logic.OnTowerQueryFloorInfo((GC_TowerQueryFloorInfoRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
