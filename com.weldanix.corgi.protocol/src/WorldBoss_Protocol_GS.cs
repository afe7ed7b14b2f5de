/*
 * Declares the protobuf-net contracts for world boss state. WorldBoss_Data is the outer holder: an
 * int subType followed by five nullable state sub-messages on fields 2 to 6. Four of those state
 * types carry a WorldBoss_BossInfo at field 1, and the fifth, ViewResult, has no boss. ViewBattle
 * nests a WorldBoss_PropertyModifierSet, which is a list of WorldBoss_PropertyModifier, and two
 * Excitation messages. TimeNotInRange and ViewResult nest WorldBoss_RankAndReward, and
 * TimeNotInRange also nests WorldBoss_FriendFeed, a list of PlayerRecord. Nothing in these classes
 * ties subType to which state member is filled, so readers choose the branch by their own rule.
 */
namespace com.weldanix.corgi.protocol
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"WorldBoss_ActiveState_InTime")]
	public class WorldBoss_ActiveState_InTime : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates this object through the parameterless constructor when field 4 of
		/// WorldBoss_Data is present.
		/// </summary>
		public WorldBoss_ActiveState_InTime() {}

		/// <summary>
		/// Defaults to null and is skipped when null. Each state class declares its own separate
		/// bossInfo, so data read into one state is not visible through another.
		/// </summary>
		private global::com.weldanix.corgi.protocol.WorldBoss_BossInfo _bossInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo
		{
			get { return _bossInfo; }
			set { _bossInfo = value; }
		}
		/// <summary>
		/// Fields 2 and 3 are booleans omitted when false, so both read as false when the sender
		/// did not set them.
		/// </summary>
		private bool _isAutoNow;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isAutoNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isAutoNow
		{
			get { return _isAutoNow; }
			set { _isAutoNow = value; }
		}
		private bool _isFirstLogin;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isFirstLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isFirstLogin
		{
			get { return _isFirstLogin; }
			set { _isFirstLogin = value; }
		}
		/// <summary>
		/// damage is an int varint. A value of 0 is not written and cannot be told apart from an
		/// absent field. A negative value would take ten bytes, because TwosComplement does not
		/// zigzag-encode.
		/// </summary>
		private int _damage;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		/// <summary>
		/// Stored as a long varint. The name suggests milliseconds, but nothing in this class
		/// converts or checks the unit.
		/// </summary>
		private long _endTimeMS;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTimeMS
		{
			get { return _endTimeMS; }
			set { _endTimeMS = value; }
		}
		/// <summary>
		/// Omitted at 0. This is unrelated to the playerNumNow and playerNumNeed fields in the
		/// NotActive state, which live in a different message.
		/// </summary>
		private int _joinNum;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int joinNum
		{
			get { return _joinNum; }
			set { _joinNum = value; }
		}
		/// <summary>
		/// Lazily created store for fields this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"WorldBoss_ActiveState_NotActive")]
	public class WorldBoss_ActiveState_NotActive : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Built by protobuf-net when field 2 of WorldBoss_Data is present.
		/// </summary>
		public WorldBoss_ActiveState_NotActive() {}

		/// <summary>
		/// A null boss is not written, so a reader of this state must handle bossInfo being null.
		/// </summary>
		private global::com.weldanix.corgi.protocol.WorldBoss_BossInfo _bossInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo
		{
			get { return _bossInfo; }
			set { _bossInfo = value; }
		}
		/// <summary>
		/// Level 0 is omitted and reads back as 0.
		/// </summary>
		private int _playerLevel;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerLevel
		{
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}
		/// <summary>
		/// Fields 3 and 4 are independent ints. Any comparison between the needed and current
		/// counts is left to the caller; for example, needing 10 with 0 present sends only field 3,
		/// because 0 is omitted.
		/// </summary>
		private int _playerNumNeed;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerNumNeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerNumNeed
		{
			get { return _playerNumNeed; }
			set { _playerNumNeed = value; }
		}
		private int _playerNumNow;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerNumNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerNumNow
		{
			get { return _playerNumNow; }
			set { _playerNumNow = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"WorldBoss_ActiveState_TimeNotInRange")]
	public class WorldBoss_ActiveState_TimeNotInRange : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Built by protobuf-net when field 3 of WorldBoss_Data is present.
		/// </summary>
		public WorldBoss_ActiveState_TimeNotInRange() {}

		/// <summary>
		/// This message has its own nullable boss slot at field 1, null unless the sender filled
		/// it.
		/// </summary>
		private global::com.weldanix.corgi.protocol.WorldBoss_BossInfo _bossInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo
		{
			get { return _bossInfo; }
			set { _bossInfo = value; }
		}
		/// <summary>
		/// A long varint omitted when 0. Code comparing it with the current time should treat 0 as
		/// unset.
		/// </summary>
		private long _startTimeMS;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long startTimeMS
		{
			get { return _startTimeMS; }
			set { _startTimeMS = value; }
		}
		/// <summary>
		/// False is not written, so older senders that lack field 3 are read as false.
		/// </summary>
		private bool _existAutoBattle;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"existAutoBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool existAutoBattle
		{
			get { return _existAutoBattle; }
			set { _existAutoBattle = value; }
		}
		/// <summary>
		/// This nested message is null unless it is sent. WorldBoss_ActiveState_ViewResult declares
		/// an unrelated property of the same type.
		/// </summary>
		private global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward _worldBoss_RankAndReward;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldBoss_RankAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward worldBoss_RankAndReward
		{
			get { return _worldBoss_RankAndReward; }
			set { _worldBoss_RankAndReward = value; }
		}
		/// <summary>
		/// Null when not sent. When present, it carries a list of PlayerRecord that is never null
		/// after construction.
		/// </summary>
		private global::com.weldanix.corgi.protocol.WorldBoss_FriendFeed _worldBoss_FriendFeed;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"worldBoss_FriendFeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_FriendFeed worldBoss_FriendFeed
		{
			get { return _worldBoss_FriendFeed; }
			set { _worldBoss_FriendFeed = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"WorldBoss_ActiveState_ViewBattle")]
	public class WorldBoss_ActiveState_ViewBattle : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Built by protobuf-net when field 5 of WorldBoss_Data is present.
		/// </summary>
		public WorldBoss_ActiveState_ViewBattle() {}

		/// <summary>
		/// Holds the boss shown in this state. It is null when not sent and must be checked before
		/// use.
		/// </summary>
		private global::com.weldanix.corgi.protocol.WorldBoss_BossInfo _bossInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_BossInfo bossInfo
		{
			get { return _bossInfo; }
			set { _bossInfo = value; }
		}
		/// <summary>
		/// Fields 2 and 3 are separate long varints, each omitted at 0. Nothing here orders them
		/// against each other.
		/// </summary>
		private long _endTimeMS;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTimeMS
		{
			get { return _endTimeMS; }
			set { _endTimeMS = value; }
		}
		private long _respawnTimeMS;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"respawnTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long respawnTimeMS
		{
			get { return _respawnTimeMS; }
			set { _respawnTimeMS = value; }
		}
		/// <summary>
		/// Null unless sent. When present, its modifiers list may still be empty, because an empty
		/// repeated field writes nothing.
		/// </summary>
		private global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet _worldBoss_PropertyModifierSet;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldBoss_PropertyModifierSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet
		{
			get { return _worldBoss_PropertyModifierSet; }
			set { _worldBoss_PropertyModifierSet = value; }
		}
		/// <summary>
		/// Scene 0 is not written, so 0 reads back the same whether it was sent or not.
		/// </summary>
		private int _sceneId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sceneId
		{
			get { return _sceneId; }
			set { _sceneId = value; }
		}
		/// <summary>
		/// Fields 6 and 7 have the same type but are separate slots. Either, both or neither may be
		/// null after reading.
		/// </summary>
		private global::com.weldanix.corgi.protocol.Excitation _normalExcitation;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"normalExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.Excitation normalExcitation
		{
			get { return _normalExcitation; }
			set { _normalExcitation = value; }
		}
		private global::com.weldanix.corgi.protocol.Excitation _extremeExcitation;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"extremeExcitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.Excitation extremeExcitation
		{
			get { return _extremeExcitation; }
			set { _extremeExcitation = value; }
		}
		/// <summary>
		/// The count is omitted when 0. A negative count would be legal on the wire and take ten
		/// bytes.
		/// </summary>
		private int _useMoneyRespawnCount;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"useMoneyRespawnCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int useMoneyRespawnCount
		{
			get { return _useMoneyRespawnCount; }
			set { _useMoneyRespawnCount = value; }
		}
		/// <summary>
		/// Keeps unknown fields so that re-serialising this state does not drop them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"WorldBoss_ActiveState_ViewResult")]
	public class WorldBoss_ActiveState_ViewResult : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Built by protobuf-net when field 6 of WorldBoss_Data is present. This is the only state
		/// message here without a bossInfo.
		/// </summary>
		public WorldBoss_ActiveState_ViewResult() {}

		/// <summary>
		/// type 0 is not written. Its meaning is decided by the reader, and nothing here restricts
		/// the range.
		/// </summary>
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Null when not sent. It is separate from the property of the same type in TimeNotInRange.
		/// </summary>
		private global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward _worldBoss_RankAndReward;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldBoss_RankAndReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_RankAndReward worldBoss_RankAndReward
		{
			get { return _worldBoss_RankAndReward; }
			set { _worldBoss_RankAndReward = value; }
		}
		/// <summary>
		/// A long varint omitted at 0, and independent of the respawnTimeMS in ViewBattle.
		/// </summary>
		private long _respawnTimeMS;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"respawnTimeMS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long respawnTimeMS
		{
			get { return _respawnTimeMS; }
			set { _respawnTimeMS = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"WorldBoss_BossInfo")]
	public class WorldBoss_BossInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net constructs this object for field 1 of each state message that carries a
		/// boss.
		/// </summary>
		public WorldBoss_BossInfo() {}

		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// DefaultValue marks the empty string as the default, but the field starts as null. A null
		/// name is not written, so a reader sees null when field 2 is absent.
		/// </summary>
		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Fields 3 and 4 are independent ints. This class does not clamp hp to hpMax or keep
		/// either non-negative.
		/// </summary>
		private int _hp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		private int _hpMax;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hpMax
		{
			get { return _hpMax; }
			set { _hpMax = value; }
		}
		private int _bossEquipIdWeapon;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bossEquipIdWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossEquipIdWeapon
		{
			get { return _bossEquipIdWeapon; }
			set { _bossEquipIdWeapon = value; }
		}
		/// <summary>
		/// FixedSize encodes the float as four little-endian bytes, so 1.5 and 0.25 each take four
		/// bytes. A value of 0 is omitted and reads back as 0.
		/// </summary>
		private float _scale;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float scale
		{
			get { return _scale; }
			set { _scale = value; }
		}
		/// <summary>
		/// Field 7 is an int varint omitted when 0, separate from id and bossEquipIdWeapon.
		/// </summary>
		private int _bossAvatarId;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bossAvatarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossAvatarId
		{
			get { return _bossAvatarId; }
			set { _bossAvatarId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"WorldBoss_Data")]
	public class WorldBoss_Data : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net constructs the outer message here, and each state sub-message is created
		/// only when its field appears.
		/// </summary>
		public WorldBoss_Data() {}

		/// <summary>
		/// subType is a plain int omitted at 0. The code does not check it against the filled state
		/// fields, so for example subType 3 with only field 2 set still reads without error.
		/// </summary>
		private int _subType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int subType
		{
			get { return _subType; }
			set { _subType = value; }
		}
		/// <summary>
		/// Fields 2 to 6 are independent nullable sub-messages. protobuf-net fills whichever of
		/// them appear on the wire, so several can be non-null at once if the sender sets them.
		/// </summary>
		private global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive _worldBoss_ActiveState_NotActive;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldBoss_ActiveState_NotActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_NotActive worldBoss_ActiveState_NotActive
		{
			get { return _worldBoss_ActiveState_NotActive; }
			set { _worldBoss_ActiveState_NotActive = value; }
		}
		private global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_TimeNotInRange _worldBoss_ActiveState_TimeNotInRange;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"worldBoss_ActiveState_TimeNotInRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_TimeNotInRange worldBoss_ActiveState_TimeNotInRange
		{
			get { return _worldBoss_ActiveState_TimeNotInRange; }
			set { _worldBoss_ActiveState_TimeNotInRange = value; }
		}
		private global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_InTime _worldBoss_ActiveState_InTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldBoss_ActiveState_InTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_InTime worldBoss_ActiveState_InTime
		{
			get { return _worldBoss_ActiveState_InTime; }
			set { _worldBoss_ActiveState_InTime = value; }
		}
		private global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewBattle _worldBoss_ActiveState_ViewBattle;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"worldBoss_ActiveState_ViewBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewBattle worldBoss_ActiveState_ViewBattle
		{
			get { return _worldBoss_ActiveState_ViewBattle; }
			set { _worldBoss_ActiveState_ViewBattle = value; }
		}
		private global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult _worldBoss_ActiveState_ViewResult;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldBoss_ActiveState_ViewResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult worldBoss_ActiveState_ViewResult
		{
			get { return _worldBoss_ActiveState_ViewResult; }
			set { _worldBoss_ActiveState_ViewResult = value; }
		}
		/// <summary>
		/// Holds undeclared fields so that unknown state fields added on the wire survive a round
		/// trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"WorldBoss_FriendFeed")]
	public class WorldBoss_FriendFeed : global::ProtoBuf.IExtensible
	{
		public WorldBoss_FriendFeed() {}

		/// <summary>
		/// A readonly list filled in place, in wire order. It is never null, and reading into a
		/// reused instance appends to the entries already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> _friendRecords = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
		[global::ProtoBuf.ProtoMember(1, Name=@"friendRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> friendRecords
		{
			get { return _friendRecords; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"WorldBoss_PropertyModifier")]
	public class WorldBoss_PropertyModifier : global::ProtoBuf.IExtensible
	{
		public WorldBoss_PropertyModifier() {}

		/// <summary>
		/// Fields 1 to 3 are int varints, each omitted at 0. How they combine with attributeValue
		/// is decided by the code that applies the modifier, not here.
		/// </summary>
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _modifyType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modifyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int modifyType
		{
			get { return _modifyType; }
			set { _modifyType = value; }
		}
		private int _attributeType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attributeType
		{
			get { return _attributeType; }
			set { _attributeType = value; }
		}
		/// <summary>
		/// A four-byte fixed float omitted at 0. A modifier whose value is 0 therefore sends only
		/// its int fields.
		/// </summary>
		private float _attributeValue;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attributeValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float attributeValue
		{
			get { return _attributeValue; }
			set { _attributeValue = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// ========== Struct ==========

	[global::ProtoBuf.ProtoContract(Name = @"WorldBoss_PropertyModifierSet")]
	public class WorldBoss_PropertyModifierSet : global::ProtoBuf.IExtensible
	{
		public WorldBoss_PropertyModifierSet() {}

		/// <summary>
		/// The list keeps modifier order as written, and each element is a separately
		/// length-delimited WorldBoss_PropertyModifier on field 1. An empty list writes nothing,
		/// and the list is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier> _modifiers = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier>();
		[global::ProtoBuf.ProtoMember(1, Name=@"modifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.WorldBoss_PropertyModifier> modifiers
		{
			get { return _modifiers; }
		}
		/// <summary>
		/// Lazily created store for fields this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
