/*
 * Wraps a single repeated list of Modifier messages at field 1. protobuf-net appends decoded items
 * to the getter-only list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"ModifierSet")]
	public class ModifierSet : IExtensible
	{
		private readonly List<Modifier> _modifiers = new List<Modifier>();
		[ProtoMember(1, Name=@"modifiers", DataFormat = DataFormat.Default)]
		public List<Modifier> modifiers
		{
			get { return _modifiers; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
