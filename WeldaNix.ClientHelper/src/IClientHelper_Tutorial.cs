/*
 * Declares four tutorial requests: one call that takes a resource id, a player name, a tutorial id
 * and an invitation code together, tutorial completion by id, a random name fetch, and novice
 * combat. Each has a handler; the random names reply is an FC_ message and the others are GC_.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Tutorial
   {
      bool getTutorialAvatarAndSetPlayerName(int callback, int resourceId, string playerName, int tutorialId, string invitationCode);
      bool completeTutorial(int callback, int tutorialId);
      bool fetchRandomPlayerNames(int callback);
      bool noviceCombat(int callback);
      OnCompleteTutorial OnCompleteTutorial { get; set; }
      OnGetTutorialAvatarAndSetPlayerName OnGetTutorialAvatarAndSetPlayerName { get; set; }
      OnNoviceCombat OnNoviceCombat { get; set; }
      OnFetchRandomPlayerNames OnFetchRandomPlayerNames { get; set; }
   }

   public delegate void OnCompleteTutorial(GC_CompleteTutorialRes res);
   public delegate void OnFetchRandomPlayerNames(FC_FetchRandomPlayerNamesRes res);
   public delegate void OnGetTutorialAvatarAndSetPlayerName(GC_GetTutorialAvatarAndSetPlayerNameRes res);
   public delegate void OnNoviceCombat(GC_NoviceCombatRes res);
}
