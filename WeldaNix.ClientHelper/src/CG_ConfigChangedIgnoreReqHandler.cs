/*
 * Sends a request with nothing but a callback value and hands each decoded response to
 * OnConfigChangedIgnore on its dedicated client interface.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_ConfigChangedIgnoreReq and hands GC_ConfigChangedIgnoreRes to logic.OnConfigChangedIgnore.
   /// </summary>
   public class CG_ConfigChangedIgnoreReqHandler
   {
      IClientHelper_ConfigChangedIgnore logic;
      Transmitter transmitter;

      public CG_ConfigChangedIgnoreReqHandler(IClientHelper_ConfigChangedIgnore logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // The constructor fails with InvalidCastException if the object isn't also an
         // IClientHelper.
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_CONFIG_CHANGED_IGNORE_RES, typeof(GC_ConfigChangedIgnoreRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_CONFIG_CHANGED_IGNORE_RES, OnMessageReceived);
      }

      /// <summary>
      /// The bool returned is Send's own result.
      /// </summary>
      public bool ConfigChangedIgnore(int callback)
      {
         CG_ConfigChangedIgnoreReq req = new CG_ConfigChangedIgnoreReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null delegate gives CONTINUE with the message untouched; otherwise the delegate runs
         // and TERMINAL is returned.
         if (logic.OnConfigChangedIgnore == null)
            return HandlerAction.CONTINUE;
         logic.OnConfigChangedIgnore((GC_ConfigChangedIgnoreRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
