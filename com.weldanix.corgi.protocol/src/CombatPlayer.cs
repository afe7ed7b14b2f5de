/*
 * Defines a protobuf-net message for one player: an id, a repeated list of CombatAvatarData
 * entries, a display name and an integer evaluation. Scalars equal to their defaults are skipped
 * when writing, the list is written element by element, and unknown tags are kept in
 * extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"CombatPlayer")]
	public class CombatPlayer : global::ProtoBuf.IExtensible
	{
		public CombatPlayer()
		{
		}
		
		private int _playerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so callers and the deserializer add to this same
		/// instance rather than replacing it. Each element is written as its own length-delimited
		/// entry under tag 2, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CombatAvatarData> _combatAvatarDatas = new global::System.Collections.Generic.List<CombatAvatarData>();
		[global::ProtoBuf.ProtoMember(2, Name = @"combatAvatarDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CombatAvatarData> combatAvatarDatas
		{
			get { return _combatAvatarDatas; }
		}
  
		/// <summary>
		/// The field starts as "", so a message without tag 3 reads back as an empty string rather
		/// than null. An empty name matches the DefaultValue and is not written.
		/// </summary>
		private string _displayName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"displayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string displayName
		{
			get { return _displayName; }
			set { _displayName = value; }
		}
		private int _evaluation;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"evaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int evaluation
		{
			get { return _evaluation; }
			set { _evaluation = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
