/*
 * Payment reply holding callback and result, a PlayerTreasureBowlActivityInfo at tag 3 and a
 * CostAndRewardAndSync at tag 4. Either nested message may be absent, in which case it reads as
 * null. The tags, not the property names, identify fields on the wire, so renaming a property is
 * harmless but renumbering breaks exchange with the peer.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_PayAndGetRealMoneyRes")]
	public partial class FC_PayAndGetRealMoneyRes : IExtensible
	{
		private int _callback = default(int);
		[ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _result = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private PlayerTreasureBowlActivityInfo _treasureInfo = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = @"treasureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerTreasureBowlActivityInfo treasureInfo
		{
			get { return _treasureInfo; }
			set { _treasureInfo = value; }
		}
		/// <summary>
		/// Null by default and left unwritten while null, so callers must check it before use.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
