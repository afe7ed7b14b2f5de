/*
 * Defines a protobuf-net message made of a 64-bit index, a resource id, an integer time, a
 * repeated list of Cost entries and a guid string. Scalars at their defaults are omitted on write,
 * each Cost is written as a separate nested message under tag 4, and unrecognised tags go to
 * extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"Consignment")]
	public class Consignment : global::ProtoBuf.IExtensible
	{
		public Consignment()
		{
		}
		
		/// <summary>
		/// This is a long written as a plain varint, so values up to the full 64-bit range are
		/// carried. Negative values cost ten bytes, and 0 is not sent.
		/// </summary>
		private long _consignmentIdx;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"consignmentIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long consignmentIdx
		{
			get { return _consignmentIdx; }
			set { _consignmentIdx = value; }
		}
		private int _resourceId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resourceId
		{
			get { return _resourceId; }
			set { _resourceId = value; }
		}
		private int _time;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// The getter-only list is filled in place. Adding two Cost objects yields two tag 4
		/// entries in insertion order, and reading them back appends to whatever the list already
		/// holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
		[global::ProtoBuf.ProtoMember(4, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Cost> costs
		{
			get { return _costs; }
		}
  
		/// <summary>
		/// The guid defaults to "", and an empty value is left off the wire.
		/// </summary>
		private string _guid = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
