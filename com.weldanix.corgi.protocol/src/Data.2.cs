/*
 * Defines message classes that protobuf-net reads from and writes to the protocol buffers wire
 * format, one class per ProtoContract name. Each public property is bound to a wire field number
 * by its ProtoMember attribute. Scalar properties get and set a private backing field. Repeated
 * fields are get-only lists, created once per instance and filled in place during deserialization.
 * Some classes nest others by type, such as Skill and Spirit holding a LevelAttrib, so a whole
 * tree is read or written in one call, and every class keeps an extension object so fields it does
 * not declare are not lost.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	/// <summary>
	/// Only the field numbers in ProtoMember go on the wire; the Name values matter only for schema
	/// output. Renaming a property is harmless to peers, but changing a number or reusing one for a
	/// different type breaks compatibility with them.
	/// </summary>
	[ProtoContract(Name = @"QuestEvent")]
	public class QuestEvent : IExtensible
	{
		/// <summary>
		/// IsRequired false together with DefaultValue(0) makes protobuf-net skip the field when
		/// playerId is 0. A reader that finds no field leaves it at 0, so zero and absent look the
		/// same. With TwosComplement a value of 300 is written as tag byte 0x08 (field 1 shifted
		/// left three, wire type 0) followed by the varint bytes 0xAC 0x02.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"eventType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int eventType
		{
			get { return _eventType; }
			set { _eventType = value; }
		}
		/// <summary>
		/// Has no setter: deserialization adds entries to the list this instance already holds.
		/// Reading into an object that already has pairs therefore appends rather than replaces. An
		/// empty list writes nothing.
		/// </summary>
		[ProtoMember(3, Name = @"kvPairs", DataFormat = DataFormat.Default)]
		public List<com.weldanix.corgi.protocol.KvPair> kvPairs
		{
			get { return _kvPairs; }
		}

		/// <summary>
		/// TwosComplement writes a negative int sign-extended to 64 bits, so an eventId of -1 costs
		/// ten varint bytes plus the tag.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int eventId
		{
			get { return _eventId; }
			set { _eventId = value; }
		}
		private int _playerId;
		private int _eventType;
		/// <summary>
		/// Created in the initializer and readonly, so the list is never null. Callers clear it or
		/// add to it rather than swap it.
		/// </summary>
		private readonly List<com.weldanix.corgi.protocol.KvPair> _kvPairs = new List<com.weldanix.corgi.protocol.KvPair>();
		private int _eventId;
		/// <summary>
		/// Stays null until protobuf-net meets a field number this class does not declare, or until
		/// a caller asks with createIfMissing true. After that it holds those raw fields, so
		/// reserializing the object writes them back unchanged.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference. The helper returns the stored object and creates one only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract(Name = @"Question")]
	public class Question : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		/// <summary>
		/// Each string is written as its own field 3 entry in list order, so the order of the
		/// choices survives a round trip. Reading appends to the existing list.
		/// </summary>
		[ProtoMember(3, Name = @"selects", DataFormat = DataFormat.Default)]
		public List<string> selects
		{
			get { return _selects; }
		}
		private int _id;
		private string _content;
		private readonly List<string> _selects = new List<string>();
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract(Name = @"RankInfo")]
	public class RankInfo : IExtensible
	{
		/// <summary>
		/// Every member of RankInfo is IsRequired true with no DefaultValue, so each is written
		/// even when it holds 0. A rank of 0 still costs two bytes: tag 0x08 and value 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"team_id", DataFormat = DataFormat.TwosComplement)]
		public int team_id
		{
			get { return _team_id; }
			set { _team_id = value; }
		}
		[ProtoMember(3, IsRequired = true, Name = @"team_name", DataFormat = DataFormat.Default)]
		public string team_name
		{
			get { return _team_name; }
			set { _team_name = value; }
		}
		[ProtoMember(4, IsRequired = true, Name = @"team_level", DataFormat = DataFormat.TwosComplement)]
		public int team_level
		{
			get { return _team_level; }
			set { _team_level = value; }
		}
		private int _rank;
		private int _team_id;
		private string _team_name;
		private int _team_level;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract(Name = @"ReturnExceptionCallback")]
	public class ReturnExceptionCallback : IExtensible
	{
		/// <summary>
		/// Both fields default to 0, so an instance with both values at zero serializes to an empty
		/// byte sequence.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"exceptionCallback", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int exceptionCallback
		{
			get { return _exceptionCallback; }
			set { _exceptionCallback = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _exceptionCallback;
		private int _result;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract(Name = @"SimpleGuildMember")]
	public class SimpleGuildMember : IExtensible
	{
		/// <summary>
		/// All nine fields are optional with zero defaults, so only members holding nonzero values,
		/// or strings that are set, take space on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int playerLevel
		{
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"vipLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}
		[ProtoMember(5, IsRequired = false, Name = @"roleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		[ProtoMember(6, IsRequired = false, Name = @"inviteCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int inviteCount
		{
			get { return _inviteCount; }
			set { _inviteCount = value; }
		}
		[ProtoMember(7, IsRequired = false, Name = @"totalContribution", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int totalContribution
		{
			get { return _totalContribution; }
			set { _totalContribution = value; }
		}
		/// <summary>
		/// The long fields use the same varint encoding as the ints, so they hold values beyond int
		/// range. A value of 2^32 needs 33 bits and therefore five varint bytes.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"enterGuildTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long enterGuildTime
		{
			get { return _enterGuildTime; }
			set { _enterGuildTime = value; }
		}
		[ProtoMember(9, IsRequired = false, Name = @"lastOffLineTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastOffLineTime
		{
			get { return _lastOffLineTime; }
			set { _lastOffLineTime = value; }
		}
		private int _playerId;
		private string _playerName;
		private int _playerLevel;
		private int _vipLevel;
		private int _roleId;
		private int _inviteCount;
		private int _totalContribution;
		private long _enterGuildTime;
		private long _lastOffLineTime;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract(Name = @"SimpleMultiCombatData")]
	public class SimpleMultiCombatData : IExtensible
	{
		/// <summary>
		/// The daily and total counts are serialized independently; nothing in this class keeps a
		/// today value at or below its total.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"todayWinCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int todayWinCount
		{
			get { return _todayWinCount; }
			set { _todayWinCount = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"totalWinCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int totalWinCount
		{
			get { return _totalWinCount; }
			set { _totalWinCount = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"todayScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int todayScore
		{
			get { return _todayScore; }
			set { _todayScore = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}
		[ProtoMember(5, IsRequired = false, Name = @"comboCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int comboCount
		{
			get { return _comboCount; }
			set { _comboCount = value; }
		}
		private int _todayWinCount;
		private int _totalWinCount;
		private int _todayScore;
		private int _totalScore;
		private int _comboCount;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract(Name = @"SimpleRankList")]
	public class SimpleRankList : IExtensible
	{
		/// <summary>
		/// keyId and rank are separate repeated fields. Nothing here checks that the two lists have
		/// the same count, so any pairing by index depends on the code that fills them.
		/// </summary>
		[ProtoMember(1, Name = @"keyId", DataFormat = DataFormat.TwosComplement)]
		public List<long> keyId
		{
			get { return _keyId; }
		}

		/// <summary>
		/// Without a packed setting each element is written with its own tag. Three ranks of 1, 2
		/// and 3 cost six bytes: 0x10 0x01 0x10 0x02 0x10 0x03.
		/// </summary>
		[ProtoMember(2, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public List<int> rank
		{
			get { return _rank; }
		}
		private readonly List<long> _keyId = new List<long>();
		private readonly List<int> _rank = new List<int>();
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract(Name = @"SingleAreaState")]
	public class SingleAreaState : IExtensible
	{
		/// <summary>
		/// Five independent ints that default to 0. A state of 0 is never written and reads back as
		/// 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"interfaceState", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int interfaceState
		{
			get { return _interfaceState; }
			set { _interfaceState = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"gameState", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int gameState
		{
			get { return _gameState; }
			set { _gameState = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"functionState", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int functionState
		{
			get { return _functionState; }
			set { _functionState = value; }
		}
		[ProtoMember(5, IsRequired = false, Name = @"combatState", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int combatState
		{
			get { return _combatState; }
			set { _combatState = value; }
		}
		private int _areaId;
		private int _interfaceState;
		private int _gameState;
		private int _functionState;
		private int _combatState;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract(Name = @"SinglePurchaseInfo")]
	public class SinglePurchaseInfo : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = @"moneyAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int moneyAmount
		{
			get { return _moneyAmount; }
			set { _moneyAmount = value; }
		}
		/// <summary>
		/// The three counts are stored as sent. This class does not relate canPickCount or
		/// pickedCount to maxPickCount.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"maxPickCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int maxPickCount
		{
			get { return _maxPickCount; }
			set { _maxPickCount = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"canPickCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int canPickCount
		{
			get { return _canPickCount; }
			set { _canPickCount = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"pickedCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int pickedCount
		{
			get { return _pickedCount; }
			set { _pickedCount = value; }
		}
		/// <summary>
		/// Each Consumable is written as a length-prefixed nested message under field 5, in list
		/// order.
		/// </summary>
		[ProtoMember(5, Name = @"rewards", DataFormat = DataFormat.Default)]
		public List<com.weldanix.corgi.protocol.Consumable> rewards
		{
			get { return _rewards; }
		}

		private int _moneyAmount;
		private int _maxPickCount;
		private int _canPickCount;
		private int _pickedCount;
		private readonly List<com.weldanix.corgi.protocol.Consumable> _rewards = new List<com.weldanix.corgi.protocol.Consumable>();
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	[ProtoContract(Name=@"SixDoorsInfo")]
	public class SixDoorsInfo : IExtensible
	{
        [ProtoMember(1, IsRequired = false, Name=@"currentContribution", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int currentContribution
		{
			get { return _currentContribution; }
			set { _currentContribution = value; }
		}
        /// <summary>
        /// Each DoorInfo is a nested message under field 2. Deserializing appends to the existing
        /// list.
        /// </summary>
        [ProtoMember(2, Name=@"doorInfos", DataFormat = DataFormat.Default)]
		public List<com.weldanix.corgi.protocol.DoorInfo> doorInfos
		{
			get { return _doorInfos; }
		}
		private int _currentContribution;
        private readonly List<com.weldanix.corgi.protocol.DoorInfo> _doorInfos = new List<com.weldanix.corgi.protocol.DoorInfo>();
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    [ProtoContract(Name = @"SixDoorsTimes")]
	public class SixDoorsTimes : IExtensible
	{
		/// <summary>
		/// Three long fields that default to 0. A time of 0 is not written, and any missing field
		/// reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"doing_start_time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long doing_start_time
		{
			get { return _doing_start_time; }
			set { _doing_start_time = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"doing_end_time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long doing_end_time
		{
			get { return _doing_end_time; }
			set { _doing_end_time = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"done_end_time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long done_end_time
		{
			get { return _done_end_time; }
			set { _done_end_time = value; }
		}
		private long _doing_start_time;
		private long _doing_end_time;
		private long _done_end_time;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	[ProtoContract(Name = @"Skill")]
	public class Skill : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = @"guid", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"resourceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int resourceId
		{
			get { return _resourceId; }
			set { _resourceId = value; }
		}
		/// <summary>
		/// A nested message that defaults to null. Nothing is written while it is null, and it
		/// stays null when the field is absent on read, so callers must check it before use.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"levelAttrib", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public com.weldanix.corgi.protocol.LevelAttrib levelAttrib
		{
			get { return _levelAttrib; }
			set { _levelAttrib = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"avatarGUID", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string avatarGUID
		{
			get { return _avatarGUID; }
			set { _avatarGUID = value; }
		}
		private string _guid;
		private int _resourceId;
		/// <summary>
		/// The explicit null matches the DefaultValue(null) above and is the same as the field's
		/// implicit default.
		/// </summary>
		private com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;

		private string _avatarGUID;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    [ProtoContract(Name = @"SkillData")]
	public class SkillData : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _id;
		private int _level;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    [ProtoContract(Name = @"Spirit")]
	public class Spirit : IExtensible
	{
		/// <summary>
		/// Spirit numbers its fields differently from Skill: resourceId is 1 here but 2 there, and
		/// guid is 2 here but 1 there. The two types cannot read each other's bytes even though
		/// their properties look alike.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"resourceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int resourceId
		{
			get { return _resourceId; }
			set { _resourceId = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"guid", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"avatarGuid", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string avatarGuid
		{
			get { return _avatarGuid; }
			set { _avatarGuid = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"levelAttrib", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public com.weldanix.corgi.protocol.LevelAttrib levelAttrib
		{
			get { return _levelAttrib; }
			set { _levelAttrib = value; }
		}
		/// <summary>
		/// slotIndex 0 is the default and is not written, so slot 0 and no slot cannot be told
		/// apart on the wire.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"slotIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int slotIndex
		{
			get { return _slotIndex; }
			set { _slotIndex = value; }
		}
		private int _resourceId;
		private string _guid;
		private string _avatarGuid;

		private com.weldanix.corgi.protocol.LevelAttrib _levelAttrib = null;
		private int _slotIndex;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    [ProtoContract(Name = @"StartServerRewardInfo")]
	public class StartServerRewardInfo : IExtensible
	{
		/// <summary>
		/// Repeated int field 1, written as one tag per id. Reading appends to whatever the list
		/// already holds.
		/// </summary>
		[ProtoMember(1, Name = @"unPickIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> unPickIds
		{
			get { return _unPickIds; }
		}

		[ProtoMember(2, IsRequired = false, Name = @"dayCont", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int dayCont
		{
			get { return _dayCont; }
			set { _dayCont = value; }
		}
		private readonly List<int> _unPickIds = new List<int>();
		private int _dayCont;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	[ProtoContract(Name=@"StrengthenData")]
	public class StrengthenData : IExtensible
	{

		[ProtoMember(1, IsRequired = false, Name=@"cheerPosition", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
        public int cheerPosition
		{
			get { return _cheerPosition; }
			set { _cheerPosition = value; }
		}

		/// <summary>
		/// FixedSize writes the float as four raw bytes after tag 0x15 (field 2, wire type 5). Any
		/// nonzero delta costs five bytes whatever its size, while 0 is skipped as the default.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"delta", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
        public float delta
		{
			get { return _delta; }
			set { _delta = value; }
		}
		private int _cheerPosition;
		private float _delta;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    [ProtoContract(Name = @"Sync_QuestInfo")]
	public class Sync_QuestInfo : IExtensible
	{
		/// <summary>
		/// Each Quest is a length-prefixed nested message under field 1. An empty list writes
		/// nothing.
		/// </summary>
		[ProtoMember(1, Name = @"changedQuests", DataFormat = DataFormat.Default)]
		public List<com.weldanix.corgi.protocol.Quest> changedQuests
		{
			get { return _changedQuests; }
		}

		/// <summary>
		/// Null by default and skipped while null. A message without field 2 leaves it null after
		/// reading.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"questQuick", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public com.weldanix.corgi.protocol.QuestQuick questQuick
		{
			get { return _questQuick; }
			set { _questQuick = value; }
		}
		private readonly List<com.weldanix.corgi.protocol.Quest> _changedQuests = new List<com.weldanix.corgi.protocol.Quest>();
		private com.weldanix.corgi.protocol.QuestQuick _questQuick = null;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    [ProtoContract(Name = @"SyncInfo")]
	public class SyncInfo : IExtensible
	{
		/// <summary>
		/// Both ints default to 0 and are omitted at 0, so an entry with both values zero writes no
		/// bytes of its own.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"syncType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int syncType
		{
			get { return _syncType; }
			set { _syncType = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"curValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int curValue
		{
			get { return _curValue; }
			set { _curValue = value; }
		}
		private int _syncType;
		private int _curValue;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    [ProtoContract(Name = @"SyncInfoList")]
	public class SyncInfoList : IExtensible
	{
		/// <summary>
		/// Every SyncInfo entry is written under field 1 as a nested message, even one whose body
		/// is empty. The entry count therefore survives a round trip.
		/// </summary>
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<com.weldanix.corgi.protocol.SyncInfo> infos
		{
			get { return _infos; }
		}

		private readonly List<com.weldanix.corgi.protocol.SyncInfo> _infos = new List<com.weldanix.corgi.protocol.SyncInfo>();
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	[ProtoContract(Name=@"SyncWorldChatAndFlowMessages")]
	public class SyncWorldChatAndFlowMessages : IExtensible
	{

		/// <summary>
		/// result defaults to 0 and is omitted at 0. A reader sees an absent result as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Messages are written and read in list order under field 2. Reading appends to the
		/// existing list.
		/// </summary>
		[ProtoMember(2, Name=@"messages", DataFormat = DataFormat.Default)]
		public List<com.weldanix.corgi.protocol.ChatMessage> messages
		{
			get { return _messages; }
		}
		private int _result;
		private readonly List<com.weldanix.corgi.protocol.ChatMessage> _messages = new List<com.weldanix.corgi.protocol.ChatMessage>();
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    [ProtoContract(Name = @"SystemMessage")]
	public class SystemMessage : IExtensible
	{
		/// <summary>
		/// priviledge and areaID default to 0 and are skipped at 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"priviledge", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int priviledge
		{
			get { return _priviledge; }
			set { _priviledge = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		/// <summary>
		/// Field 3 follows content; as with every member here, only the number 3 identifies it on
		/// the wire.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"areaID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int areaID
		{
			get { return _areaID; }
			set { _areaID = value; }
		}
		private int _priviledge;
		private string _content;
		private int _areaID;
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
