#pragma warning disable 1591, 0612, 3021
#region Designer generated code


namespace com.weldanix.corgi.protocol {
  #region Messages
  /// <summary>
  /// The contract name is used when describing the schema. The encoded bytes carry only field
  /// numbers and wire types, never type or property names. So the ProtoMember numbers below are
  /// what must stay in step with the peer, and renumbering one breaks decoding on the other side.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GetAuthCodeReq")]
  public class CG_GetAuthCodeReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts at 0. Because the field is marked required below, that 0 is still sent if the caller
    /// never sets it.
    /// </summary>
    private int _callback;
    /// <summary>
    /// Null until the serializer asks for it with createIfMissing true. protobuf-net keeps here any
    /// field numbers this class does not declare, so a message decoded from a peer that sends extra
    /// fields writes them back out when re-encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The serializer uses this parameterless constructor to create an instance before filling it
    /// from the stream, so any field missing from the input keeps its initializer value.
    /// </summary>
    public CG_GetAuthCodeReq() {}

    /// <summary>
    /// IsRequired makes the serializer write this field even when it equals 0. Callback 0 encodes
    /// as 08 00: tag 0x08 means field 1 with varint wire type, followed by the value. Callback 300
    /// encodes as 08 AC 02, since a varint carries seven bits per byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      // Returns the backing field directly; there is no separate has-value flag on any property in
      // this file.
      get {return _callback;}
      // Plain storage with no range check; any int, negative included, is accepted and encoded.
      set {_callback = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as the message above but with callback optional, so the two encode differently only
  /// when callback is 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GetFixedTimeActivityRewardReq")]
  public class CG_GetFixedTimeActivityRewardReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same zero start as above, but here a zero is never written.
    /// </summary>
    private int _callback;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GetFixedTimeActivityRewardReq() {}

    /// <summary>
    /// With IsRequired false, DefaultValue(0) tells protobuf-net to skip the field when it holds 0,
    /// so a fresh instance encodes to zero bytes. The reader then leaves the property at 0, so an
    /// absent field and an explicit 0 cannot be told apart.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adds a second optional int. Fields are written in ascending number order, so callback 2 and
  /// claimGoodId 7 encode as 08 02 10 07, and with both at 0 the message is empty.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GetJiangHuWelfareReq")]
  public class CG_GetJiangHuWelfareReq : global::ProtoBuf.IExtensible {
    private int _callback;
    /// <summary>
    /// Field 2, so its tag byte is 0x10, that is (2 &lt;&lt; 3) | 0 for a varint.
    /// </summary>
    private int _claimGoodId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GetJiangHuWelfareReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"claimGoodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int claimGoodId {
      get {return _claimGoodId;}
      set {_claimGoodId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two optional ints like the message above, with the level in field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GetLevelUpRewardReq")]
  public class CG_GetLevelUpRewardReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _wantPickLevel;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GetLevelUpRewardReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    /// <summary>
    /// TwosComplement encodes an int as a plain varint, so a negative value is sign-extended to 64
    /// bits and costs ten bytes. wantPickLevel -1 becomes 10 FF FF FF FF FF FF FF FF FF 01, eleven
    /// bytes with the tag, while 30 takes just 10 1E.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"wantPickLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wantPickLevel {
      get {return _wantPickLevel;}
      set {_wantPickLevel = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GetLotteryListReq")]
  public class CG_GetLotteryListReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GetLotteryListReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Again only an optional callback in field 1, giving byte-for-byte the same encoding as the two
  /// previous single-field optional messages.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GetTaobaoListReq")]
  public class CG_GetTaobaoListReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GetTaobaoListReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mixes varint ints (fields 1, 2 and 4) with length-delimited strings (fields 3 and 5). Field
  /// numbers, not declaration order, decide the tags and the order in which fields are written.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GetTutorialAvatarAndSetPlayerNameReq")]
  public class CG_GetTutorialAvatarAndSetPlayerNameReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _resourceId;
    /// <summary>
    /// Initialized to the same "" that DefaultValue names below, so an instance whose name is never
    /// set leaves field 3 off the wire.
    /// </summary>
    private string _playerName = "";
    private int _tutorialId;
    /// <summary>
    /// Same pairing of initializer and DefaultValue as the player name, applied to field 5.
    /// </summary>
    private string _invitationCode = "";
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GetTutorialAvatarAndSetPlayerNameReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resourceId {
      get {return _resourceId;}
      set {_resourceId = value;}
    }

    /// <summary>
    /// Strings use DataFormat.Default, written as tag 0x1A (field 3, length-delimited), a varint
    /// byte count, then the UTF-8 bytes. playerName "ab" becomes 1A 02 61 62. The count is of
    /// bytes, not chars, so non-ASCII text gives a count larger than the string's Length.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerName {
      get {return _playerName;}
      // The setter keeps the value as given, with no trimming or length limit, so whatever is
      // stored here is what gets encoded.
      set {_playerName = value;}
    }

    /// <summary>
    /// Field 4 sits between the two strings; its tag is 0x20.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tutorialId {
      get {return _tutorialId;}
      set {_tutorialId = value;}
    }

    /// <summary>
    /// Field 5 is length-delimited, so its tag byte is 0x2A.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"invitationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string invitationCode {
      get {return _invitationCode;}
      set {_invitationCode = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs the optional callback with a bool in field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GiveFiveStarsEvaluateReq")]
  public class CG_GiveFiveStarsEvaluateReq : global::ProtoBuf.IExtensible {
    private int _callback;
    /// <summary>
    /// Starts false, which is also the one value that is never written.
    /// </summary>
    private bool _isEvaluate;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GiveFiveStarsEvaluateReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    /// <summary>
    /// A bool is written as a varint 0 or 1. With DefaultValue(false) only true reaches the wire,
    /// as 10 01, so false and absent decode the same.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"isEvaluate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isEvaluate {
      get {return _isEvaluate;}
      set {_isEvaluate = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a long and two ints besides callback; each is an independent optional field.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GuildCampionAllocReq")]
  public class CG_GuildCampionAllocReq : global::ProtoBuf.IExtensible {
    private int _callback;
    /// <summary>
    /// Unlike every other number field in this file this one is 64-bit, so it can hold values past
    /// int.MaxValue without overflow.
    /// </summary>
    private long _uid;
    private int _playerId;
    private int _guildId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GuildCampionAllocReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    /// <summary>
    /// TwosComplement on a long is also a plain varint, so 5 encodes as 10 05. A value just above
    /// int.MaxValue needs five bytes, and any negative value needs ten.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get {return _uid;}
      set {_uid = value;}
    }

    /// <summary>
    /// Field 3 has tag 0x18, so playerId 5 encodes as 18 05.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerId {
      get {return _playerId;}
      set {_playerId = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildId {
      get {return _guildId;}
      set {_guildId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Here guildId is field 3 because dungeonId takes field 2. The same property name carries
  /// different numbers in different messages, so values cannot be moved between message types by
  /// field number.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GuildCampionCombatReq")]
  public class CG_GuildCampionCombatReq : global::ProtoBuf.IExtensible {
    private int _callback;
    /// <summary>
    /// Field 2 in this message, tag 0x10.
    /// </summary>
    private int _dungeonId;
    private int _guildId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GuildCampionCombatReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeonId {
      get {return _dungeonId;}
      set {_dungeonId = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildId {
      get {return _guildId;}
      set {_guildId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field order here is guildId 2, zoneId 3. That is the reverse of the rank, zone and reset
  /// queries further down, where zoneId is 2 and guildId is 3.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GuildCampionQueryAllocPlayerListReq")]
  public class CG_GuildCampionQueryAllocPlayerListReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _guildId;
    private int _zoneId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GuildCampionQueryAllocPlayerListReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    /// <summary>
    /// guildId 4 encodes as 10 04 here, while in the zone query below the same value is written as
    /// 18 04.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildId {
      get {return _guildId;}
      set {_guildId = value;}
    }

    /// <summary>
    /// Field 3 (tag 0x18) here, whereas zoneId is field 2 in the three other requests that carry
    /// it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zoneId {
      get {return _zoneId;}
      set {_zoneId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Callback plus guildId as field 2. The depot request that follows has the identical layout, so
  /// their encodings match for equal values.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GuildCampionQueryDepotRecordsReq")]
  public class CG_GuildCampionQueryDepotRecordsReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _guildId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GuildCampionQueryDepotRecordsReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildId {
      get {return _guildId;}
      set {_guildId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same fields and numbers as the records request above; only the contract name differs, and that
  /// name never appears in the bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GuildCampionQueryDepotReq")]
  public class CG_GuildCampionQueryDepotReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _guildId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GuildCampionQueryDepotReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildId {
      get {return _guildId;}
      set {_guildId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as the combat request, with dungeonId in field 2 and guildId in field 3.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GuildCampionQueryDungeonInfoReq")]
  public class CG_GuildCampionQueryDungeonInfoReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _dungeonId;
    private int _guildId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GuildCampionQueryDungeonInfoReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeonId {
      get {return _dungeonId;}
      set {_dungeonId = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildId {
      get {return _guildId;}
      set {_guildId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Layout matches the two depot requests, with guildId as field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GuildCampionQueryInfoReq")]
  public class CG_GuildCampionQueryInfoReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _guildId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GuildCampionQueryInfoReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildId {
      get {return _guildId;}
      set {_guildId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// zoneId is field 2 and guildId is field 3, the same numbering used by the zone query and the
  /// reset request that follow.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GuildCampionQueryRankInfoReq")]
  public class CG_GuildCampionQueryRankInfoReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _zoneId;
    private int _guildId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GuildCampionQueryRankInfoReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zoneId {
      get {return _zoneId;}
      set {_zoneId = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildId {
      get {return _guildId;}
      set {_guildId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Identical fields and numbers to the rank query above.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GuildCampionQueryZoneInfoReq")]
  public class CG_GuildCampionQueryZoneInfoReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _zoneId;
    private int _guildId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GuildCampionQueryZoneInfoReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zoneId {
      get {return _zoneId;}
      set {_zoneId = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildId {
      get {return _guildId;}
      set {_guildId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Also zoneId 2 and guildId 3, so zoneId 1 with guildId 9 encodes as 10 01 18 09 here and in the
  /// two preceding queries alike.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_GuildCampionResetReq")]
  public class CG_GuildCampionResetReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _zoneId;
    private int _guildId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_GuildCampionResetReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zoneId {
      get {return _zoneId;}
      set {_zoneId = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildId {
      get {return _guildId;}
      set {_guildId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Optional callback plus an int id in field 2; an id of 0 is not sent.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_ImgNoticeCheckReq")]
  public class CG_ImgNoticeCheckReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts at 0, the same value the attribute below treats as absent.
    /// </summary>
    private int _callback;
    private int _id;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_ImgNoticeCheckReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get {return _id;}
      set {_id = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three optional ints, of which only the nonzero ones are written. With just avatarResourceId 12
  /// set, the bytes are 18 0C.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_IntegrationWelfarePickReq")]
  public class CG_IntegrationWelfarePickReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _integrationWelfareInfoId;
    private int _avatarResourceId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_IntegrationWelfarePickReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"integrationWelfareInfoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int integrationWelfareInfoId {
      get {return _integrationWelfareInfoId;}
      set {_integrationWelfareInfoId = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"avatarResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int avatarResourceId {
      get {return _avatarResourceId;}
      set {_avatarResourceId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mixes the two rules: callback is required while chooseIndex is optional. Callback 3 with
  /// chooseIndex 0 encodes as 08 03 alone, and chooseIndex 1 adds 10 01.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_KongMingLampAnswerReq")]
  public class CG_KongMingLampAnswerReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _chooseIndex;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_KongMingLampAnswerReq() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    /// <summary>
    /// After decoding, index 0 cannot be distinguished from an unset field, since both leave the
    /// property at 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"chooseIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chooseIndex {
      get {return _chooseIndex;}
      set {_chooseIndex = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Required callback only, encoded the same way as the first message in the file, so always at
  /// least two bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_KongMingLampFetchReq")]
  public class CG_KongMingLampFetchReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_KongMingLampFetchReq() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same single required field as the fetch request above.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_KongMingLampQueryReq")]
  public class CG_KongMingLampQueryReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_KongMingLampQueryReq() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Optional callback and an optional int id in field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_LevelRewardGetRewardReq")]
  public class CG_LevelRewardGetRewardReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _levelRewardId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_LevelRewardGetRewardReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"levelRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelRewardId {
      get {return _levelRewardId;}
      set {_levelRewardId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same two-field layout, with the id in field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_LotteryAccumulatePickReq")]
  public class CG_LotteryAccumulatePickReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _wantPickAccumulateId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_LotteryAccumulatePickReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"wantPickAccumulateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wantPickAccumulateId {
      get {return _wantPickAccumulateId;}
      set {_wantPickAccumulateId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout again; monthCardId 0 is not written.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_MonthCardPickRewardReq")]
  public class CG_MonthCardPickRewardReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _monthCardId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_MonthCardPickRewardReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"monthCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int monthCardId {
      get {return _monthCardId;}
      set {_monthCardId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four optional ints numbered 1 to 4; passivePlayerId in field 4 has tag 0x20.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_MultiCombatBattleReq")]
  public class CG_MultiCombatBattleReq : global::ProtoBuf.IExtensible {
    private int _callback;
    /// <summary>
    /// areaId is field 2; as with the other ints, 0 is what an absent field decodes to.
    /// </summary>
    private int _areaId;
    private int _passiveAreaId;
    private int _passivePlayerId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_MultiCombatBattleReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int areaId {
      get {return _areaId;}
      set {_areaId = value;}
    }

    /// <summary>
    /// The passive area and passive player ids are separate fields, each dropped when 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"passiveAreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int passiveAreaId {
      get {return _passiveAreaId;}
      set {_passiveAreaId = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"passivePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int passivePlayerId {
      get {return _passivePlayerId;}
      set {_passivePlayerId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Here type is field 3, after goodId.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_MysteryShopBuyReq")]
  public class CG_MysteryShopBuyReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _goodId;
    private int _type;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_MysteryShopBuyReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"goodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goodId {
      get {return _goodId;}
      set {_goodId = value;}
    }

    /// <summary>
    /// In the change and query requests below, type is field 2. So type 1 encodes as 18 01 here but
    /// as 10 01 there.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get {return _type;}
      set {_type = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Callback and type only, with type in field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_MysteryShopChangeReq")]
  public class CG_MysteryShopChangeReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _type;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_MysteryShopChangeReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get {return _type;}
      set {_type = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as the change request above.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_MysteryShopQueryReq")]
  public class CG_MysteryShopQueryReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _type;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_MysteryShopQueryReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get {return _type;}
      set {_type = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Single optional callback, so callback 0 yields an empty payload.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_NoticeReq")]
  public class CG_NoticeReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_NoticeReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Single required callback, always written even at 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_NoviceCombatReq")]
  public class CG_NoviceCombatReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_NoviceCombatReq() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as the image notice check: an optional callback and an optional id in field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_PickInviteCodeRewardReq")]
  public class CG_PickInviteCodeRewardReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _id;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_PickInviteCodeRewardReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get {return _id;}
      set {_id = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Optional callback and questId in field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_PickQuestRewardReq")]
  public class CG_PickQuestRewardReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _questId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_PickQuestRewardReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int questId {
      get {return _questId;}
      set {_questId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Optional callback and pickId in field 2. As with every optional int in this file, 0 is
  /// omitted.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CG_PickStartServerRewardReq")]
  public class CG_PickStartServerRewardReq : global::ProtoBuf.IExtensible {
    private int _callback;
    private int _pickId;
    private global::ProtoBuf.IExtension extensionObject;

    public CG_PickStartServerRewardReq() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get {return _callback;}
      set {_callback = value;}
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pickId {
      get {return _pickId;}
      set {_pickId = value;}
    }

    // global::ProtoBuf.IExtensible member
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}

#pragma warning restore 1591, 0612, 3021
	#endregion
