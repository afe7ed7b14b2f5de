/*
 * Declares two operations, dismantling equipment and reviving an avatar, each with its own
 * query-result call. Every one of the four requests has a handler property typed by a delegate
 * over the matching GC_ response.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Melt
   {
      /// <summary>
      /// Equipment is named by a list of GUID strings, so one call can cover several items at once.
      /// </summary>
      bool equipDismantling(int callback, List<string> equipGUID);
      bool equipQueryDismantlingResult(int callback, List<string> equipGUID);
      bool avatarRevive(int callback, string avatarGUID);
      bool avatarQueryReviveResult(int callback, string avatarGUID);
      OnEquipDismantling OnEquipDismantling { get; set; }
      OnEquipQueryDismantlingResult OnEquipQueryDismantlingResult { get; set; }
      OnAvatarRevive OnAvatarRevive { get; set; }
      OnAvatarQueryReviveResult OnAvatarQueryReviveResult { get; set; }
   }

   public delegate void OnAvatarQueryReviveResult(GC_AvatarQueryReviveResultRes res);
   public delegate void OnAvatarRevive(GC_AvatarReviveRes res);
   public delegate void OnEquipDismantling(GC_EquipDismantlingRes res);
   public delegate void OnEquipQueryDismantlingResult(GC_EquipQueryDismantlingResultRes res);
}
