/*
 * Rank query reply pairing callback and result with one optional PVE_Rank message at tag 3. Both
 * ints are left out of the output when they equal 0, and pveRank stays null unless the sender
 * included it. A reply with zero status and no pveRank therefore serializes to an empty payload.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_PVEQueryRankRes")]
	public partial class FC_PVEQueryRankRes : IExtensible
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
		private PVE_Rank _pveRank = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = @"pveRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PVE_Rank pveRank
		{
			get { return _pveRank; }
			set { _pveRank = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
