/*
 * Defines a protobuf-net request message with callback at tag 1 and areaId at tag 2. The
 * serializer handles encoding through the attributes, and unknown tags are kept in
 * extensionObject.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"CM_MultiCombatQueryServerListReq")]
	public class CM_MultiCombatQueryServerListReq : global::ProtoBuf.IExtensible
	{
		public CM_MultiCombatQueryServerListReq()
		{
		}
		
		private int _callback;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId;
		/// <summary>
		/// TwosComplement means a plain varint, not zigzag. A negative areaId therefore takes ten
		/// bytes on the wire, while small positive values take one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
