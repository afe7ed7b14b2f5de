/*
 * Sends a query about the dismantling result for a list of equipment GUIDs and delivers the reply
 * to the melt logic object. It shares IClientHelper_Melt with the dismantling handler, while the
 * constructor binds its own response command id to GC_EquipQueryDismantlingResultRes and
 * OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_EquipQueryDismantlingResultReq and hands GC_EquipQueryDismantlingResultRes to logic.OnEquipQueryDismantlingResult.
   /// </summary>
   public class CG_EquipQueryDismantlingResultReqHandler
   {
      IClientHelper_Melt logic;
      Transmitter transmitter;

      public CG_EquipQueryDismantlingResultReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The IClientHelper cast supplies the protobuf controller; it throws InvalidCastException
         // if the melt logic object does not implement that interface.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_EQUIP_QUERY_DISMANTLING_RESULT_RES, typeof(GC_EquipQueryDismantlingResultRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_EQUIP_QUERY_DISMANTLING_RESULT_RES, OnMessageReceived);
      }

      public bool EquipQueryDismantlingResult(int callback, List<string> equipGUID)
      {
         CG_EquipQueryDismantlingResultReq req = new CG_EquipQueryDismantlingResultReq();
         req.callback = callback;
         req.equipGUID.AddRange(equipGUID);
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // Returns CONTINUE when OnEquipQueryDismantlingResult is null, TERMINAL after the
         // callback runs.
         if (logic.OnEquipQueryDismantlingResult == null)
            return HandlerAction.CONTINUE;
         logic.OnEquipQueryDismantlingResult((GC_EquipQueryDismantlingResultRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
