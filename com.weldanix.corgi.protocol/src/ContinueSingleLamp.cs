/*
 * Defines a protobuf-net message for one entry: an int id, a repeated list of Consumable rewards,
 * a repeated list of Cost entries, a sort index and an isOpen flag. The two lists are readonly and
 * filled in place, scalars at their defaults are skipped on write, and unrecognised tags are
 * stored in extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"ContinueSingleLamp")]
	public class ContinueSingleLamp : global::ProtoBuf.IExtensible
	{
		public ContinueSingleLamp()
		{
		}
		
		private int _lampId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lampId
		{
			get { return _lampId; }
			set { _lampId = value; }
		}
		/// <summary>
		/// rewards (tag 2) and costs (tag 3) are independent lists. The class does not pair them up
		/// by index or require equal lengths, and either may be empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Consumable> _rewards = new global::System.Collections.Generic.List<Consumable>();
		[global::ProtoBuf.ProtoMember(2, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Consumable> rewards
		{
			get { return _rewards; }
		}
  
		private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
		[global::ProtoBuf.ProtoMember(3, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Cost> costs
		{
			get { return _costs; }
		}
  
		/// <summary>
		/// sortIndex is only carried here. No ordering by it happens in this class, and an index of
		/// 0 is omitted on write like any default.
		/// </summary>
		private int _sortIndex;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sortIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sortIndex
		{
			get { return _sortIndex; }
			set { _sortIndex = value; }
		}
		/// <summary>
		/// An isOpen of false is not written, so an absent tag 5 reads back as false.
		/// </summary>
		private bool _isOpen = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
