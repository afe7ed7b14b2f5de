#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.weldanix.corgi.protocol {

  #region Messages
  /// <summary>
  /// The Name on ProtoContract is the message name protobuf-net uses when it describes the
  /// contract. Renaming the C# class alone leaves the bytes on the wire unchanged, but renumbering
  /// any ProtoMember breaks every peer.
  /// </summary>
  [ProtoContract(Name="PlayerFixedTimeActivityInfo")]
  public class PlayerFixedTimeActivityInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net creates each incoming message through this public parameterless constructor and
    /// then assigns fields as it reads them. Fields absent from the input therefore keep the C#
    /// defaults of 0, false or null.
    /// </summary>
    public PlayerFixedTimeActivityInfo() {}

    /// <summary>
    /// lastGetTime uses ZigZag, unlike the TwosComplement longs elsewhere. ZigZag maps n to 2n for
    /// n &gt;= 0 and to -2n-1 for negatives, so 3 goes out as 6 and -3 as 5, one varint byte each;
    /// a TwosComplement -3 would take ten bytes. Both forms are varints with the same wire type, so
    /// if only one side switches format, the peer reads 6 where 3 was meant and raises no error.
    /// </summary>
    private long _lastGetTime;
    [global::System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(1, IsRequired = false, Name="lastGetTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long lastGetTime {
      get { return _lastGetTime; }
      set { _lastGetTime = value; }
    }

    /// <summary>
    /// Field 2 is a varint with key byte (2 &lt;&lt; 3) | 0 = 16. Because DefaultValue is 0,
    /// protobuf-net omits the field whenever activityId is 0, so a reader cannot tell a real 0 from
    /// a field that was never sent.
    /// </summary>
    private int _activityId;
    [ProtoMember(2, IsRequired = false, Name="activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }

    /// <summary>
    /// closeTime is a signed 64-bit varint in TwosComplement form. A negative value costs ten
    /// bytes, and 0 is not written at all.
    /// </summary>
    private long _closeTime;
    [global::System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(3, IsRequired = false, Name="closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long closeTime {
      get { return _closeTime; }
      set { _closeTime = value; }
    }

    /// <summary>
    /// Holds fields whose tags none of the ProtoMember properties claim. A message read from a peer
    /// with extra fields keeps them here and writes them back out when serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      // This is an explicit interface implementation, so callers reach it only through an
      // IExtensible reference. With false it returns the existing store or null; with true it
      // creates the store in extensionObject on first use. DebuggerNonUserCode makes the debugger
      // step over it.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Bundles three unread-mail counters, a chat flag and three optional embedded messages into one
  /// message. A field that is left at 0, false or null costs no bytes.
  /// </summary>
  [ProtoContract(Name="PlayerInfoForGameserver")]
  public class PlayerInfoForGameserver : global::ProtoBuf.IExtensible {
    public PlayerInfoForGameserver() {}

    private int _newCombatEmailCount;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name="newCombatEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newCombatEmailCount {
      get { return _newCombatEmailCount; }
      set { _newCombatEmailCount = value; }
    }

    private int _newFriendEmailCount;
    [ProtoMember(2, IsRequired = false, Name="newFriendEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int newFriendEmailCount {
      get { return _newFriendEmailCount; }
      set { _newFriendEmailCount = value; }
    }

    private int _newSystemEmailCount;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name="newSystemEmailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newSystemEmailCount {
      get { return _newSystemEmailCount; }
      set { _newSystemEmailCount = value; }
    }

    /// <summary>
    /// treasurebowlInfo is a nested message of the type declared further down. Null produces no
    /// bytes, and a reader sees null when the peer omitted the field, so check for null before
    /// reading leftCount or closeTime.
    /// </summary>
    private PlayerTreasureBowlActivityInfo _treasurebowlInfo;
    [ProtoMember(4, IsRequired = false, Name="treasurebowlInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerTreasureBowlActivityInfo treasurebowlInfo {
      get { return _treasurebowlInfo; }
      set { _treasurebowlInfo = value; }
    }

    /// <summary>
    /// A bool goes out as the one-byte varint 1. False equals the DefaultValue and is left out, so
    /// the flag appears on the wire only when true.
    /// </summary>
    private bool _hasUnreadPrivateChatMsgs;
    [ProtoMember(5, IsRequired = false, Name="hasUnreadPrivateChatMsgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasUnreadPrivateChatMsgs {
      get { return _hasUnreadPrivateChatMsgs; }
      set { _hasUnreadPrivateChatMsgs = value; }
    }

    /// <summary>
    /// As with treasurebowlInfo, a null bossInfo leaves tag 6 unwritten, and the property reads
    /// back as null when the peer sent nothing.
    /// </summary>
    private WorldBossInfo _bossInfo;
    [ProtoMember(6, IsRequired = false, Name="bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBossInfo bossInfo {
      get { return _bossInfo; }
      set { _bossInfo = value; }
    }

    /// <summary>
    /// SixDoorsTimes is also field 2 of PlayerSixDoorsActivityInfo, so a change to that type
    /// changes both messages.
    /// </summary>
    private SixDoorsTimes _sixDoorsTimes;
    [ProtoMember(7, IsRequired = false, Name="sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SixDoorsTimes sixDoorsTimes {
      get { return _sixDoorsTimes; }
      set { _sixDoorsTimes = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Holds two optional nested messages under tags 1 and 2. Either, both or neither may be present,
  /// and each reads back as null when omitted.
  /// </summary>
  [ProtoContract(Name="PlayerKongMingLampActivityInfo")]
  public class PlayerKongMingLampActivityInfo : global::ProtoBuf.IExtensible {
    public PlayerKongMingLampActivityInfo() {}

    private MiniKongMingInfo _miniInfo;
    [ProtoMember(1, IsRequired = false, Name="miniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MiniKongMingInfo miniInfo {
      get { return _miniInfo; }
      set { _miniInfo = value; }
    }

    private KongMingInfo _kongMingInfo;
    [ProtoMember(2, IsRequired = false, Name="kongMingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public KongMingInfo kongMingInfo {
      get { return _kongMingInfo; }
      set { _kongMingInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Pairs the activityId and closeTime fields with a repeated list of LevelReward entries.
  /// </summary>
  [ProtoContract(Name="PlayerLevelRewardActivityInfo")]
  public class PlayerLevelRewardActivityInfo : global::ProtoBuf.IExtensible {
    public PlayerLevelRewardActivityInfo() {}

    private int _activityId;
    [ProtoMember(1, IsRequired = false, Name="activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }

    private long _closeTime;
    [ProtoMember(2, IsRequired = false, Name="closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long closeTime {
      get { return _closeTime; }
      set { _closeTime = value; }
    }

    /// <summary>
    /// The list is created once with the instance and has no setter, so protobuf-net fills it by
    /// adding each decoded LevelReward in wire order, and callers can only change its contents. An
    /// empty list writes nothing, so to a reader "no rewards" and "field not sent" look the same.
    /// </summary>
    private readonly scg::List<global::com.weldanix.corgi.protocol.LevelReward> _levelRewards = new scg::List<global::com.weldanix.corgi.protocol.LevelReward>();
    /// <summary>
    /// Neither IsRequired nor DefaultValue applies to a repeated member. Each element is written as
    /// its own length-delimited entry with key byte (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    [ProtoMember(3, Name="levelRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.weldanix.corgi.protocol.LevelReward> levelRewards {
      get { return _levelRewards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// activityId and closeTime sit at tags 2 and 3 here, while several other activity messages use
  /// tags 1 and 2. Tag numbers for same-named fields differ between messages and must not be copied
  /// from one to another.
  /// </summary>
  [ProtoContract(Name="PlayerMonthCardInfo")]
  public class PlayerMonthCardInfo : global::ProtoBuf.IExtensible {
    public PlayerMonthCardInfo() {}

    /// <summary>
    /// A null monthCardMiniInfo is not written, and the property reads back as null when the peer
    /// omitted it.
    /// </summary>
    private MonthCardMiniInfo _monthCardMiniInfo;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="monthCardMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MonthCardMiniInfo monthCardMiniInfo {
      get { return _monthCardMiniInfo; }
      set { _monthCardMiniInfo = value; }
    }

    private int _activityId;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name="activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }

    private long _closeTime;
    [ProtoMember(3, IsRequired = false, Name="closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long closeTime {
      get { return _closeTime; }
      set { _closeTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Both times are plain longs. Nothing here checks that openTime precedes closeTime or that
  /// either of them is set; a 0 is simply absent from the wire.
  /// </summary>
  [ProtoContract(Name="PlayerPurchaseAccumulateActivityInfo")]
  public class PlayerPurchaseAccumulateActivityInfo : global::ProtoBuf.IExtensible {
    public PlayerPurchaseAccumulateActivityInfo() {}

    private int _activityId;
    [ProtoMember(1, IsRequired = false, Name="activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }

    private long _closeTime;
    [ProtoMember(2, IsRequired = false, Name="closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long closeTime {
      get { return _closeTime; }
      set { _closeTime = value; }
    }

    /// <summary>
    /// openTime is tag 3 here but tag 4 in PlayerSinglePurchaseActivityInfo, where tag 3 is the
    /// canPick bool.
    /// </summary>
    private long _openTime;
    [ProtoMember(3, IsRequired = false, Name="openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long openTime {
      get { return _openTime; }
      set { _openTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries the activityId and closeTime pair at tags 1 and 2 plus an int count at tag 3. Because
  /// of the defaults, a count of 0 is never sent.
  /// </summary>
  [ProtoContract(Name="PlayerRageActivityInfo")]
  public class PlayerRageActivityInfo : global::ProtoBuf.IExtensible {
    public PlayerRageActivityInfo() {}

    private int _activityId;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name="activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }

    private long _closeTime;
    [ProtoMember(2, IsRequired = false, Name="closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long closeTime {
      get { return _closeTime; }
      set { _closeTime = value; }
    }

    private int _notCompleteActivityQuestsCount;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name="notCompleteActivityQuestsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int notCompleteActivityQuestsCount {
      get { return _notCompleteActivityQuestsCount; }
      set { _notCompleteActivityQuestsCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Mixes five ints with two strings. Each int is a TwosComplement varint, so any negative value
  /// costs ten bytes and any 0 is skipped.
  /// </summary>
  [ProtoContract(Name="PlayerRankRecord")]
  public class PlayerRankRecord : global::ProtoBuf.IExtensible {
    public PlayerRankRecord() {}

    private int _playerId;
    [ProtoMember(1, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private int _playerValue;
    [ProtoMember(2, IsRequired = false, Name="playerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int playerValue {
      get { return _playerValue; }
      set { _playerValue = value; }
    }

    /// <summary>
    /// Strings are written as UTF-8 with a length prefix under key (3 &lt;&lt; 3) | 2 = 26.
    /// DefaultValue("") does not assign anything in C#, so an instance never given a value holds
    /// null, not "". Since protobuf-net writes neither null nor a value equal to the "" default,
    /// readers should treat null and "" alike.
    /// </summary>
    private string _supermanGuid;
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name="supermanGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string supermanGuid {
      get { return _supermanGuid; }
      set { _supermanGuid = value; }
    }

    private int _supermanValue;
    [ProtoMember(4, IsRequired = false, Name="supermanValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int supermanValue {
      get { return _supermanValue; }
      set { _supermanValue = value; }
    }

    private int _resourceId;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(5, IsRequired = false, Name="resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resourceId {
      get { return _resourceId; }
      set { _resourceId = value; }
    }

    private int _level;
    [ProtoMember(6, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// playerName follows the same rules as supermanGuid: it stays null until set, and an empty
    /// name is not sent.
    /// </summary>
    private string _playerName;
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(7, IsRequired = false, Name="playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same layout as PlayerPurchaseAccumulateActivityInfo for tags 1 and 2. Tag 3 is canPick here,
  /// and openTime moves to tag 4.
  /// </summary>
  [ProtoContract(Name="PlayerSinglePurchaseActivityInfo")]
  public class PlayerSinglePurchaseActivityInfo : global::ProtoBuf.IExtensible {
    public PlayerSinglePurchaseActivityInfo() {}

    private int _activityId;
    [ProtoMember(1, IsRequired = false, Name="activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }

    private long _closeTime;
    [ProtoMember(2, IsRequired = false, Name="closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long closeTime {
      get { return _closeTime; }
      set { _closeTime = value; }
    }

    /// <summary>
    /// canPick is sent only when true. A missing field reads back as false, so the default is
    /// "cannot pick".
    /// </summary>
    private bool _canPick;
    [ProtoMember(3, IsRequired = false, Name="canPick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool canPick {
      get { return _canPick; }
      set { _canPick = value; }
    }

    private long _openTime;
    [global::System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(4, IsRequired = false, Name="openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long openTime {
      get { return _openTime; }
      set { _openTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// activityId is the only scalar. The other two fields are nested messages that each read back as
  /// null when the peer leaves them out.
  /// </summary>
  [ProtoContract(Name="PlayerSixDoorsActivityInfo")]
  public class PlayerSixDoorsActivityInfo : global::ProtoBuf.IExtensible {
    public PlayerSixDoorsActivityInfo() {}

    private int _activityId;
    [ProtoMember(1, IsRequired = false, Name="activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }

    /// <summary>
    /// The same SixDoorsTimes type also appears as tag 7 of PlayerInfoForGameserver.
    /// </summary>
    private SixDoorsTimes _sixDoorsTimes;
    [ProtoMember(2, IsRequired = false, Name="sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SixDoorsTimes sixDoorsTimes {
      get { return _sixDoorsTimes; }
      set { _sixDoorsTimes = value; }
    }

    private SixDoorsInfo _sixDoorsInfo;
    [ProtoMember(3, IsRequired = false, Name="sixDoorsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SixDoorsInfo sixDoorsInfo {
      get { return _sixDoorsInfo; }
      set { _sixDoorsInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// This is the type embedded at tag 4 of PlayerInfoForGameserver. Its fields run leftCount,
  /// closeTime, activityId at tags 1 to 3, so activityId comes last here rather than first.
  /// </summary>
  [ProtoContract(Name="PlayerTreasureBowlActivityInfo")]
  public class PlayerTreasureBowlActivityInfo : global::ProtoBuf.IExtensible {
    public PlayerTreasureBowlActivityInfo() {}

    /// <summary>
    /// leftCount is a TwosComplement int. A negative value is sign-extended to 64 bits and takes
    /// ten bytes, and 0 is dropped.
    /// </summary>
    private int _leftCount;
    [ProtoMember(1, IsRequired = false, Name="leftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int leftCount {
      get { return _leftCount; }
      set { _leftCount = value; }
    }

    private long _closeTime;
    [global::System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(2, IsRequired = false, Name="closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long closeTime {
      get { return _closeTime; }
      set { _closeTime = value; }
    }

    private int _activityId;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name="activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Three int codes and a float value. None of the codes is range-checked or mapped to an enum
  /// here, so any int passes through unchanged.
  /// </summary>
  [ProtoContract(Name="PropertyModifier")]
  public class PropertyModifier : global::ProtoBuf.IExtensible {
    public PropertyModifier() {}

    private int _type;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    private int _modifyType;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name="modifyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int modifyType {
      get { return _modifyType; }
      set { _modifyType = value; }
    }

    private int _attributeType;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name="attributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attributeType {
      get { return _attributeType; }
      set { _attributeType = value; }
    }

    /// <summary>
    /// FixedSize makes the float a 4-byte little-endian fixed32 with key byte (4 &lt;&lt; 3) | 5 =
    /// 37, so a value like 1.5f always costs five bytes including the key. 0f matches the
    /// DefaultValue and is skipped.
    /// </summary>
    private float _attributeValue;
    [ProtoMember(4, IsRequired = false, Name="attributeValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public float attributeValue {
      get { return _attributeValue; }
      set { _attributeValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// All four fields are TwosComplement ints under tags 1 to 4. Each one is omitted when 0.
  /// </summary>
  [ProtoContract(Name="PVE_AddAttributeDesc")]
  public class PVE_AddAttributeDesc : global::ProtoBuf.IExtensible {
    public PVE_AddAttributeDesc() {}

    private int _costPvePoint;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name="costPvePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int costPvePoint {
      get { return _costPvePoint; }
      set { _costPvePoint = value; }
    }

    private int _pveBuffId;
    [ProtoMember(2, IsRequired = false, Name="pveBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int pveBuffId {
      get { return _pveBuffId; }
      set { _pveBuffId = value; }
    }

    private int _addAttributeType;
    [ProtoMember(3, IsRequired = false, Name="addAttributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int addAttributeType {
      get { return _addAttributeType; }
      set { _addAttributeType = value; }
    }

    /// <summary>
    /// addPercent is stored exactly as assigned. This class applies no range check or scaling, so
    /// values such as 150 or -20 reach the peer unchanged.
    /// </summary>
    private int _addPercent;
    [global::System.ComponentModel.DefaultValue(0)]
    [ProtoMember(4, IsRequired = false, Name="addPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int addPercent {
      get { return _addPercent; }
      set { _addPercent = value; }
    }

    /// <summary>
    /// Same extension store as every other message here. It keeps unknown tags so that a
    /// read-then-write round trip does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}

#endregion Designer generated code
