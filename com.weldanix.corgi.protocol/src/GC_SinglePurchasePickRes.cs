/*
 * Maps a reply with two optional integers, two optional nested messages and a boolean onto
 * protobuf fields 1 to 5. The properties only store and return values. protobuf-net uses the
 * attributes to decide field numbers and to skip any member equal to its declared default.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"GC_SinglePurchasePickRes")]
	public partial class GC_SinglePurchasePickRes : IExtensible
	{
		private int _callback = default(int);
		private int _result = default(int);
		/// <summary>
		/// costAndRewardAndSync and singlePurchaseInfo default to null and are omitted when null,
		/// so a reply may carry either, both or neither.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync = null;
		private SinglePurchaseInfo _singlePurchaseInfo = null;
		/// <summary>
		/// Only true reaches the wire, because false is the default and is left out.
		/// </summary>
		private bool _canPick = default(bool);

		public GC_SinglePurchasePickRes() { }

		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}

		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}

		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"singlePurchaseInfo", DataFormat = DataFormat.Default)]
		public SinglePurchaseInfo singlePurchaseInfo
		{
			get { return _singlePurchaseInfo; }
			set { _singlePurchaseInfo = value; }
		}

		[DefaultValue(default(bool))]
		[ProtoMember(5, IsRequired = false, Name=@"canPick", DataFormat = DataFormat.Default)]
		public bool canPick
		{
			get { return _canPick; }
			set { _canPick = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
