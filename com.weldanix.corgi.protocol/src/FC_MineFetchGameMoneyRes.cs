/*
 * Decodes and encodes the reply to a mine money fetch, mapping each property to a protobuf tag
 * through protobuf-net attributes. A reader gets callback and result as varints, then two nested
 * messages that stay null when the sender leaves them out. Tags the contract does not declare are
 * parked in the extension object, so they survive a re-serialize.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_MineFetchGameMoneyRes")]
	public partial class FC_MineFetchGameMoneyRes : IExtensible
	{
		private int _callback = default(int);
		/// <summary>
		/// Not required and marked DefaultValue(0), so a callback of 0 is not written at all, while
		/// 5 goes out as tag byte 0x08 followed by 0x05.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private CostAndRewardAndSync _moneyReward = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = @"moneyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CostAndRewardAndSync moneyReward
		{
			get { return _moneyReward; }
			set { _moneyReward = value; }
		}
		private MineInfo _mineInfo = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name = @"mineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public MineInfo mineInfo
		{
			get { return _mineInfo; }
			set { _mineInfo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
