/*
 * Reply to a mine rob request, holding callback and result varints and three optional nested
 * messages: a CostAndRewardAndSync, a MineInfo and a CombatResultAndReward. Each nested field is
 * null until it is set or decoded, and a null one is simply not written. Readers must therefore
 * null-check all three. Unrecognised tags are kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"FC_MineRobRes")]
	public partial class FC_MineRobRes : IExtensible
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
		/// <summary>
		/// Field 2 is written with tag byte 0x10. Under TwosComplement a negative result costs ten
		/// bytes on the wire, where ZigZag encoding would not.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private CostAndRewardAndSync _costRob = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = @"costRob", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CostAndRewardAndSync costRob
		{
			get { return _costRob; }
			set { _costRob = value; }
		}
		private MineInfo _mineInfo = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name = @"mineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public MineInfo mineInfo
		{
			get { return _mineInfo; }
			set { _mineInfo = value; }
		}
		private CombatResultAndReward _combatResultAndReward = null;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name = @"combatResultAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CombatResultAndReward combatResultAndReward
		{
			get { return _combatResultAndReward; }
			set { _combatResultAndReward = value; }
		}
		/// <summary>
		/// Lazily holds tags this contract does not declare; GetExtensionObject allocates it only
		/// when called with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
