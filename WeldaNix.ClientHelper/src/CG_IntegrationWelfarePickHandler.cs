/*
 * Sends integration welfare pick requests and routes their replies to the welfare logic.
 * Construction pairs the reply command id with GC_IntegrationWelfarePickRes and with
 * OnMessageReceived on the controller obtained from logic. IntegrationWelfarePick packs its
 * arguments into a new request. The handler later forwards each reply whenever a callback is
 * present.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_IntegrationWelfarePickReq and hands GC_IntegrationWelfarePickRes to logic.OnIntegrationWelfarePick.
   /// </summary>
   public class CG_IntegrationWelfarePickHandler
   {
      IClientHelper_IntegrationWelfare logic;
      Transmitter transmitter;

      public CG_IntegrationWelfarePickHandler(IClientHelper_IntegrationWelfare logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_INTEGRATION_WELFARE_PICK_RES, typeof(GC_IntegrationWelfarePickRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_INTEGRATION_WELFARE_PICK_RES, OnMessageReceived);
      }

      /// <summary>
      /// integrationWelfareInfoId and avatarResourceId are sent as given. callback travels with the
      /// request, but this class never reads it back from the reply.
      /// </summary>
      public bool IntegrationWelfarePick(int callback, int integrationWelfareInfoId, int avatarResourceId)
      {
         CG_IntegrationWelfarePickReq req = new CG_IntegrationWelfarePickReq();
         req.callback = callback;
         req.integrationWelfareInfoId = integrationWelfareInfoId;
         req.avatarResourceId = avatarResourceId;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnIntegrationWelfarePick == null)
            return HandlerAction.CONTINUE;
         // The cast throws InvalidCastException if the protocol object is not a
         // GC_IntegrationWelfarePickRes.
         logic.OnIntegrationWelfarePick((GC_IntegrationWelfarePickRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
