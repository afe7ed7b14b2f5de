/*
 * Defines a protobuf-net message whose only field is a repeated list of RoundRecord entries at tag
 * 1. Unknown tags are kept in extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"CombatRecord")]
	public class CombatRecord : global::ProtoBuf.IExtensible
	{
		public CombatRecord()
		{
		}
		
		/// <summary>
		/// Entries keep the order in which they were added. Deserializing appends to this existing
		/// readonly list, and zero rounds produces an empty message body.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RoundRecord> _roundRecords = new global::System.Collections.Generic.List<RoundRecord>();
		[global::ProtoBuf.ProtoMember(1, Name = @"roundRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RoundRecord> roundRecords
		{
			get { return _roundRecords; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
