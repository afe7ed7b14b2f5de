/*
 * Sends the request that pairs two avatars by GUID for a skill and equipment change, and routes
 * the reply. Construction registers GC_AvatarChangeSkillAndEquipRes and OnMessageReceived on the
 * controller from logic. AvatarChangeSkillAndEquip sends the two GUIDs, and OnMessageReceived
 * passes each reply to logic.OnAvatarChangeSkillAndEquip.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Protocols;

namespace WeldaNix.ClientHelper
{
   /// <summary>
   /// Sends CG_AvatarChangeSkillAndEquipReq and hands GC_AvatarChangeSkillAndEquipRes to logic.OnAvatarChangeSkillAndEquip.
   /// </summary>
   public class CG_AvatarChangeSkillAndEquipReqHandler
   {
      IClientHelper logic;
      Transmitter transmitter;

      public CG_AvatarChangeSkillAndEquipReqHandler(IClientHelper logic, Transmitter transmitter)
      {
         this.logic = logic;
         this.transmitter = transmitter;
         // logic is already an IClientHelper, so the controller is read without a cast.
         ProtoBufController controller = logic.getProtoBufferController();
         controller.RegisterProtocol((int)CommandId.GC_AVATAR_CHANGE_SKILL_AND_EQUIP_RES, typeof(GC_AvatarChangeSkillAndEquipRes));
         controller.RegisterProtocolHandler((int)CommandId.GC_AVATAR_CHANGE_SKILL_AND_EQUIP_RES, OnMessageReceived);
      }

      public bool AvatarChangeSkillAndEquip(int callback, string avatarAGUID, string avatarBGUID)
      {
         CG_AvatarChangeSkillAndEquipReq req = new CG_AvatarChangeSkillAndEquipReq();
         req.callback = callback;
         req.avatarAGUID = avatarAGUID;
         // The A and B GUIDs keep their argument order; swapping the arguments swaps the request
         // fields.
         req.avatarBGUID = avatarBGUID;
         return transmitter.Send(req);
      }

      HandlerAction OnMessageReceived(Message message)
      {
         // CONTINUE is returned when the callback is unset.
         if (logic.OnAvatarChangeSkillAndEquip == null)
            return HandlerAction.CONTINUE;
         logic.OnAvatarChangeSkillAndEquip((GC_AvatarChangeSkillAndEquipRes)message.Protocol);
         return HandlerAction.TERMINAL;
      }
   }
}
