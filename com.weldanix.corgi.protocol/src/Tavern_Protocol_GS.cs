/*
 * Declares the protobuf-net message contracts for tavern state. TavernInfo holds the values for
 * one tavern entry: counters, a long time-like value, a hide flag and two lucky-point numbers.
 * TavernInfoList wraps a repeated list of TavernInfo under field 1. TavernQuick carries a
 * three-value summary. protobuf-net reads and writes the public properties by their ProtoMember
 * numbers, so those numbers, not the property names, fix the wire layout. Each class keeps fields
 * it does not declare in its own extension object, so those fields survive a read-then-write round
 * trip.
 */
namespace com.weldanix.corgi.protocol
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"TavernInfo")]
	public class TavernInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates the instance through this parameterless constructor and then
		/// assigns each decoded field through the property setters, so the constructor must stay
		/// public and take no arguments.
		/// </summary>
		public TavernInfo() {}

		/// <summary>
		/// Field 1 is written as a plain varint of the two's complement value, so 300 takes two
		/// bytes and -1 takes ten. Changing the number or the DataFormat changes the bytes, and a
		/// peer still using the old layout would misread them.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Because of the DefaultValue attribute, a count of 0 is left out when writing. After
		/// reading, an explicit 0 and a missing field both come back as 0, so a count that ran out
		/// cannot be told apart from one the sender did not set.
		/// </summary>
		private int _free_LeftCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"free_LeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int free_LeftCount
		{
			get { return _free_LeftCount; }
			set { _free_LeftCount = value; }
		}
		/// <summary>
		/// A long carried as a varint on field 3. Its unit and epoch are whatever the sender uses;
		/// nothing in this class converts or checks the value.
		/// </summary>
		private long _free_LastStartTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"free_LastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long free_LastStartTime
		{
			get { return _free_LastStartTime; }
			set { _free_LastStartTime = value; }
		}
		/// <summary>
		/// Fields 4 and 5 are independent counters, and nothing here relates them to each other or
		/// to free_LeftCount.
		/// </summary>
		private int _free_BuyCount;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"free_BuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int free_BuyCount
		{
			get { return _free_BuyCount; }
			set { _free_BuyCount = value; }
		}
		private int _notFree_BuyCount;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"notFree_BuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int notFree_BuyCount
		{
			get { return _notFree_BuyCount; }
			set { _notFree_BuyCount = value; }
		}
		/// <summary>
		/// A false value is not written. A receiver reading an older message that lacks field 6
		/// gets false, the same as an explicit false.
		/// </summary>
		private bool _needHide;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"needHide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool needHide
		{
			get { return _needHide; }
			set { _needHide = value; }
		}
		/// <summary>
		/// Fields 7 and 8 are separate integers. This class does not clamp currentLuckyPoint to
		/// maxLuckyPoint; any range rule has to be applied by the code that fills or reads them.
		/// </summary>
		private int _maxLuckyPoint;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxLuckyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxLuckyPoint
		{
			get { return _maxLuckyPoint; }
			set { _maxLuckyPoint = value; }
		}
		private int _currentLuckyPoint;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"currentLuckyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentLuckyPoint
		{
			get { return _currentLuckyPoint; }
			set { _currentLuckyPoint = value; }
		}
		/// <summary>
		/// Holds fields that arrive with numbers this class does not declare. It stays null until
		/// such a field is read or GetExtensionObject is called with createIfMissing true, and
		/// Extensible.GetExtensionObject then creates it in place through the ref.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"TavernInfoList")]
	public class TavernInfoList : global::ProtoBuf.IExtensible
	{
		public TavernInfoList() {}

		/// <summary>
		/// The list is readonly and the property has no setter. protobuf-net adds each decoded
		/// TavernInfo to this existing instance, so the property is never null. Reading into an
		/// object that already holds items appends to them rather than replacing them, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.TavernInfo> _infos = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.TavernInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.TavernInfo> infos
		{
			get { return _infos; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"TavernQuick")]
	public class TavernQuick : global::ProtoBuf.IExtensible
	{
		public TavernQuick() {}

		/// <summary>
		/// Field 1 is written only when non-zero. A reader that gets 0 cannot tell whether the
		/// total was zero or the field was omitted.
		/// </summary>
		private int _sumTavernFreeCount;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sumTavernFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sumTavernFreeCount
		{
			get { return _sumTavernFreeCount; }
			set { _sumTavernFreeCount = value; }
		}
		/// <summary>
		/// Fields 2 and 3 are set independently of field 1. Nothing here checks that the id refers
		/// to an entry in any TavernInfoList.
		/// </summary>
		private int _minTavernId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minTavernId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int minTavernId
		{
			get { return _minTavernId; }
			set { _minTavernId = value; }
		}
		private long _minTavernFreeLastStartTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minTavernFreeLastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long minTavernFreeLastStartTime
		{
			get { return _minTavernFreeLastStartTime; }
			set { _minTavernFreeLastStartTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
