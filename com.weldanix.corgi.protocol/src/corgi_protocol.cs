/*
 * Declares protobuf-net message contracts. Each class keeps its values in private fields behind
 * properties tagged with field numbers, so the ProtoMember numbers fix the wire layout, not the
 * property names or their order. Optional scalars that carry a DefaultValue are left off the wire
 * when they equal that default, while IsRequired=true fields are always written. Repeated fields
 * are getter-only lists owned by the instance, and deserialization adds decoded items into them.
 * Every class holds an extension object, so fields this schema does not know are kept from a read
 * and written back out instead of being lost.
 */
namespace com.weldanix.corgi.protocol {
  /// <summary>记录</summary>
  [global::ProtoBuf.ProtoContract(Name=@"EventRecord")]
  public partial class EventRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at 0, the declared default, so a record whose eventIdx is 0 carries no field 1 at
    /// all. A reader gets 0 whether the sender wrote 0 or omitted the field, so the two cases
    /// cannot be told apart.
    /// </summary>
    private int _eventIdx = default(int);
    /// <summary>
    /// Created once and never replaced because the property has no setter. protobuf-net therefore
    /// adds decoded items to this same list, and deserializing into an instance that already holds
    /// items appends to them rather than replacing them. Callers fill or clear it through the list
    /// itself.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EventTargetRecord> _eventTargetRecords = new global::System.Collections.Generic.List<EventTargetRecord>();
    /// <summary>活动累加的次数</summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eventIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eventIdx
    {
      get { return _eventIdx; }
      set { _eventIdx = value; }
    }
    /// <summary>目标记录</summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"eventTargetRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventTargetRecord> eventTargetRecords
    {
      // Returns the live list, not a copy, so whatever is added through it is exactly what gets
      // serialized under tag 2, one length-delimited entry per item.
      get { return _eventTargetRecords; }
    }

    /// <summary>
    /// Stays null until the serializer or a caller asks for it with createIfMissing true; it then
    /// holds the raw bytes of unknown fields met while reading this message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref, so the first call with createIfMissing true stores a new extension
    /// here and later calls reuse it. With false and nothing stored, the result is null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>鼓舞等级</summary>
  [global::ProtoBuf.ProtoContract(Name=@"Excitation")]
  public partial class Excitation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Encoded as a plain varint under TwosComplement, with no zigzag step. For example, times 300
    /// is written as key byte 0x08 followed by 0xAC 0x02, three bytes in all, while any negative
    /// value costs ten bytes of varint.
    /// </summary>
    private int _times = default(int);
    /// <summary>
    /// A repeated Cost field. Each element becomes its own tag-2 entry with a length prefix, and an
    /// empty list writes nothing, so readers see an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Cost> costs
    {
      get { return _costs; }
    }

    /// <summary>
    /// Same lazy extension holder as in EventRecord; unknown fields read into an Excitation are
    /// written back out with it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>分享领奖专用</summary>
  [global::ProtoBuf.ProtoContract(Name=@"FacebookInfo")]
  public partial class FacebookInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 64-bit values use up to ten varint bytes; a value of 0 equals the default and is not
    /// written, so a missing field reads back as 0.
    /// </summary>
    private long _sharetime = default(long);
    private long _invitetime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sharetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sharetime
    {
      get { return _sharetime; }
      set { _sharetime = value; }
    }
    /// <summary>
    /// Field 2 follows the same rule: with invitetime 0 the message can serialize to zero bytes
    /// when no extension data is held either.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long invitetime
    {
      get { return _invitetime; }
      set { _invitetime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"FC_AddFriendRes")]
  public partial class FC_AddFriendRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null, and a null nested message is not written. A reader therefore gets null whenever
    /// field 1 is absent, and handlers must check it before touching its members.
    /// </summary>
    private PlayerRecord _playerRecord = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerRecord playerRecord
    {
      get { return _playerRecord; }
      set { _playerRecord = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"FC_AnswerFriendRes")]
  public partial class FC_AnswerFriendRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All six fields of this reply are optional with zero or empty defaults, so, for instance, a
    /// result of 0 produces no field 2 on the wire, and a reader sees 0 either way.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    private int _activePlayerId = default(int);
    /// <summary>
    /// Starts as null rather than the empty string named in the DefaultValue attribute. A fresh
    /// instance, or one read from a stream without field 4, returns null here, and an empty string
    /// matches the declared default so it is also left off the wire.
    /// </summary>
    private string _activePlayerName = default(string);
    /// <summary>
    /// Written as a 64-bit varint under tag 5; any negative value takes ten bytes, and 0 is
    /// omitted.
    /// </summary>
    private long _passiveEmailId = default(long);
    private int _isYes = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activePlayerId
    {
      get { return _activePlayerId; }
      set { _activePlayerId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activePlayerName
    {
      get { return _activePlayerName; }
      set { _activePlayerName = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"passiveEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long passiveEmailId
    {
      get { return _passiveEmailId; }
      set { _passiveEmailId = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isYes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isYes
    {
      get { return _isYes; }
      set { _isYes = value; }
    }

    /// <summary>
    /// Unknown fields from a newer sender survive a read and re-serialize of this reply through
    /// this holder.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"FC_BuyConsignmentRes")]
  public partial class FC_BuyConsignmentRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the optional result fields elsewhere, result and callback here are required, so both
    /// are always serialized even when 0.
    /// </summary>
    private int _result = default(int);
    private int _callback = default(int);
    /// <summary>
    /// Both lists are readonly and start empty, so they are never null; decoding appends Cost items
    /// under tag 3 and Avatar items under tag 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
    private readonly global::System.Collections.Generic.List<Avatar> _avatars = new global::System.Collections.Generic.List<Avatar>();
    /// <summary>
    /// IsRequired=true forces the write: a result of 0 still emits key byte 0x08 and value byte
    /// 0x00, where FC_ChatRes with the same 0 would emit nothing for its result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Field 2 has the key byte 0x10, that is, field number 2 shifted left three bits with wire
    /// type 0, followed by the varint value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Cost> costs
    {
      get { return _costs; }
    }
    
    [global::ProtoBuf.ProtoMember(4, Name=@"avatars", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Avatar> avatars
    {
      get { return _avatars; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"FC_ChangeNameRes")]
  public partial class FC_ChangeNameRes : global::ProtoBuf.IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Null by default; when left null the nested message under tag 3 is skipped entirely on write.
    /// </summary>
    private CostAndRewardAndSync _costCrs = null;
    /// <summary>
    /// Starts as the empty string, which equals its DefaultValue, so an unset name is not written
    /// and readers see "" rather than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costCrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costCrs
    {
      get { return _costCrs; }
      set { _costCrs = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"FC_ChatRes")]
  public partial class FC_ChatRes : global::ProtoBuf.IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// Both nested messages start null and are written only when set, so a reply may carry callback
    /// and result with no message or costAndRewardAndSync.
    /// </summary>
    private ChatMessage _message = null;
    private CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessage message
    {
      get { return _message; }
      set { _message = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"FC_CombatTestRes")]
  public partial class FC_CombatTestRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds only two optional ints; with both at 0 and no extension data, the serialized form is
    /// zero bytes long.
    /// </summary>
    private int _callback = default(int);
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"FC_ConfigChangedNotify")]
  public partial class FC_ConfigChangedNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The single field is required, so a serialized notify is never empty: a result of 0 still
    /// yields the two bytes 0x08 0x00.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"FC_ConsignmentRes")]
  public partial class FC_ConsignmentRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// result and callback are required and always written; guid and remainConsignmentCount are
    /// optional and dropped when they equal their defaults.
    /// </summary>
    private int _result = default(int);
    private int _callback = default(int);
    /// <summary>
    /// Starts as "", matching the attribute default, so an empty guid is not sent and a reader
    /// without field 3 also gets "".
    /// </summary>
    private string _guid = "";
    /// <summary>
    /// A count of 0 is omitted under tag 4, so a reader cannot tell a zero count from a sender that
    /// never set it.
    /// </summary>
    private int _remainConsignmentCount = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainConsignmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainConsignmentCount
    {
      get { return _remainConsignmentCount; }
      set { _remainConsignmentCount = value; }
    }

    /// <summary>
    /// Same lazy extension holder as in the other messages, created on first request with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
