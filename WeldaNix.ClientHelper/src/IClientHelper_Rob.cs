/*
 * Declares five rob requests and six handler properties over FC_ messages. Four of the requests
 * also pass a robType int; skillOneKeyMix is the only one without it. OnRobNotify has no matching
 * request in this interface.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Rob
   {
      bool queryInitRobInfo(int callback, int robType);
      bool robSelectSkill(int callback, int someId, int robType);
      /// <summary>
      /// rob passes both a playerId and a fragmentId alongside robType.
      /// </summary>
      bool rob(int callback, int playerId, int fragmentId, int robType);
      bool mixSkill(int callback, int someId, int robType);
      bool skillOneKeyMix(int callback, int someId);
      OnSkillOneKeyMix OnSkillOneKeyMix { get; set; }
      OnQueryInitRobInfo OnQueryInitRobInfo { get; set; }
      OnRobSelectSkill OnRobSelectSkill { get; set; }
      OnRob OnRob { get; set; }
      OnMixSkill OnMixSkill { get; set; }
      OnRobNotify OnRobNotify { get; set; }
   }

   public delegate void OnMixSkill(FC_RobType_MixRes res);
   public delegate void OnQueryInitRobInfo(FC_RobType_QueryInitInfoRes res);
   public delegate void OnRob(FC_RobType_RobRes res);
   public delegate void OnRobNotify(FC_RobTypeNotify res);
   public delegate void OnRobSelectSkill(FC_RobType_SelectRes res);
   public delegate void OnSkillOneKeyMix(FC_SkillOneKeyMixRes res);
}
