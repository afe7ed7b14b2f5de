/*
 * Sends a spirit eat request and passes the GC_SPIRIT_EAT_RES reply to logic.OnSpiritEat. The
 * constructor registers the reply type and OnMessageReceived with the shared ProtoBufController,
 * so replies for this id reach this handler only once an instance exists. SpiritEat returns
 * whatever transmitter.Send reports.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SpiritEatReq and hands GC_SpiritEatRes to logic.OnSpiritEat.
   /// </summary>
   public class CG_SpiritEatReqHandler
   {
      IClientHelper_Spirit logic;
      Transmitter transmitter;

      public CG_SpiritEatReqHandler(IClientHelper_Spirit logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SPIRIT_EAT_RES, typeof(GC_SpiritEatRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SPIRIT_EAT_RES, OnMessageReceived);
      }

      public bool SpiritEat(int callback, string spiritGUID, List<string> destroySpiritGUIDs)
      {
         CG_SpiritEatReq req = new CG_SpiritEatReq();
         req.callback = callback;
         req.spiritGUID = spiritGUID;
         // Appends the given GUIDs to the request's own list, in the order given.
         req.destroySpiritGUIDs.AddRange(destroySpiritGUIDs);
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // With no OnSpiritEat callback this returns CONTINUE; with one set, the callback gets the
         // cast reply and TERMINAL is returned.
         if (logic.OnSpiritEat == null)
            return HandlerAction.CONTINUE;
         logic.OnSpiritEat((GC_SpiritEatRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
