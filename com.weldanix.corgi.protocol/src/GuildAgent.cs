/*
 * Declares protobuf-net message contracts for replies and notices in the guild, friend-invite and
 * mine features, each a plain data holder whose properties map to numbered protobuf fields. Every
 * reply type (the names ending in Res) puts callback at field 1 and result at field 2, then adds
 * its payload at fields 3 and up. The two notify types carry no callback, and only
 * FC_GuildWarResultNotify has a result, at field 1. protobuf-net reads and writes the fields from
 * the ProtoMember numbers and DataFormat settings, and the classes hold no logic beyond getters
 * and setters. Each type keeps an extension store so unknown fields survive a read and re-write.
 */
namespace com.weldanix.corgi.protocol
{
  #region Messages

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildQueryGuildListRes")]
  public partial class FC_GuildQueryGuildListRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing field for wire field 1. It starts at 0, and the property's DefaultValue is also 0,
    /// so protobuf-net leaves the field out when writing 0. A reader therefore cannot tell an unset
    /// callback from an explicit 0.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Created once and readonly; the property has only a getter. protobuf-net adds decoded records
    /// to this same instance rather than assigning a new list, so merging into an existing message
    /// appends to what is already there. An empty list writes nothing and reads back as an empty
    /// list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildRecord> _guildRecords = new global::System.Collections.Generic.List<GuildRecord>();
    /// <summary>
    /// Stays null until protobuf-net needs to keep fields this contract does not declare. Once set,
    /// it holds them so they are written back out on the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes the int as a plain varint. The key byte is (1 &lt;&lt; 3) | 0 = 0x08,
    /// so callback 5 encodes as 0x08 0x05, while any negative value takes ten bytes because it is
    /// sign-extended to 64 bits first.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Field 2 uses key byte (2 &lt;&lt; 3) | 0 = 0x10. The type gives no meaning to any result
    /// code; it only carries the number.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Each GuildRecord is written as its own length-delimited entry under key (3 &lt;&lt; 3) | 2 =
    /// 0x1A, repeated once per element in list order. Readers get the records in the order they
    /// were sent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"guildRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildRecord> guildRecords
    {
      get { return _guildRecords; }
    }
    /// <summary>
    /// Explicit interface implementation that protobuf-net calls. It passes the field by ref so the
    /// helper can allocate and store the extension object on first need when createIfMissing is
    /// true. With false, it just returns whatever is already stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildQueryGuildRecordRes")]
  public partial class FC_GuildQueryGuildRecordRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same callback and result pair as the other replies, but the payload here is a single
    /// optional GuildRecord rather than a list.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Reference-typed payload that starts as null. Because the property's DefaultValue is also
    /// null, a reply without a record carries no field 3 and deserializes with guildRecord null, so
    /// readers must check for null before use.
    /// </summary>
    private GuildRecord _guildRecord = default(GuildRecord);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Written as a nested length-delimited message under key 0x1A only when not null; its contents
    /// are encoded by GuildRecord's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuildRecord))]
    public GuildRecord guildRecord
    {
      get { return _guildRecord; }
      set { _guildRecord = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildQueryMyGuildRes")]
  public partial class FC_GuildQueryMyGuildRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply that pairs one optional GuildInfo at field 3 with a repeated GuildNews list at field
    /// 4, so a single message delivers both the guild snapshot and its news entries.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Null until set or decoded. An absent field 3 leaves it null even when guildNews has entries,
    /// so the two payloads are independent.
    /// </summary>
    private GuildInfo _myGuildInfo = default(GuildInfo);
    /// <summary>
    /// Readonly list filled in place. Decoding appends each GuildNews entry found under field 4,
    /// and an empty list puts no bytes on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildNews> _guildNews = new global::System.Collections.Generic.List<GuildNews>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Nested message at field 3, omitted when null because of the null DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"myGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuildInfo))]
    public GuildInfo myGuildInfo
    {
      get { return _myGuildInfo; }
      set { _myGuildInfo = value; }
    }
    /// <summary>
    /// Repeated message field. Each entry gets key (4 &lt;&lt; 3) | 2 = 0x22 and its own length
    /// prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"guildNews", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildNews> guildNews
    {
      get { return _guildNews; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildQueryPlayerListRes")]
  public partial class FC_GuildQueryPlayerListRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply carrying a repeated list of PlayerRecord entries at field 3 after the usual callback
    /// and result.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Readonly and never null. Callers add PlayerRecord items rather than assigning a new list,
    /// since the property has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerRecord> _playerRecords = new global::System.Collections.Generic.List<PlayerRecord>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Each PlayerRecord is written as a separate length-delimited entry under key 0x1A. An empty
    /// list sends nothing, and the receiver sees Count 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"playerRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerRecord> playerRecords
    {
      get { return _playerRecords; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildQueryRankListRes")]
  public partial class FC_GuildQueryRankListRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply with a repeated GuildRecord list at field 3 and a separate integer recordCount at
    /// field 4.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Readonly list appended to during decode; same behaviour as in FC_GuildQueryGuildListRes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildRecord> _guildRecords = new global::System.Collections.Generic.List<GuildRecord>();
    /// <summary>
    /// Serialized on its own at field 4 and never derived from guildRecords.Count, so the two can
    /// differ. For example, recordCount 50 can travel with a list of 10 records, and nothing in
    /// this type reconciles them.
    /// </summary>
    private int _recordCount = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Field 3 entries use key 0x1A, one per record.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"guildRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildRecord> guildRecords
    {
      get { return _guildRecords; }
    }

    /// <summary>
    /// Varint under key (4 &lt;&lt; 3) | 0 = 0x20, left out when 0. A receiver cannot separate
    /// "zero" from "not sent."
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"recordCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int recordCount
    {
      get { return _recordCount; }
      set { _recordCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildQueryRoleCountRes")]
  public partial class FC_GuildQueryRoleCountRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply carrying two repeated int lists, roles at field 3 and counts at field 4. Nothing in
    /// the type links their lengths or pairs their elements.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Readonly list of ints, filled by Add or by decode appending each value it reads under field
    /// 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _roles = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Kept separately from _roles. Decoding fills each list only from its own field number, so
    /// mismatched lengths come through unchanged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _counts = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Not marked packed, so every element gets its own key. For roles [1, 2] the bytes are 0x18
    /// 0x01 0x18 0x02, since (3 &lt;&lt; 3) | 0 = 0x18, and a negative element costs ten bytes
    /// after its key.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> roles
    {
      get { return _roles; }
    }

    /// <summary>
    /// Same unpacked encoding under key (4 &lt;&lt; 3) | 0 = 0x20. For counts [7] the bytes are
    /// 0x20 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> counts
    {
      get { return _counts; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildQueryTaskListRes")]
  public partial class FC_GuildQueryTaskListRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply delivering a repeated GuildTask list at field 3.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Readonly list that decoding appends to. It is never null, so an empty reply yields Count 0.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildTask> _guildTasks = new global::System.Collections.Generic.List<GuildTask>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Each GuildTask is a nested message under key 0x1A, written in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"guildTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildTask> guildTasks
    {
      get { return _guildTasks; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildQueryTotalMoneyRes")]
  public partial class FC_GuildQueryTotalMoneyRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply whose payload is one 32-bit integer at field 3.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Plain int, so its range is limited to what Int32 holds. It starts at 0.
    /// </summary>
    private int _totalGuildMoney = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Varint under key 0x18, omitted when 0. Values above 127 take more than one byte; for
    /// example, 300 encodes as 0x18 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"totalGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int totalGuildMoney
    {
      get { return _totalGuildMoney; }
      set { _totalGuildMoney = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildQuitRes")]
  public partial class FC_GuildQuitRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply carrying an int guildId at field 3 beside callback and result.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Starts at 0. Because of the matching DefaultValue, a guildId of 0 is not written, and the
    /// receiver reads 0 either way.
    /// </summary>
    private int _guildId = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Varint under key 0x18. A negative id would take ten bytes after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildRaiseAttackRes")]
  public partial class FC_GuildRaiseAttackRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Largest reply here: three optional nested messages at fields 3, 4 and 6, plus a repeated
    /// GuildDefendPositionInfo list at field 5. Any subset may be present.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Null by default, and field 3 is skipped on write while it stays null.
    /// </summary>
    private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
    /// <summary>
    /// Null unless set or decoded. It does not depend on the other payload fields.
    /// </summary>
    private GuildCombatData _guildCombatData = default(GuildCombatData);
    /// <summary>
    /// Readonly list that sits at field 5, between guildCombatData and guildRecord in number order,
    /// and is appended to during decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildDefendPositionInfo> _guildDefendPositionInfos = new global::System.Collections.Generic.List<GuildDefendPositionInfo>();
    /// <summary>
    /// Optional record at field 6. Absent on the wire means null here.
    /// </summary>
    private GuildRecord _guildRecord = default(GuildRecord);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Nested message under key 0x1A, sent only when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// Nested message under key (4 &lt;&lt; 3) | 2 = 0x22.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"guildCombatData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuildCombatData))]
    public GuildCombatData guildCombatData
    {
      get { return _guildCombatData; }
      set { _guildCombatData = value; }
    }
    /// <summary>
    /// Each element is written as its own entry under key (5 &lt;&lt; 3) | 2 = 0x2A. An empty list
    /// contributes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"guildDefendPositionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildDefendPositionInfo> guildDefendPositionInfos
    {
      get { return _guildDefendPositionInfos; }
    }

    /// <summary>
    /// Key (6 &lt;&lt; 3) | 2 = 0x32. protobuf-net writes fields in ascending number order, but
    /// readers accept them in any order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"guildRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuildRecord))]
    public GuildRecord guildRecord
    {
      get { return _guildRecord; }
      set { _guildRecord = value; }
    }
    /// <summary>
    /// Same extension hook as the other types, keeping unknown fields of this reply for
    /// re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildRaiseKickMasterRes")]
  public partial class FC_GuildRaiseKickMasterRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply with a single optional GuildKickMasterInfo payload at field 3.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Null until assigned or decoded. Readers must check it before use, because an absent field
    /// leaves it null.
    /// </summary>
    private GuildKickMasterInfo _guildKickMasterInfo = default(GuildKickMasterInfo);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Nested message under key 0x1A, omitted when null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildKickMasterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuildKickMasterInfo))]
    public GuildKickMasterInfo guildKickMasterInfo
    {
      get { return _guildKickMasterInfo; }
      set { _guildKickMasterInfo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildRefreshTaskRes")]
  public partial class FC_GuildRefreshTaskRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply carrying an optional CostAndRewardAndSync at field 3 and an int refreshTaskCount at
    /// field 4.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Reference field left null unless the sender fills it, in which case field 3 is written.
    /// </summary>
    private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
    /// <summary>
    /// Int counter starting at 0. At 0 it is not serialized.
    /// </summary>
    private int _refreshTaskCount = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Nested message at field 3, skipped when null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// Varint under key 0x20. Note that the same name appears at field 1 in
    /// FC_GuildTaskRefreshNotify, because field numbers are per message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshTaskCount
    {
      get { return _refreshTaskCount; }
      set { _refreshTaskCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildReviewApplyRes")]
  public partial class FC_GuildReviewApplyRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply with only callback and result. An instance with both at 0 serializes to zero bytes,
    /// since each default value is skipped.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Only non-null once unknown fields have been read or an extension is created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Result at field 2, key 0x10. This is the whole payload of this reply.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildReviewInviteRes")]
  public partial class FC_GuildReviewInviteRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply mixing an optional GuildMiniInfo with two 64-bit values and an int, at fields 3 to 6.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Null by default, so field 3 is only present when the sender sets it.
    /// </summary>
    private GuildMiniInfo _guildMiniInfo = default(GuildMiniInfo);
    /// <summary>
    /// 64-bit value starting at 0L. Under TwosComplement, large or negative values take up to ten
    /// bytes.
    /// </summary>
    private long _emailId = default(long);
    /// <summary>
    /// Int at field 5, starting at 0.
    /// </summary>
    private int _emailStat = default(int);
    /// <summary>
    /// 64-bit value starting at 0L. The type defines no unit for it, and 0 is not written.
    /// </summary>
    private long _punishEndTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Nested message under key 0x1A, omitted when null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuildMiniInfo))]
    public GuildMiniInfo guildMiniInfo
    {
      get { return _guildMiniInfo; }
      set { _guildMiniInfo = value; }
    }
    /// <summary>
    /// Varint under key (4 &lt;&lt; 3) | 0 = 0x20. DefaultValue(default(long)) means 0L is left
    /// out.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"emailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long emailId
    {
      get { return _emailId; }
      set { _emailId = value; }
    }
    /// <summary>
    /// Varint under key (5 &lt;&lt; 3) | 0 = 0x28, skipped at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"emailStat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int emailStat
    {
      get { return _emailStat; }
      set { _emailStat = value; }
    }
    /// <summary>
    /// Varint under key (6 &lt;&lt; 3) | 0 = 0x30, skipped at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"punishEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long punishEndTime
    {
      get { return _punishEndTime; }
      set { _punishEndTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildSetAnnouncementRes")]
  public partial class FC_GuildSetAnnouncementRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply returning two string fields at 3 and 4 after callback and result.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Starts as an empty string rather than null, so a reader of a message without field 3 gets ""
    /// back.
    /// </summary>
    private string _insideAnnouncement = "";
    /// <summary>
    /// Initialised the same way as _insideAnnouncement and encoded independently of it.
    /// </summary>
    private string _outsideAnnouncement = "";
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Strings are written UTF-8 encoded and length-prefixed under key 0x1A. Because DefaultValue
    /// is "", an empty string is not sent at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"insideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string insideAnnouncement
    {
      get { return _insideAnnouncement; }
      set { _insideAnnouncement = value; }
    }
    /// <summary>
    /// Same encoding under key 0x22. An absent field leaves the property at its initial "".
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string outsideAnnouncement
    {
      get { return _outsideAnnouncement; }
      set { _outsideAnnouncement = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildSetDefenderRes")]
  public partial class FC_GuildSetDefenderRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply holding two optional GuildDefendPositionInfo messages at fields 3 and 4, each of which
    /// may be present or absent on its own.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Null by default. Field 3 is written only when it is set.
    /// </summary>
    private GuildDefendPositionInfo _activieDefendPosInfo = default(GuildDefendPositionInfo);
    /// <summary>
    /// Same type as _activieDefendPosInfo, but stored at field 4, so the two never overwrite each
    /// other on decode.
    /// </summary>
    private GuildDefendPositionInfo _passiveDefendPosInfo = default(GuildDefendPositionInfo);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Nested message under key 0x1A, skipped when null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"activieDefendPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuildDefendPositionInfo))]
    public GuildDefendPositionInfo activieDefendPosInfo
    {
      get { return _activieDefendPosInfo; }
      set { _activieDefendPosInfo = value; }
    }
    /// <summary>
    /// Nested message under key 0x22, skipped when null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"passiveDefendPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuildDefendPositionInfo))]
    public GuildDefendPositionInfo passiveDefendPosInfo
    {
      get { return _passiveDefendPosInfo; }
      set { _passiveDefendPosInfo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildSetIconRes")]
  public partial class FC_GuildSetIconRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply whose only payload is an optional CostAndRewardAndSync at field 3.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Null unless set. A reply with only callback and result leaves it null after decoding.
    /// </summary>
    private CostAndRewardAndSync _costAndRewardAndSync = default(CostAndRewardAndSync);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Nested message under key 0x1A, omitted when null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildSetInvinceTimeRes")]
  public partial class FC_GuildSetInvinceTimeRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply returning a 64-bit endTime at field 3.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Starts at 0L. The type does not define a unit or epoch for it.
    /// </summary>
    private long _endTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Varint under key 0x18. A value of 0 is not written, so receivers see 0 whether it was sent
    /// or not.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildSetLastViewInsideAnnouncementTimeRes")]
  public partial class FC_GuildSetLastViewInsideAnnouncementTimeRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply returning one 64-bit value at field 3.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Starts at 0L and is serialized only when non-zero.
    /// </summary>
    private long _lastViewInsideAnnouncementTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Varint under key 0x18. Values above 2^35 take six or more bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"lastViewInsideAnnouncementTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastViewInsideAnnouncementTime
    {
      get { return _lastViewInsideAnnouncementTime; }
      set { _lastViewInsideAnnouncementTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildSetPlayerRoleRes")]
  public partial class FC_GuildSetPlayerRoleRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply with two optional nested messages: a GuildMiniInfo at field 3 and a PlayerRecord at
    /// field 4.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Null unless set. Independent of _guildLeaderInfo.
    /// </summary>
    private GuildMiniInfo _guildMiniInfo = default(GuildMiniInfo);
    /// <summary>
    /// Typed PlayerRecord, the same contract used by the player lists in other replies, and null by
    /// default.
    /// </summary>
    private PlayerRecord _guildLeaderInfo = default(PlayerRecord);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Nested message under key 0x1A, skipped when null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuildMiniInfo))]
    public GuildMiniInfo guildMiniInfo
    {
      get { return _guildMiniInfo; }
      set { _guildMiniInfo = value; }
    }
    /// <summary>
    /// Nested message under key 0x22, skipped when null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"guildLeaderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerRecord))]
    public PlayerRecord guildLeaderInfo
    {
      get { return _guildLeaderInfo; }
      set { _guildLeaderInfo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildTaskRefreshNotify")]
  public partial class FC_GuildTaskRefreshNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Notice with no callback or result. Its field numbering starts with refreshTaskCount at 1, so
    /// it cannot be decoded as a reply type.
    /// </summary>
    private int _refreshTaskCount = default(int);
    /// <summary>
    /// Null until set or decoded, and only then written as field 2.
    /// </summary>
    private PlayerRecord _refreshPlayer = default(PlayerRecord);
    /// <summary>
    /// 64-bit value starting at 0L. The type gives no unit for it.
    /// </summary>
    private long _lastRefreshTaskCountResetTime = default(long);
    /// <summary>
    /// Int at field 4, starting at 0.
    /// </summary>
    private int _id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Varint under key 0x08 here, unlike field 4 in FC_GuildRefreshTaskRes. Omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshTaskCount
    {
      get { return _refreshTaskCount; }
      set { _refreshTaskCount = value; }
    }
    /// <summary>
    /// Nested PlayerRecord under key (2 &lt;&lt; 3) | 2 = 0x12, written only when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"refreshPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerRecord))]
    public PlayerRecord refreshPlayer
    {
      get { return _refreshPlayer; }
      set { _refreshPlayer = value; }
    }
    /// <summary>
    /// Varint under key (3 &lt;&lt; 3) | 0 = 0x18, omitted at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"lastRefreshTaskCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastRefreshTaskCountResetTime
    {
      get { return _lastRefreshTaskCountResetTime; }
      set { _lastRefreshTaskCountResetTime = value; }
    }
    /// <summary>
    /// Varint under key (4 &lt;&lt; 3) | 0 = 0x20, omitted at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_GuildWarResultNotify")]
  public partial class FC_GuildWarResultNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Notice without callback. Here result sits at field 1, not field 2 as in the replies, so its
    /// bytes do not line up with any reply's layout.
    /// </summary>
    private int _result = default(int);
    /// <summary>
    /// Plain 32-bit int starting at 0.
    /// </summary>
    private int _robGuildMoney = default(int);
    /// <summary>
    /// Int identifier at field 3, starting at 0.
    /// </summary>
    private int _id = default(int);
    /// <summary>
    /// 64-bit value at field 4. The type defines no unit for it.
    /// </summary>
    private long _combatEndTime = default(long);
    /// <summary>
    /// Starts as "" rather than null, matching the property's DefaultValue.
    /// </summary>
    private string _passiveGuildName = "";
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Varint under key 0x08. A result of 0 is not written, so a notice carrying only zeros and
    /// empty strings serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Varint under key 0x10, skipped at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"robGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int robGuildMoney
    {
      get { return _robGuildMoney; }
      set { _robGuildMoney = value; }
    }
    /// <summary>
    /// Varint under key 0x18, skipped at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Varint under key 0x20, skipped at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long combatEndTime
    {
      get { return _combatEndTime; }
      set { _combatEndTime = value; }
    }
    /// <summary>
    /// UTF-8 string under key (5 &lt;&lt; 3) | 2 = 0x2A. An empty name is left out of the message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"passiveGuildName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string passiveGuildName
    {
      get { return _passiveGuildName; }
      set { _passiveGuildName = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_InviteFriendRes")]
  public partial class FC_InviteFriendRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply with only callback and result, laid out the same way as FC_GuildReviewApplyRes.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Field 2 under key 0x10. The whole message is at most these two varints plus any preserved
    /// extension fields.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"FC_MineChangeAssistFriendRes")]
  public partial class FC_MineChangeAssistFriendRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Another reply with only callback and result, at fields 1 and 2.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Key 0x10. With callback also 0, an instance writes no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
