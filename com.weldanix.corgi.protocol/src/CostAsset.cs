/*
 * Defines a protobuf-net message of five optional int fields: iconId, type, qualityLevel, subType
 * and count at tags 1 through 5. Each is a plain varint left off the wire when it is 0, and
 * unrecognised tags are retained in extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"CostAsset")]
	public class CostAsset : global::ProtoBuf.IExtensible
	{
		public CostAsset()
		{
		}
		
		private int _iconId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iconId
		{
			get { return _iconId; }
			set { _iconId = value; }
		}
		private int _type;
		/// <summary>
		/// type and subType are open ints. This class enforces no set of allowed values and no link
		/// between them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _qualityLevel;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"qualityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int qualityLevel
		{
			get { return _qualityLevel; }
			set { _qualityLevel = value; }
		}
		private int _subType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int subType
		{
			get { return _subType; }
			set { _subType = value; }
		}
		/// <summary>
		/// Worked example: a count of 300 encodes as key 0x28, which is (5 &lt;&lt; 3) | 0, then
		/// the varint bytes 0xAC 0x02, because 300 = 0b1_0010_1100 splits into 0x2C with the
		/// continuation bit set and then 0x02.
		/// </summary>
		private int _count;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
