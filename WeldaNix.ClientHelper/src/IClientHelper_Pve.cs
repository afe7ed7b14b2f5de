/*
 * Declares fifteen PVE requests, each taking only the callback int, so none of them carries a
 * choice, level or attribute in its arguments. Each request has one handler property whose
 * delegate receives the matching response. Fourteen take GC_ messages; only the rank query takes
 * FC_PVEQueryRankRes. The interface itself fixes no order among the start, gaming and finish
 * calls.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
   public interface IClientHelper_Pve
   {
      bool pVEQueryRank(int callback);
      bool pVEQueryInit(int callback);
      bool pVEStart(int callback);
      bool pVEGamingPrepareAddAttribute(int callback);
      bool pVEGamingMove(int callback);
      bool pVEGamingFinish(int callback);
      bool pVEGamingBattleResult(int callback);
      bool pVEGamingBattleAddAttribute(int callback);
      bool pVEGamingRewardRandom(int callback);
      /// <summary>
      /// Quick finish and finish are separate requests with separate response types.
      /// </summary>
      bool pVEGamingQuickFinish(int callback);
      bool pVEGamingSaveRecord(int callback);
      bool pVEGamingGuessChoose(int callback);
      bool pVEGamingGuessResult(int callback);
      /// <summary>
      /// The one-key sweep pair, choosing a level and asking for attribute detail, likewise passes
      /// no level number in the call.
      /// </summary>
      bool pVEGamingOneKeySweepChooseLevel(int callback);
      bool pVEGamingOneKeySweepAttributeDetail(int callback);
      /// <summary>
      /// Handler properties follow the same order as the requests, one per request, each named On
      /// plus the request name with PVE capitalized.
      /// </summary>
      OnPVEQueryRank OnPVEQueryRank { get; set; }
      OnPVEQueryInit OnPVEQueryInit { get; set; }
      OnPVEStart OnPVEStart { get; set; }
      OnPVEGamingPrepareAddAttribute OnPVEGamingPrepareAddAttribute { get; set; }
      OnPVEGamingMove OnPVEGamingMove { get; set; }
      OnPVEGamingFinish OnPVEGamingFinish { get; set; }
      OnPVEGamingBattleResult OnPVEGamingBattleResult { get; set; }
      OnPVEGamingBattleAddAttribute OnPVEGamingBattleAddAttribute { get; set; }
      OnPVEGamingRewardRandom OnPVEGamingRewardRandom { get; set; }
      OnPVEGamingQuickFinish OnPVEGamingQuickFinish { get; set; }
      OnPVEGamingSaveRecord OnPVEGamingSaveRecord { get; set; }
      OnPVEGamingGuessChoose OnPVEGamingGuessChoose { get; set; }
      OnPVEGamingGuessResult OnPVEGamingGuessResult { get; set; }
      OnPVEGamingOneKeySweepChooseLevel OnPVEGamingOneKeySweepChooseLevel { get; set; }
      OnPVEGamingOneKeySweepAttributeDetail OnPVEGamingOneKeySweepAttributeDetail { get; set; }
   }

   public delegate void OnPVEGamingBattleAddAttribute(GC_PVEGamingBattleAddAttributeRes res);
   public delegate void OnPVEGamingBattleResult(GC_PVEGamingBattleResultRes res);
   public delegate void OnPVEGamingFinish(GC_PVEGamingFinishRes res);
   public delegate void OnPVEGamingGuessChoose(GC_PVEGamingGuessChooseRes res);
   public delegate void OnPVEGamingGuessResult(GC_PVEGamingGuessResultRes res);
   public delegate void OnPVEGamingMove(GC_PVEGamingMoveRes res);
   public delegate void OnPVEGamingOneKeySweepAttributeDetail(GC_PVEGamingOneKeySweepAttributeDetailRes res);
   public delegate void OnPVEGamingOneKeySweepChooseLevel(GC_PVEGamingOneKeySweepChooseLevelRes res);
   public delegate void OnPVEGamingPrepareAddAttribute(GC_PVEGamingPrepareAddAttributeRes res);
   public delegate void OnPVEGamingQuickFinish(GC_PVEGamingQuickFinishRes res);
   public delegate void OnPVEGamingRewardRandom(GC_PVEGamingRewardRandomRes res);
   public delegate void OnPVEGamingSaveRecord(GC_PVEGamingSaveRecordRes res);
   public delegate void OnPVEQueryInit(GC_PVEQueryInitRes res);
   /// <summary>
   /// This is the only handler here bound to an FC_ message; code that decodes the rank reply must
   /// use this type.
   /// </summary>
   public delegate void OnPVEQueryRank(FC_PVEQueryRankRes res);
   public delegate void OnPVEStart(GC_PVEStartRes res);
}
