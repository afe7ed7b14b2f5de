/*
 * Response contract with callback and result, four ZigZag counters at fields 3, 4, 5 and 8, a
 * repeated MultiCombatEnemy list at field 6 and an optional CostAndRewardAndSync at field 7.
 * protobuf-net matches members by field number, so the numbers must stay fixed for both ends to
 * agree.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MC_MultiCombatRefreshRes")]
	public class MC_MultiCombatRefreshRes : IExtensible
	{
		private int _callback = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// The counters at fields 3, 4, 5 and 8 are each omitted when zero, so a decoded zero
		/// cannot be told apart from a missing counter. Nothing here checks that they are
		/// non-negative.
		/// </summary>
		private int _todayFreeCount = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"todayFreeCount", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int todayFreeCount
		{
			get { return _todayFreeCount; }
			set { _todayFreeCount = value; }
		}
		private int _todayNotFreeCount = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"todayNotFreeCount", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int todayNotFreeCount
		{
			get { return _todayNotFreeCount; }
			set { _todayNotFreeCount = value; }
		}
		private int _historyCount = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"historyCount", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int historyCount
		{
			get { return _historyCount; }
			set { _historyCount = value; }
		}
		/// <summary>
		/// protobuf-net appends enemy entries in stream order and never replaces the list, so
		/// reusing an instance for another decode accumulates entries.
		/// </summary>
		private readonly List<MultiCombatEnemy> _multiCombatEnemys = new List<MultiCombatEnemy>();
		[ProtoMember(6, Name=@"multiCombatEnemys", DataFormat = DataFormat.Default)]
		public List<MultiCombatEnemy> multiCombatEnemys
		{
			get { return _multiCombatEnemys; }
		}
		/// <summary>
		/// Optional payload at field 7. If it is unassigned nothing is written, and a missing field
		/// leaves it at its initial value after decoding.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
		[ProtoMember(7, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		/// <summary>
		/// A count of 5 ZigZag-encodes as 10 and occupies one byte after the field 8 tag.
		/// </summary>
		private int _notUsedHistoryCount = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"notUsedHistoryCount", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int notUsedHistoryCount
		{
			get { return _notUsedHistoryCount; }
			set { _notUsedHistoryCount = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
