/*
 * Response contract returning callback and result integers together with two repeated
 * MultiCombatResult lists at fields 3 and 4, which protobuf-net fills element by element.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MC_MultiCombatQueryBattleRecordRes")]
	public class MC_MultiCombatQueryBattleRecordRes : IExtensible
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
		/// The list is readonly and has no setter. protobuf-net adds decoded items to this existing
		/// list, so deserializing into an instance that already holds items appends rather than
		/// replaces. An empty list writes no bytes.
		/// </summary>
		private readonly List<MultiCombatResult> _activeResults = new List<MultiCombatResult>();
		[ProtoMember(3, Name=@"activeResults", DataFormat = DataFormat.Default)]
		public List<MultiCombatResult> activeResults
		{
			get { return _activeResults; }
		}
		/// <summary>
		/// Same rules as activeResults, but under field 4.
		/// </summary>
		private readonly List<MultiCombatResult> _passiveResults = new List<MultiCombatResult>();
		[ProtoMember(4, Name=@"passiveResults", DataFormat = DataFormat.Default)]
		public List<MultiCombatResult> passiveResults
		{
			get { return _passiveResults; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
