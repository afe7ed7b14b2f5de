/*
 * Defines a protobuf-net message grouping an alreadyGetReward flag, a repeated list of Dungeon
 * entries and an int difficultyType. Defaults are omitted on write, the list is readonly and
 * filled in place, and unrecognised tags are stored in extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"DungeonDifficulty")]
	public class DungeonDifficulty : global::ProtoBuf.IExtensible
	{
		public DungeonDifficulty()
		{
		}
		
		private bool _alreadyGetReward = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"alreadyGetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool alreadyGetReward
		{
			get { return _alreadyGetReward; }
			set { _alreadyGetReward = value; }
		}
		/// <summary>
		/// Each Dungeon is written as a separate length-delimited entry under tag 2, in list order.
		/// Deserializing appends to this existing instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dungeon> _dungeons = new global::System.Collections.Generic.List<Dungeon>();
		[global::ProtoBuf.ProtoMember(2, Name = @"dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dungeon> dungeons
		{
			get { return _dungeons; }
		}
  
		/// <summary>
		/// difficultyType is sent as a plain varint, and a value of 0 is omitted.
		/// </summary>
		private int _difficultyType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"difficultyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int difficultyType
		{
			get { return _difficultyType; }
			set { _difficultyType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
