/*
 * Defines a protobuf-net request message with three optional varint integers: callback at tag 1,
 * areaId at tag 2 and refreshType at tag 3. Any field equal to 0 is omitted when writing, and
 * unknown tags are retained in extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"CM_MultiCombatRefreshReq")]
	public class CM_MultiCombatRefreshReq : global::ProtoBuf.IExtensible
	{
		public CM_MultiCombatRefreshReq()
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
		private int _refreshType;
		/// <summary>
		/// refreshType is an open int with no range check here. Whatever value the caller sets is
		/// sent as is, and a 0 is simply not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"refreshType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int refreshType
		{
			get { return _refreshType; }
			set { _refreshType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
