/*
 * Passes each pushed FC_SixDoorsSyncRes to logic.OnSixDoorsSync and sends nothing itself. The
 * constructor registers the type and this handler on the ProtoBufController that logic exposes as
 * an IClientHelper.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper

{
   public class FC_SixDoorsSyncHandler
   {
      IClientHelper_SixDoors logic;
      public FC_SixDoorsSyncHandler(IClientHelper_SixDoors logic)
      {
         this.logic = logic;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_SIX_DOORS_SYNC_RES, typeof(FC_SixDoorsSyncRes));
         controller.RegisterProtocolHandler((int)CommandId.FC_SIX_DOORS_SYNC_RES, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no callback set, CONTINUE lets a later handler for this id receive the message.
         if (logic.OnSixDoorsSync == null)
            return HandlerAction.CONTINUE;
         logic.OnSixDoorsSync((FC_SixDoorsSyncRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
