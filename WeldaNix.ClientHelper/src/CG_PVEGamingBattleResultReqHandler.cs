/*
 * Requests a PVE gaming battle result and passes the reply to logic.OnPVEGamingBattleResult. The
 * constructor registers the reply type and handler for GC_PVEGAMING_BATTLE_RESULT_RES.
 * PVEGamingBattleResult sends a request carrying only callback, and the result reply arrives later
 * through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_PVEGamingBattleResultReq and hands GC_PVEGamingBattleResultRes to logic.OnPVEGamingBattleResult.
   /// </summary>
   public class CG_PVEGamingBattleResultReqHandler
   {
      IClientHelper_Pve logic;
      Transmitter transmitter;

      public CG_PVEGamingBattleResultReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_PVEGAMING_BATTLE_RESULT_RES, typeof(GC_PVEGamingBattleResultRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_PVEGAMING_BATTLE_RESULT_RES, OnMessageReceived);
      }

      /// <summary>
      /// Returns the send status only. The battle result itself comes back through the handler.
      /// </summary>
      public bool PVEGamingBattleResult(int callback)
      {
         CG_PVEGamingBattleResultReq req = new CG_PVEGamingBattleResultReq();
         req.callback = callback;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE is returned when OnPVEGamingBattleResult is null. Otherwise the cast reply is
         // delivered and TERMINAL is returned.
         if (logic.OnPVEGamingBattleResult == null)
            return HandlerAction.CONTINUE;
         logic.OnPVEGamingBattleResult((GC_PVEGamingBattleResultRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
