/*
 * Response contract with callback and result, three repeated MultiCombatRank lists at fields 3 to
 * 5, and the ZigZag integers groupRank, areaRank and levelRank at fields 6 to 8. Each is an
 * independent wire field, and nothing in the class ties an integer to a list or checks it against
 * a list's length.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MC_MultiCombatQueryRankListRes")]
	public class MC_MultiCombatQueryRankListRes : IExtensible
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
		/// All three lists share one pattern: a readonly backing field with no setter, filled by
		/// protobuf-net appending decoded elements. To replace the contents, callers must clear the
		/// list and add items again.
		/// </summary>
		private readonly List<MultiCombatRank> _groupRecords = new List<MultiCombatRank>();
		[ProtoMember(3, Name=@"groupRecords", DataFormat = DataFormat.Default)]
		public List<MultiCombatRank> groupRecords
		{
			get { return _groupRecords; }
		}
		private readonly List<MultiCombatRank> _areaRecords = new List<MultiCombatRank>();
		[ProtoMember(4, Name=@"areaRecords", DataFormat = DataFormat.Default)]
		public List<MultiCombatRank> areaRecords
		{
			get { return _areaRecords; }
		}
		private readonly List<MultiCombatRank> _levelRecords = new List<MultiCombatRank>();
		[ProtoMember(5, Name=@"levelRecords", DataFormat = DataFormat.Default)]
		public List<MultiCombatRank> levelRecords
		{
			get { return _levelRecords; }
		}
		/// <summary>
		/// A rank left at 0 is skipped on write, so a decoded 0 may mean either zero or absent. A
		/// value of 100 ZigZag-encodes as 200, which needs two varint bytes.
		/// </summary>
		private int _groupRank = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"groupRank", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int groupRank
		{
			get { return _groupRank; }
			set { _groupRank = value; }
		}
		private int _areaRank = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"areaRank", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int areaRank
		{
			get { return _areaRank; }
			set { _areaRank = value; }
		}
		/// <summary>
		/// Field 8 follows the same omission and ZigZag rules as fields 6 and 7.
		/// </summary>
		private int _levelRank = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"levelRank", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int levelRank
		{
			get { return _levelRank; }
			set { _levelRank = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
