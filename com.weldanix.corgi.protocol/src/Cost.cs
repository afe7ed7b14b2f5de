/*
 * Defines a protobuf-net message with an int id, an int count, a guid string and a bind flag at
 * tags 1 to 4. Fields equal to their defaults are omitted, and unknown tags are kept in
 * extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"Cost")]
	public class Cost : global::ProtoBuf.IExtensible
	{
		public Cost()
		{
		}
		
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _count;
		/// <summary>
		/// count is a plain int varint. A negative count is accepted and encoded in ten bytes,
		/// because nothing here checks its sign.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// guid starts as "" so that reading a message without tag 3 gives an empty string, not
		/// null.
		/// </summary>
		private string _guid = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		/// <summary>
		/// A bind of true is sent as key 0x20, which is (4 &lt;&lt; 3) | 0, followed by 0x01.
		/// </summary>
		private bool _bind = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool bind
		{
			get { return _bind; }
			set { _bind = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
