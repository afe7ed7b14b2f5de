/*
 * Message with two ZigZag integers, type and abilityType, and a bool value at fields 1 to 3,
 * serialized by protobuf-net.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"Modifier")]
	public class Modifier : IExtensible
	{
		private int _type = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _abilityType = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"abilityType", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int abilityType
		{
			get { return _abilityType; }
			set { _abilityType = value; }
		}
		/// <summary>
		/// A bool is written as a one-byte varint. False equals the default and is omitted, so only
		/// true values appear on the wire for field 3.
		/// </summary>
		private bool _value = default(bool);
		[ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool value
		{
			get { return _value; }
			set { _value = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
