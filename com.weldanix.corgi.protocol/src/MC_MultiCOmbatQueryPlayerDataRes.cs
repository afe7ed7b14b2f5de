/*
 * Defines a protobuf-net response contract with callback and result integers at fields 1 and 2 and
 * an optional MultiCombatPlayer message at field 3.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MC_MultiCOmbatQueryPlayerDataRes")]
	public class MC_MultiCOmbatQueryPlayerDataRes : IExtensible
	{
		/// <summary>
		/// ZigZag maps -1 to 1 and 1 to 2 before varint encoding, so values from -64 to 63 need one
		/// byte. Zero is the declared default and is left off the wire.
		/// </summary>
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
		private MultiCombatPlayer _multiCombatPlayer = null;
		[ProtoMember(3, IsRequired = false, Name=@"multiCombatPlayer", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public MultiCombatPlayer multiCombatPlayer
		{
			get { return _multiCombatPlayer; }
			set { _multiCombatPlayer = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
