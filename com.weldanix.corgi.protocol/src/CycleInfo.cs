/*
 * Defines a protobuf-net message holding a cycle number, a position, a count of non-free times, a
 * repeated list of int set ids, a repeated list of Consumable totals, an int buff and a 64-bit
 * lastTime. Scalars are plain varints omitted at 0, both lists are readonly and appended to in
 * place, and unknown tags go to extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"CycleInfo")]
	public class CycleInfo : global::ProtoBuf.IExtensible
	{
		public CycleInfo()
		{
		}
		
		private int _currentCycle;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"currentCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentCycle
		{
			get { return _currentCycle; }
			set { _currentCycle = value; }
		}
		/// <summary>
		/// currentPos is not checked against currentCycle or against the length of any list here.
		/// Any int is accepted and sent.
		/// </summary>
		private int _currentPos;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"currentPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentPos
		{
			get { return _currentPos; }
			set { _currentPos = value; }
		}
		private int _notFreeTimes;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"notFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int notFreeTimes
		{
			get { return _notFreeTimes; }
			set { _notFreeTimes = value; }
		}
		/// <summary>
		/// The list has no IsPacked setting, so each id is written with its own key. For example,
		/// [3, 7] becomes 0x20 0x03 0x20 0x07, where 0x20 is (4 &lt;&lt; 3) | 0. An empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _cycleRewardSetIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name = @"cycleRewardSetIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> cycleRewardSetIds
		{
			get { return _cycleRewardSetIds; }
		}
  
		/// <summary>
		/// totalReward is a separate list from cycleRewardSetIds. The class does not derive one
		/// from the other, and each Consumable is written as its own nested message under tag 5.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Consumable> _totalReward = new global::System.Collections.Generic.List<Consumable>();
		[global::ProtoBuf.ProtoMember(5, Name = @"totalReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Consumable> totalReward
		{
			get { return _totalReward; }
		}
  
		private int _buff;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buff
		{
			get { return _buff; }
			set { _buff = value; }
		}
		/// <summary>
		/// lastTime is a long varint. A value of 0 is not written and reads back as 0.
		/// </summary>
		private long _lastTime;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastTime
		{
			get { return _lastTime; }
			set { _lastTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
