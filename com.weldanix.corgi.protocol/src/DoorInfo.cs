/*
 * Defines a protobuf-net message with four optional int fields: doorId, durability,
 * currentDurability and doorState at tags 1 to 4. Values of 0 are omitted on write, and unknown
 * tags are preserved in extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"DoorInfo")]
	public class DoorInfo : global::ProtoBuf.IExtensible
	{
		public DoorInfo()
		{
		}
		
		private int _doorId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"doorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int doorId
		{
			get { return _doorId; }
			set { _doorId = value; }
		}
		private int _durability;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int durability
		{
			get { return _durability; }
			set { _durability = value; }
		}
		/// <summary>
		/// Nothing in this class ties currentDurability to durability. Any pair of ints, including
		/// one larger than the other or a negative value, is carried as is.
		/// </summary>
		private int _currentDurability;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"currentDurability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentDurability
		{
			get { return _currentDurability; }
			set { _currentDurability = value; }
		}
		/// <summary>
		/// doorState is a bare int with no enum behind it here. A state of 0 cannot be told apart
		/// from an unsent field.
		/// </summary>
		private int _doorState;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"doorState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int doorState
		{
			get { return _doorState; }
			set { _doorState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
