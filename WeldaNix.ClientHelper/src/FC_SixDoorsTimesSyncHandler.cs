/*
 * Forwards each pushed FC_SixDoorsTimesSyncRes to logic.OnSixDoorsTimesSync. The callback is
 * checked per message, so it can be set or cleared after construction.
 */
using System.Collections.Generic;
using Protocols;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public class FC_SixDoorsTimesSyncHandler
   {
      IClientHelper_SixDoors logic;
      public FC_SixDoorsTimesSyncHandler(IClientHelper_SixDoors logic)
      {
         this.logic = logic;
         // Throws InvalidCastException unless logic also implements IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.FC_SIX_DOORS_TIMES_SYNC_RES, typeof(FC_SixDoorsTimesSyncRes));
         controller.RegisterProtocolHandler((int)CommandId.FC_SIX_DOORS_TIMES_SYNC_RES, OnMessageReceived);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSixDoorsTimesSync == null)
            return HandlerAction.CONTINUE;
         // TERMINAL ends the handler chain for this id.
         logic.OnSixDoorsTimesSync((FC_SixDoorsTimesSyncRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
