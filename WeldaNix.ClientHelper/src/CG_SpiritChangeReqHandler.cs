/*
 * Sends a spirit change request to the game server and passes the GC_SPIRIT_CHANGE_RES reply to
 * logic.OnSpiritChange. The constructor registers the reply type and OnMessageReceived with the
 * controller taken from logic. SpiritChange builds and sends the request, and the reply arrives
 * later through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SpiritChangeReq and hands GC_SpiritChangeRes to logic.OnSpiritChange.
   /// </summary>
   public class CG_SpiritChangeReqHandler
   {
      IClientHelper_Spirit logic;
      Transmitter transmitter;

      public CG_SpiritChangeReqHandler(IClientHelper_Spirit logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic must also implement IClientHelper, otherwise this cast throws
         // InvalidCastException.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SPIRIT_CHANGE_RES, typeof(GC_SpiritChangeRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SPIRIT_CHANGE_RES, OnMessageReceived);
      }

      public bool SpiritChange(int callback, string avatarGuid, string spiritOnGuid, string spiritOffGuid, int slotIndex)
      {
         CG_SpiritChangeReq req = new CG_SpiritChangeReq();
         req.callback = callback;
         req.avatarGuid = avatarGuid;
         req.spiritOnGuid = spiritOnGuid;
         req.spiritOffGuid = spiritOffGuid;
         req.slotIndex = slotIndex;
         return transmitter.Send(req);
      }

      /// <summary>
      /// When no OnSpiritChange callback is set, this returns CONTINUE without casting the message;
      /// otherwise it hands over the reply and returns TERMINAL.
      /// </summary>
      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSpiritChange == null)
            return HandlerAction.CONTINUE;
         logic.OnSpiritChange((GC_SpiritChangeRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
