/*
 * Defines a protobuf-net request message with two optional integers, callback at tag 1 and areaId
 * at tag 2. Tags the serializer does not recognise are kept in extensionObject, so reading and
 * then writing a message keeps them.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"CM_MultiCombatQueryOrzDataReq")]
	public class CM_MultiCombatQueryOrzDataReq : global::ProtoBuf.IExtensible
	{
		public CM_MultiCombatQueryOrzDataReq()
		{
		}
		
		private int _callback;
		/// <summary>
		/// The tag number identifies this field on the wire, not the property name. A value of 0
		/// equals the DefaultValue and is not written, so a reader cannot tell 0 apart from an
		/// absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int callback
		{
			get { return _callback; }
			set { _callback = value; }
		}
		private int _areaId;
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
