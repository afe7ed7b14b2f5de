/*
 * Message with eight fields: the integers areaId, playerId, resourceId, playerLevel and score, the
 * strings areaName and playerName, and the bool isWin, serialized by protobuf-net. Fields 1 to 5
 * match MultiCombatOrzRecord by number, name and type, so bytes of this message decode as that
 * type, with fields 6 to 8 kept in its extension object.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MultiCombatEnemy")]
	public class MultiCombatEnemy : IExtensible
	{
		private int _areaId = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"areaId", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		private int _playerId = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// The string fields start non-null and are skipped on write while they still hold the
		/// declared default. Assigning null also writes nothing for the field.
		/// </summary>
		private string _areaName = @"";
		[ProtoMember(3, IsRequired = false, Name=@"areaName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string areaName
		{
			get { return _areaName; }
			set { _areaName = value; }
		}
		private string _playerName = @"";
		[ProtoMember(4, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private int _resourceId = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"resourceId", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int resourceId
		{
			get { return _resourceId; }
			set { _resourceId = value; }
		}
		private int _playerLevel = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"playerLevel", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerLevel
		{
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}
		/// <summary>
		/// score at field 7 is ZigZag-encoded, so -10 travels as 19 in one byte.
		/// </summary>
		private int _score = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"score", DataFormat = DataFormat.ZigZag)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// false is the default and is omitted, so a decoded false may mean field 8 was absent.
		/// </summary>
		private bool _isWin = default(bool);
		[ProtoMember(8, IsRequired = false, Name=@"isWin", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
