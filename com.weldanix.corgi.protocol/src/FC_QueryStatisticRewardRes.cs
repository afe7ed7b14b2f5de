/*
 * Statistic reward reply with required callback and result, optional type, endTime and money, and
 * a repeated Accumulate list. The required fields are written every time, while the optional ones
 * disappear at 0, so a missing endTime reads back as 0L.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_QueryStatisticRewardRes")]
	public partial class FC_QueryStatisticRewardRes : IExtensible
	{
		private int _callback;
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
		private int _type = default(int);
		[ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// A 64-bit varint at tag 4 (byte 0x20) whose units this contract does not fix. Values
		/// beyond int range still fit, and a negative value takes ten bytes.
		/// </summary>
		private long _endTime = default(long);
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		private int _money = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name = @"money", DataFormat = DataFormat.TwosComplement)]
		public int money
		{
			get { return _money; }
			set { _money = value; }
		}
		/// <summary>
		/// Getter-only list, appended to during decoding and empty when tag 6 is absent.
		/// </summary>
		private readonly List<Accumulate> _accumulates = new List<Accumulate>();
		[ProtoMember(6, Name = @"accumulates", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Accumulate> accumulates
		{
			get { return _accumulates; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
