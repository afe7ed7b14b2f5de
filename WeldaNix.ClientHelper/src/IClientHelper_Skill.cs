/*
 * skillChange swaps skillOnGUID in and skillOffGUID out on an avatar under a skillType. skillEat
 * names a target skill and a list of skills to destroy. Each call has a GC_ handler.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Skill
   {
      bool skillChange(int callback, string avatarGUID, string skillOnGUID, string skillOffGUID, int skillType);
      bool skillEat(int callback, string skillGUID, List<string> destroyskillGUIDs);
      OnSkillChange OnSkillChange { get; set; }
      OnSkillEat OnSkillEat { get; set; }
   }

   public delegate void OnSkillChange(GC_SkillChangeRes res);
   public delegate void OnSkillEat(GC_SkillEatRes res);
}
