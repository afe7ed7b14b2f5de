/*
 * Response contract with callback and result, an optional CombatResultAndReward at field 3 and a
 * comboCount integer at field 4, all handled by protobuf-net.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MC_MultiCombatQueryBattleDataRes")]
	public class MC_MultiCombatQueryBattleDataRes : IExtensible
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
		/// Field 3 is a nested message. If the stream carries it more than once, protobuf-net
		/// merges the later copy into the same instance rather than replacing it.
		/// </summary>
		private CombatResultAndReward _combatResultAndReward = default(CombatResultAndReward);
		[ProtoMember(3, IsRequired = false, Name=@"combatResultAndReward", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CombatResultAndReward combatResultAndReward
		{
			get { return _combatResultAndReward; }
			set { _combatResultAndReward = value; }
		}
		/// <summary>
		/// A comboCount of 0 matches the declared default and is skipped on write, so a reader
		/// cannot tell an explicit zero from an absent field.
		/// </summary>
		private int _comboCount = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"comboCount", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int comboCount
		{
			get { return _comboCount; }
			set { _comboCount = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
