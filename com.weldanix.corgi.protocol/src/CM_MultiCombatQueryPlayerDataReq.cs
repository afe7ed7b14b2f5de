/*
 * Defines a protobuf-net request message with the same layout as its sibling query requests:
 * callback at tag 1 and areaId at tag 2, both plain varints that are left off the wire when they
 * are 0.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"CM_MultiCombatQueryPlayerDataReq")]
	public class CM_MultiCombatQueryPlayerDataReq : global::ProtoBuf.IExtensible
	{
		public CM_MultiCombatQueryPlayerDataReq()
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
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown fields read from a stream are stored in extensionObject. The library creates
		/// that store only when createIfMissing is true; otherwise it can hand back null when
		/// nothing has been stored yet.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
