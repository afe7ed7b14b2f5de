/*
 * Sends a request naming one skill GUID and a list of destroyskillGUIDs, and hands the
 * GC_SkillEatRes reply to the skill logic's OnSkillEat delegate.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SkillEatReq and hands GC_SkillEatRes to logic.OnSkillEat.
   /// </summary>
   public class CG_SkillEatReqHandler
   {
      IClientHelper_Skill logic;
      Transmitter transmitter;

      public CG_SkillEatReqHandler(IClientHelper_Skill logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SKILL_EAT_RES, typeof(GC_SkillEatRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SKILL_EAT_RES, OnMessageReceived);
      }

      public bool SkillEat(int callback, string skillGUID, List<string> destroyskillGUIDs)
      {
         CG_SkillEatReq req = new CG_SkillEatReq();
         req.callback = callback;
         req.skillGUID = skillGUID;
         // The GUIDs are appended into the request's own destroyskillGUIDs collection instead of
         // the caller's list being stored, so an empty list adds no entries.
         req.destroyskillGUIDs.AddRange(destroyskillGUIDs);
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         if (logic.OnSkillEat == null)
            return HandlerAction.CONTINUE;
         // The cast relies on the type registered for GC_SKILL_EAT_RES. TERMINAL follows a normal
         // return from the delegate.
         logic.OnSkillEat((GC_SkillEatRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
