/*
 * Sends a skill change carrying an avatar GUID, skillOnGUID, skillOffGUID and a skill type, and
 * forwards GC_SkillChangeRes to the skill logic's OnSkillChange.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_SkillChangeReq and hands GC_SkillChangeRes to logic.OnSkillChange.
   /// </summary>
   public class CG_SkillChangeReqHandler
   {
      IClientHelper_Skill logic;
      Transmitter transmitter;

      public CG_SkillChangeReqHandler(IClientHelper_Skill logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_SKILL_CHANGE_RES, typeof(GC_SkillChangeRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_SKILL_CHANGE_RES, OnMessageReceived);
      }

      /// <summary>
      /// The three GUIDs and skillType are copied without checks. Because all three GUIDs are
      /// strings, passing them in the wrong order still compiles and is sent as given.
      /// </summary>
      public bool SkillChange(int callback, string avatarGUID, string skillOnGUID, string skillOffGUID, int skillType)
      {
         CG_SkillChangeReq req = new CG_SkillChangeReq();
         req.callback = callback;
         req.avatarGUID = avatarGUID;
         req.skillOnGUID = skillOnGUID;
         req.skillOffGUID = skillOffGUID;
         req.skillType = skillType;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // A null OnSkillChange returns CONTINUE without casting the message.
         if (logic.OnSkillChange == null)
            return HandlerAction.CONTINUE;
         logic.OnSkillChange((GC_SkillChangeRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
