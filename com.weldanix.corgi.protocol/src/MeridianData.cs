/*
 * Message pairing an integer id and a times integer with a repeated PropertyModifier list at field
 * 2, serialized by protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MeridianData")]
	public class MeridianData : IExtensible
	{
		private int _id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Getter-only list. Decoding appends PropertyModifier elements in wire order, and an empty
		/// list produces no field 2 bytes.
		/// </summary>
		private readonly List<PropertyModifier> _modifiers = new List<PropertyModifier>();
		[ProtoMember(2, Name=@"modifiers", DataFormat = DataFormat.Default)]
		public List<PropertyModifier> modifiers
		{
			get { return _modifiers; }
		}
		private int _times = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
