/*
 * Declares two invitation-code requests, a query and a reward pick by id, each with a settable
 * handler. The handler names differ from their messages, for example OnQueryInviteCodeInfoRes
 * receives GC_InvitationCodeQueryRes.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_InvitationCode
   {
      bool invitationCodeQuery(int callback);
      bool pickInviteCodeReward(int callback, int id);
      OnQueryInviteCodeInfoRes OnQueryInviteCodeInfoRes { get; set; }
      OnPickInviteCodeRewardRes OnPickInviteCodeRewardRes { get; set; }
   }

   public delegate void OnPickInviteCodeRewardRes(GC_PickInviteCodeRewardRes res);
   public delegate void OnQueryInviteCodeInfoRes(GC_InvitationCodeQueryRes res);
}
