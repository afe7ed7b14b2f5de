/*
 * Defines protobuf-net message contracts for world boss, feedback, first-get, feature-flag and
 * avatar exchanges. Each class is a property bag that the ProtoBuf serializer reads and writes by
 * the tag numbers in its ProtoMember attributes. Every type whose name ends in Res starts with
 * callback at tag 1 and result at tag 2, then adds payload fields such as nested messages, GUID
 * strings or lists. Every class implements IExtensible and keeps its own extension store, so
 * fields read from the wire that the contract does not declare are kept and written back on the
 * next serialization.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_WorldBoss_LeaveViewRes")]
  public partial class FC_WorldBoss_LeaveViewRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 on the wire. Like every TwosComplement int in this file, it is written as a plain
    /// varint. A value such as 5 costs one byte plus the tag byte, while any negative value takes
    /// ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    private int _callback;
    /// <summary>
    /// Tag 2. IsRequired is false and the DefaultValue is 0, so protobuf-net leaves a 0 out of the
    /// output. A reader then keeps the field's zero initial value, so 0 round-trips even though
    /// nothing was sent.
    /// </summary>
    private int _result;
    /// <summary>
    /// Extension store handed out by GetExtensionObject. It stays null until a call passes
    /// createIfMissing true, as the serializer does when it meets a field number this contract does
    /// not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The parameterless constructor lets the serializer create an instance before filling its
    /// properties. Fields keep their initializers until a value is read for them.
    /// </summary>
    public FC_WorldBoss_LeaveViewRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      // The setter stores the value unchecked, so any int, negative included, is accepted and
      // later sent as is.
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Passes a ref to the backing field to Extensible.GetExtensionObject, so the store is created
    /// at most once per instance and later calls return that same object. With createIfMissing
    /// false, the call can return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_WorldBoss_QueryRes")]
  public partial class FC_WorldBoss_QueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply that adds a nested WorldBoss_Data at tag 3 to the callback and result pair. The nested
    /// message is written as a length-prefixed sub-message.
    /// </summary>
    private int _callback;
    private int _result;
    /// <summary>
    /// Starts null, matching its DefaultValue(null), so a reply that sends no tag 3 leaves this
    /// null after reading. Callers must check for null before reading its members.
    /// </summary>
    private com.weldanix.corgi.protocol.WorldBoss_Data _worldBoss_Data = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    public FC_WorldBoss_QueryRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// For a message-typed member, DataFormat.Default means an embedded length-delimited message.
    /// Changing the tag number 3 would make old and new peers disagree about which field is which.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"worldBoss_Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
      public com.weldanix.corgi.protocol.WorldBoss_Data worldBoss_Data
    {
      get { return _worldBoss_Data; }
      set { _worldBoss_Data = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_WorldBoss_RespawnRes")]
  public partial class FC_WorldBoss_RespawnRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries both a CostAndRewardAndSync (tag 4) and a WorldBoss_Data (tag 3). Either may be null
    /// after reading if the sender omitted it.
    /// </summary>
    private int _callback;
    private int _result;
    private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
    private com.weldanix.corgi.protocol.WorldBoss_Data _worldBoss_Data = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    public FC_WorldBoss_RespawnRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Tag 4 is declared ahead of tag 3. Readers accept fields in any order and protobuf-net orders
    /// output by tag number, so moving these properties around in source changes nothing on the
    /// wire, while swapping their numbers would.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
      public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      // Assigning null here means the nested message is simply not written, the same as never
      // setting it.
      set { _costAndRewardAndSync = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"worldBoss_Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
      public com.weldanix.corgi.protocol.WorldBoss_Data worldBoss_Data
    {
      get { return _worldBoss_Data; }
      set { _worldBoss_Data = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_WorldBoss_StopAutoBattleRes")]
  public partial class FC_WorldBoss_StopAutoBattleRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Adds one bool at tag 3 after callback and result.
    /// </summary>
    private int _callback;
    private int _result;
    /// <summary>
    /// A bool is written as a one-byte varint, 1 for true. False equals the DefaultValue and is
    /// omitted, so a reader cannot tell a false that was sent from an absent field.
    /// </summary>
    private bool _existAutoBattle = default(bool);
    private global::ProtoBuf.IExtension extensionObject;
    
    public FC_WorldBoss_StopAutoBattleRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"existAutoBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool existAutoBattle
    {
      get { return _existAutoBattle; }
      set { _existAutoBattle = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_WorldBoss_ViewBattleNotify")]
  public partial class FC_WorldBoss_ViewBattleNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the Res types in this file, this message has no callback or result, and its numbering
    /// starts with hp at tag 1. Its six ints and the name are all optional.
    /// </summary>
    private int _hp;
    private int _hpMax;
    /// <summary>
    /// Stored exactly as sent. Nothing here checks how hp, hpMax and deltaHp relate, so an hp above
    /// hpMax is kept as is. As a varint, an hp of 300 takes two value bytes, 0xAC 0x02.
    /// </summary>
    private int _deltaHp;
    private int _playerAvatarId;
    private int _playerEquipIdWeapon;
    private int _joinNum;
    /// <summary>
    /// Initialized to the empty string to match its DefaultValue(""). An empty name is therefore
    /// not written, and a reader that gets no tag 7 still holds "" rather than null. The
    /// initializer and the attribute must change together, or an omitted default would read back as
    /// a different value.
    /// </summary>
    private string _playerName = "";
    private global::ProtoBuf.IExtension extensionObject;
    
    public FC_WorldBoss_ViewBattleNotify() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int hpMax
    {
      get { return _hpMax; }
      set { _hpMax = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"deltaHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int deltaHp
    {
      get { return _deltaHp; }
      set { _deltaHp = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"playerAvatarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int playerAvatarId
    {
      get { return _playerAvatarId; }
      set { _playerAvatarId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"playerEquipIdWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int playerEquipIdWeapon
    {
      get { return _playerEquipIdWeapon; }
      set { _playerEquipIdWeapon = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int joinNum
    {
      get { return _joinNum; }
      set { _joinNum = value; }
    }
    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 payload. A name of four ASCII
    /// letters costs one tag byte, one length byte and four data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string playerName
    {
      get { return _playerName; }
      // The setter does not guard against null, so a null assigned here replaces the empty-string
      // default.
      set { _playerName = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_WorldBoss_ViewBattleRankRes")]
  public partial class FC_WorldBoss_ViewBattleRankRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply carrying a WorldBoss_RankAndReward at tag 3, which stays null until it is read or set.
    /// </summary>
    private int _callback;
    private int _result;
    private com.weldanix.corgi.protocol.WorldBoss_RankAndReward _rank = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    public FC_WorldBoss_ViewBattleRankRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
      public com.weldanix.corgi.protocol.WorldBoss_RankAndReward rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"FeedBackInfo")]
  public partial class FeedBackInfo : global::ProtoBuf.IExtensible
  {
    private int _feedBackType;
    /// <summary>
    /// The list is created once and the field is readonly, so the instance is never replaced.
    /// protobuf-net adds each incoming repeated element to this existing list, so deserializing
    /// into an object that already holds messages appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage> _messages = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage>();
    private global::ProtoBuf.IExtension extensionObject;
    
    public FeedBackInfo() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"feedBackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int feedBackType
    {
      get { return _feedBackType; }
      set { _feedBackType = value; }
    }
    /// <summary>
    /// There is no IsRequired or DefaultValue because this is a repeated field. Each ChatMessage is
    /// written as its own tag-2 entry, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.ChatMessage> messages
    {
      // Getter only. With no setter, callers change the contents through the returned list, for
      // example by Clear followed by Add.
      get { return _messages; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"FeedBackMiniInfo")]
  public partial class FeedBackMiniInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Single int at tag 1. When it holds 0, the message serializes to zero bytes apart from any
    /// stored extension fields.
    /// </summary>
    private int _feedBackDidSee;
    private global::ProtoBuf.IExtension extensionObject;
    
    public FeedBackMiniInfo() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"feedBackDidSee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int feedBackDidSee
    {
      get { return _feedBackDidSee; }
      set { _feedBackDidSee = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"FirstGet")]
  public partial class FirstGet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds int identifiers and counts at tags 1, 5 and 6, long values at tags 2 to 4 and two bool
    /// flags at tags 7 and 8. Every member is optional and defaults to zero or false.
    /// </summary>
    private int _firstGetId;
    /// <summary>
    /// Has no explicit initializer, while openTime and endTime do. Both forms start at 0, so all
    /// three longs behave the same on the wire.
    /// </summary>
    private long _showTime;
    /// <summary>
    /// TwosComplement on a long is a plain varint. Values up to 127 take one byte and each further
    /// 7 bits adds a byte, up to ten bytes for the largest or any negative value.
    /// </summary>
    private long _openTime = default(long);
    private long _endTime = default(long);
    private int _itemId = default(int);
    /// <summary>
    /// Nothing here checks it against a range. A negative count is stored and sent like any other
    /// value, costing ten bytes.
    /// </summary>
    private int _remainCount = default(int);
    /// <summary>
    /// isGetReward and isMeetRequirement are independent flags. Nothing in this class keeps them
    /// consistent with each other or with remainCount.
    /// </summary>
    private bool _isGetReward = default(bool);
    private bool _isMeetRequirement = default(bool);
    private global::ProtoBuf.IExtension extensionObject;
    
    public FirstGet() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"firstGetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int firstGetId
    {
      get { return _firstGetId; }
      set { _firstGetId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"showTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long showTime
    {
      get { return _showTime; }
      set { _showTime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long openTime
    {
      get { return _openTime; }
      set { _openTime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"isGetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool isGetReward
    {
      get { return _isGetReward; }
      set { _isGetReward = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"isMeetRequirement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool isMeetRequirement
    {
      get { return _isMeetRequirement; }
      set { _isMeetRequirement = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Function")]
  public partial class Function : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fifteen bool flags at tags 1 to 15, all defaulting to false. Because false values are
    /// omitted, a message where only showGuild is true serializes to two bytes: the key 0x30 for
    /// tag 6 and the value 0x01.
    /// </summary>
    private bool _showExchange = default(bool);
    private bool _showGiveMeFive = default(bool);
    private bool _showAvatarChangeName = default(bool);
    private bool _showStone = default(bool);
    private bool _showTower = default(bool);
    private bool _showGuild = default(bool);
    private bool _showMine = default(bool);
    private bool _showMoneyTips = default(bool);
    /// <summary>
    /// Each flag is read on its own. An absent tag leaves false, so a sender that knows fewer flags
    /// than the reader turns the rest off.
    /// </summary>
    private bool _showMultiCombat = default(bool);
    private bool _showSpirt = default(bool);
    private bool _showOfficialWebsite = default(bool);
    private bool _showGuildCampion = default(bool);
    private bool _showInviteCode = default(bool);
    private bool _manuRecharge = default(bool);
    private bool _showCharge = default(bool);
    private global::ProtoBuf.IExtension extensionObject;
    
    public Function() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"showExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showExchange
    {
      get { return _showExchange; }
      set { _showExchange = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"showGiveMeFive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showGiveMeFive
    {
      get { return _showGiveMeFive; }
      set { _showGiveMeFive = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"showAvatarChangeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showAvatarChangeName
    {
      get { return _showAvatarChangeName; }
      set { _showAvatarChangeName = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"showStone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showStone
    {
      get { return _showStone; }
      set { _showStone = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"showTower", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showTower
    {
      get { return _showTower; }
      set { _showTower = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"showGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showGuild
    {
      get { return _showGuild; }
      set { _showGuild = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"showMine", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showMine
    {
      get { return _showMine; }
      set { _showMine = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"showMoneyTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showMoneyTips
    {
      get { return _showMoneyTips; }
      set { _showMoneyTips = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"showMultiCombat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showMultiCombat
    {
      get { return _showMultiCombat; }
      set { _showMultiCombat = value; }
    }
    /// <summary>
    /// The Name string only affects schema text produced from the contract. Binary compatibility
    /// rests on tag 10, so renaming the property changes nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"showSpirt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showSpirt
    {
      get { return _showSpirt; }
      set { _showSpirt = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"showOfficialWebsite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showOfficialWebsite
    {
      get { return _showOfficialWebsite; }
      set { _showOfficialWebsite = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"showGuildCampion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showGuildCampion
    {
      get { return _showGuildCampion; }
      set { _showGuildCampion = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"showInviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showInviteCode
    {
      get { return _showInviteCode; }
      set { _showInviteCode = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"manuRecharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool manuRecharge
    {
      get { return _manuRecharge; }
      set { _manuRecharge = value; }
    }
    /// <summary>
    /// Tag 15 is the last number whose field key fits in one byte, since 15 shifted left by three
    /// is 120. A new flag at tag 16 would need a two-byte key (128).
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"showCharge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool showCharge
    {
      get { return _showCharge; }
      set { _showCharge = value; }
    }
    /// <summary>
    /// Same extension mechanism as the other contracts. Flags added by a newer sender survive a
    /// read and re-write here even though this class has no property for them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GC_AvatarChangeNameRes")]
  public partial class GC_AvatarChangeNameRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply returning an AvatarIdName at tag 3 with the usual callback and result. The
    /// AvatarIdName is null unless the sender included it.
    /// </summary>
    private int _callback;
    private int _result;
    private com.weldanix.corgi.protocol.AvatarIdName _avatarIdName = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    public GC_AvatarChangeNameRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"avatarIdName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
      public com.weldanix.corgi.protocol.AvatarIdName avatarIdName
    {
      get { return _avatarIdName; }
      set { _avatarIdName = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GC_AvatarChangeRes")]
  public partial class GC_AvatarChangeRes : global::ProtoBuf.IExtensible
  {
    private int _callback;
    private int _result;
    /// <summary>
    /// An int at tag 3. 0 is both the default and omitted, so position 0 and an absent position
    /// read back the same.
    /// </summary>
    private int _battlePosition;
    /// <summary>
    /// Both GUID fields are plain strings defaulting to "", so a reply that omits one reads back as
    /// an empty string, not null. Callers testing for absence must compare with "".
    /// </summary>
    private string _avatarOffGUID = "";
    private string _avatarOnGUID = "";
    private global::ProtoBuf.IExtension extensionObject;
    
    public GC_AvatarChangeRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"battlePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int battlePosition
    {
      get { return _battlePosition; }
      set { _battlePosition = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"avatarOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string avatarOffGUID
    {
      get { return _avatarOffGUID; }
      set { _avatarOffGUID = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"avatarOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string avatarOnGUID
    {
      get { return _avatarOnGUID; }
      set { _avatarOnGUID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GC_AvatarChangeSkillAndEquipRes")]
  public partial class GC_AvatarChangeSkillAndEquipRes : global::ProtoBuf.IExtensible
  {
    private int _callback;
    private int _result;
    /// <summary>
    /// avatarAGUID and avatarBGUID are independent strings at tags 3 and 4. Nothing here ties them
    /// together or requires either to be non-empty.
    /// </summary>
    private string _avatarAGUID = "";
    private string _avatarBGUID = "";
    private global::ProtoBuf.IExtension extensionObject;
    
    public GC_AvatarChangeSkillAndEquipRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"avatarAGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string avatarAGUID
    {
      get { return _avatarAGUID; }
      set { _avatarAGUID = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"avatarBGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string avatarBGUID
    {
      get { return _avatarBGUID; }
      set { _avatarBGUID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GC_AvatarMixRes")]
  public partial class GC_AvatarMixRes : global::ProtoBuf.IExtensible
  {
    private int _callback;
    private int _result;
    /// <summary>
    /// Here CostAndRewardAndSync sits at tag 3, whereas the respawn reply puts it at tag 4. Each
    /// contract numbers its fields independently, so code that copies data between these types must
    /// go by property, not by tag.
    /// </summary>
    private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    public GC_AvatarMixRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
      public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GC_AvatarQueryReviveResultRes")]
  public partial class GC_AvatarQueryReviveResultRes : global::ProtoBuf.IExtensible
  {
    private int _callback;
    private int _result;
    /// <summary>
    /// Readonly list of Consumable entries at tag 3. As a repeated field, each entry is written
    /// separately, and an empty list sends nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _consumable = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
    private global::ProtoBuf.IExtension extensionObject;
    
    public GC_AvatarQueryReviveResultRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"consumable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> consumable
    {
      // Returns the same list on every call. Reading into a reused instance appends new entries
      // after any already present, so clear it first when a fresh result is wanted.
      get { return _consumable; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GC_AvatarRecoverNameRes")]
  public partial class GC_AvatarRecoverNameRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries only callback and result. A reply where both are 0 serializes to an empty message,
    /// and reading an empty payload produces exactly that state.
    /// </summary>
    private int _callback;
    private int _result;
    private global::ProtoBuf.IExtension extensionObject;
    
    public GC_AvatarRecoverNameRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GC_AvatarReviveRes")]
  public partial class GC_AvatarReviveRes : global::ProtoBuf.IExtensible
  {
    private int _callback;
    private int _result;
    /// <summary>
    /// Same shape as the mix reply: callback, result and a CostAndRewardAndSync at tag 3 that stays
    /// null when the sender omits it.
    /// </summary>
    private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    public GC_AvatarReviveRes() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
      public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// As in every class here, the extension store belongs to this instance alone and is not shared
    /// with other messages.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
