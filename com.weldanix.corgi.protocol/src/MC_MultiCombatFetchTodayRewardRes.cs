/*
 * Response message holding two ZigZag-encoded integers and an optional CostAndRewardAndSync
 * payload, read and written by protobuf-net as fields 1 to 3.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MC_MultiCombatFetchTodayRewardRes")]
	public class MC_MultiCombatFetchTodayRewardRes : IExtensible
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
		/// Because DefaultValue is null, nothing is written for field 3 until a payload is
		/// assigned. A decoded message lacking field 3 leaves this at its initial value.
		/// </summary>
		private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
		[ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CostAndRewardAndSync costAndRewardAndSync
		{
			get { return _costAndRewardAndSync; }
			set { _costAndRewardAndSync = value; }
		}
		/// <summary>
		/// Lazily created store for wire fields this class does not declare, returned by
		/// GetExtensionObject so they are written back out when the message is serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
