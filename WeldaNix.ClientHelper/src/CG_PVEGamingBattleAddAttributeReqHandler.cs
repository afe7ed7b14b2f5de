/*
 * Requests an attribute addition for a PVE gaming battle and forwards the reply to the PVE logic.
 * The constructor registers GC_PVEGamingBattleAddAttributeRes and OnMessageReceived on the
 * controller that logic exposes. PVEGamingBattleAddAttribute sends a request with only callback.
 * Replies return through the handler.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingBattleAddAttributeReq and hands GC_PVEGamingBattleAddAttributeRes to logic.OnPVEGamingBattleAddAttribute.
   /// </summary>
   public class CG_PVEGamingBattleAddAttributeReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEGamingBattleAddAttributeReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_BATTLE_ADD_ATTRIBUTE_RES, typeof(GC_PVEGamingBattleAddAttributeRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_BATTLE_ADD_ATTRIBUTE_RES, OnMessageReceived);
      }

      /// <summary>
      /// The request carries callback alone, so the choice of attribute is not passed from this
      /// side.
      /// </summary>
      public bool PVEGamingBattleAddAttribute(int callback)
      {
         CG_PVEGamingBattleAddAttributeReq req = new CG_PVEGamingBattleAddAttributeReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // The callback is checked before the cast. An unset one returns CONTINUE, and a set one
         // receives the reply and TERMINAL is returned.
         if (logic.OnPVEGamingBattleAddAttribute == null)
            return HandlerAction.CONTINUE;
         logic.OnPVEGamingBattleAddAttribute((GC_PVEGamingBattleAddAttributeRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
