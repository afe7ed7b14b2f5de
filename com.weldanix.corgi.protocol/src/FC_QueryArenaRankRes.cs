/*
 * Arena rank query reply. Unlike most sibling replies, callback and result here are required, so
 * they are written on every serialize even when 0. Four optional ints follow, then three repeated
 * PlayerRecord lists and an optional CostAndRewardAndSync. The lists are readonly and are appended
 * to during decoding.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryArenaRankRes")]
	public partial class FC_QueryArenaRankRes : IExtensible
	{
		private int _callback;
		/// <summary>
		/// Required and without a DefaultValue, so a callback of 0 still costs two bytes: 0x08
		/// 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result;
		[ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _challengePoint = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"challengePoint", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int challengePoint
		{
			get { return _challengePoint; }
			set { _challengePoint = value; }
		}
		private int _gradePoint = default(int);
		[ProtoMember(4, IsRequired = false, Name = @"gradePoint", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int gradePoint
		{
			get { return _gradePoint; }
			set { _gradePoint = value; }
		}
		/// <summary>
		/// Omitted when 0, so a reader cannot tell an explicit rank of 0 from a missing one; both
		/// decode to 0.
		/// </summary>
		private int _selfRank = default(int);
		[ProtoMember(5, IsRequired = false, Name = @"selfRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int selfRank
		{
			get { return _selfRank; }
			set { _selfRank = value; }
		}
		private int _selfAddtionalSpeed = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name = @"selfAddtionalSpeed", DataFormat = DataFormat.TwosComplement)]
		public int selfAddtionalSpeed
		{
			get { return _selfAddtionalSpeed; }
			set { _selfAddtionalSpeed = value; }
		}
		/// <summary>
		/// Nothing here limits the count; however many records arrive under tag 7 are all added.
		/// </summary>
		private readonly List<PlayerRecord> _top10Records = new List<PlayerRecord>();
		[ProtoMember(7, Name = @"top10Records", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerRecord> top10Records
		{
			get { return _top10Records; }
		}

		/// <summary>
		/// Merging into an existing instance appends to this list rather than replacing it, so
		/// decoding into a reused object accumulates records.
		/// </summary>
		private readonly List<PlayerRecord> _challengeRecords = new List<PlayerRecord>();
		[ProtoMember(8, Name = @"challengeRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerRecord> challengeRecords
		{
			get { return _challengeRecords; }
		}

		private readonly List<PlayerRecord> _counterRecords = new List<PlayerRecord>();
		[ProtoMember(9, Name = @"counterRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerRecord> counterRecords
		{
			get { return _counterRecords; }
		}

		/// <summary>
		/// Null until set or decoded, and serialization skips it while null.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		[DefaultValue(null)]
		[ProtoMember(10, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
