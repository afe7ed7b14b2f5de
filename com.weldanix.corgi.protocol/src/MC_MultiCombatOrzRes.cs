/*
 * Defines a protobuf-net response contract with callback and result integers plus an optional
 * CostAndRewardAndSync block, with the same field numbers, names and types as
 * MC_MultiCombatFetchTodayRewardRes.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MC_MultiCombatOrzRes")]
	public class MC_MultiCombatOrzRes : IExtensible
	{
		private int _callback = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		/// <summary>
		/// ZigZag keeps negative results compact: -3 is encoded as 5 in a single byte, whereas a
		/// plain varint would spend ten bytes on any negative int.
		/// </summary>
		private int _result = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
		[ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
