/*
 * Defines a protobuf-net request message carrying callback (tag 1) and areaId (tag 2). Both are
 * optional varints, and unrecognised tags are preserved in extensionObject so they survive a round
 * trip.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"CM_MultiCombatQueryRankListReq")]
	public class CM_MultiCombatQueryRankListReq : global::ProtoBuf.IExtensible
	{
		public CM_MultiCombatQueryRankListReq()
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
		/// Worked example: an areaId of 5 is written as the key byte 0x10, which is (2 &lt;&lt; 3)
		/// | 0 for a varint, followed by the value byte 0x05. An areaId of 0 writes nothing.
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
