/*
 * Declares two protobuf-net contracts for tower progress. TowerInfo carries the current position,
 * points, a failure counter, the best layer reached, a reset time and a weekly best. It embeds
 * TowerMiniInfo at field 6 as a length-delimited sub-message that stays null when absent.
 * TowerMiniInfo holds a best point value, a rank, a claimed-reward flag and an end time. Both
 * classes are property bags encoded by their ProtoMember numbers and keep undeclared fields
 * through IExtensible.
 */
namespace com.weldanix.corgi.protocol
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"TowerInfo")]
	public class TowerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net builds the object through this parameterless constructor before it sets
		/// decoded members.
		/// </summary>
		public TowerInfo() {}

		/// <summary>
		/// Fields 1 to 4 are varint-encoded ints that are omitted when 0, so layer 0 and a missing
		/// layer read back the same. This class does not enforce any ordering between currentLayer
		/// and maxPassLayer.
		/// </summary>
		private int _currentLayer;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currentLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentLayer
		{
			get { return _currentLayer; }
			set { _currentLayer = value; }
		}
		private int _currentPoint;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentPoint
		{
			get { return _currentPoint; }
			set { _currentPoint = value; }
		}
		/// <summary>
		/// The counter is a plain int with no bounds here. A negative value is still legal on the
		/// wire but costs ten bytes under TwosComplement.
		/// </summary>
		private int _challengeFailsCount;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"challengeFailsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int challengeFailsCount
		{
			get { return _challengeFailsCount; }
			set { _challengeFailsCount = value; }
		}
		private int _maxPassLayer;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxPassLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxPassLayer
		{
			get { return _maxPassLayer; }
			set { _maxPassLayer = value; }
		}
		/// <summary>
		/// A long sent as a varint and omitted when 0. Code that compares it with a clock has to
		/// treat 0 as "not sent".
		/// </summary>
		private long _nextResetTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long nextResetTime
		{
			get { return _nextResetTime; }
			set { _nextResetTime = value; }
		}
		/// <summary>
		/// The default is null, so no bytes are written when the sub-message is unset. After
		/// reading a message without field 6 the property stays null, and callers must check for
		/// null before reading maxPoint or rank.
		/// </summary>
		private global::com.weldanix.corgi.protocol.TowerMiniInfo _miniInfo;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.TowerMiniInfo miniInfo
		{
			get { return _miniInfo; }
			set { _miniInfo = value; }
		}
		/// <summary>
		/// Field 7 follows the nested message in number only. protobuf-net writes fields by number,
		/// so placing this property after miniInfo has no effect on the encoding.
		/// </summary>
		private int _thisWeekMaxPoint;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"thisWeekMaxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int thisWeekMaxPoint
		{
			get { return _thisWeekMaxPoint; }
			set { _thisWeekMaxPoint = value; }
		}
		/// <summary>
		/// Stores fields with numbers not declared above, and is created only when first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"TowerMiniInfo")]
	public class TowerMiniInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This constructor runs when protobuf-net materialises field 6 of a TowerInfo, and also
		/// when the message is read on its own.
		/// </summary>
		public TowerMiniInfo() {}

		private int _maxPoint;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"maxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxPoint
		{
			get { return _maxPoint; }
			set { _maxPoint = value; }
		}
		/// <summary>
		/// Rank 0 is not written and reads back as 0. Any meaning the caller gives to 0, such as no
		/// rank, depends on that default.
		/// </summary>
		private int _rank;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// False is omitted, so a missing field reads as not claimed.
		/// </summary>
		private bool _isGetWeekReward;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isGetWeekReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isGetWeekReward
		{
			get { return _isGetWeekReward; }
			set { _isGetWeekReward = value; }
		}
		/// <summary>
		/// Stored as a varint long. Nothing here relates it to TowerInfo.nextResetTime.
		/// </summary>
		private long _endTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
