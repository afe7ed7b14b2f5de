/*
 * Declares protobuf-net message contracts: plain data classes whose ProtoMember tags fix the field
 * numbers each property takes on the wire. Every top-level message carries an int callback as
 * field 1, and its other fields start at tag 2. To send a message, fill its properties and pass
 * the object to the protobuf-net serializer, which reads these attributes to write or read the
 * binary form; the classes hold no logic of their own. Each class keeps a lazily created extension
 * store, so tags it does not declare survive a read followed by a write. Optional scalars equal to
 * their DefaultValue are left off the wire, while the callbacks marked required are always
 * written.
 */
using ProtoBuf;
using System.ComponentModel;
  using System.Collections.Generic;
namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// The Name passed to ProtoContract is the message name protobuf-net reports for this type. The
  /// binary form carries only tags and values, never names, so renaming the C# class or a property
  /// leaves the bytes unchanged, while changing a tag number does not.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CA_QueryAreaListReq")]
  public class CA_QueryAreaListReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net can build an instance through this public parameterless constructor when it
    /// reads bytes. The field initializers run first, so any field that is absent from the input
    /// keeps its initializer value.
    /// </summary>
    public CA_QueryAreaListReq() {}
    
    /// <summary>
    /// Optional, with DefaultValue 0, so a callback of 0 is not written and a reader gets 0 back
    /// whether it was sent as 0 or left out. Example: callback 7 becomes the bytes 08 07, where 08
    /// is (1 &lt;&lt; 3) | 0 for tag 1 as a varint; callback 0 adds no bytes.
    /// </summary>
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _playerId = default(int);
    /// <summary>
    /// TwosComplement is the plain varint form. A non-negative id uses one to five bytes, but a
    /// negative int is sign-extended to 64 bits and always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Starts null, and protobuf-net skips a null member on write, so field 3 appears only once a
    /// DeviceInfo is assigned. It is then written as key 0x1A ((3 &lt;&lt; 3) | 2,
    /// length-delimited), a length, and the nested message's bytes. A read of input without field 3
    /// leaves this null, so callers must check it before use.
    /// </summary>
    private DeviceInfo _deviceInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DeviceInfo deviceInfo
    {
      get { return _deviceInfo; }
      set { _deviceInfo = value; }
    }
    /// <summary>
    /// Null until needed. It holds any fields read from the wire that this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that delegates to Extensible.GetExtensionObject. The
    /// helper returns the existing store, or, when createIfMissing is true, creates one and stores
    /// it back through the ref argument. Unknown fields read into the store are written out again,
    /// so a message from a newer schema keeps its extra fields through a read-then-write cycle.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Carries a required callback plus four optional fields. Any optional field left at 0 or null is
  /// absent from the bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CA_QueryManifestReq")]
  public class CA_QueryManifestReq : global::ProtoBuf.IExtensible
  {
    public CA_QueryManifestReq() {}
    
    /// <summary>
    /// No initializer and no DefaultValue, and IsRequired is true, so protobuf-net writes field 1
    /// even when the value is 0. Example: callback 0 is written as 08 00, where the optional
    /// callbacks in other messages would produce no bytes at all.
    /// </summary>
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _resourceVersion = default(int);
    /// <summary>
    /// Optional varint at tag 2. A resourceVersion of 0 is not sent and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resourceVersion
    {
      get { return _resourceVersion; }
      set { _resourceVersion = value; }
    }
    private int _version = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private int _channelID = default(int);
    /// <summary>
    /// Tag 4 uses key byte 0x20 ((4 &lt;&lt; 3) | 0). The value is omitted when it is 0, like the
    /// other optional ints here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channelID
    {
      get { return _channelID; }
      set { _channelID = value; }
    }
    /// <summary>
    /// The same DeviceInfo type sits at tag 5 here but at tag 3 in CA_QueryAreaListReq. Tags are
    /// scoped to each message, and the key byte here is 0x2A ((5 &lt;&lt; 3) | 2).
    /// </summary>
    private DeviceInfo _deviceInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DeviceInfo deviceInfo
    {
      get { return _deviceInfo; }
      set { _deviceInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Holds a required callback and an optional nested LocalResetPasswordReq. The nested message
  /// travels inside field 2 as one length-prefixed block.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CA_ResetPasswordReq")]
  public class CA_ResetPasswordReq : global::ProtoBuf.IExtensible
  {
    public CA_ResetPasswordReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Null by default and skipped on write while null. When it is set, key 0x12 ((2 &lt;&lt; 3) |
    /// 2) is written, followed by the byte length of the nested message and then its fields. A
    /// reader gets null back if field 2 is missing.
    /// </summary>
    private CA_ResetPasswordReq.LocalResetPasswordReq _localResetPasswordReq = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"localResetPasswordReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_ResetPasswordReq.LocalResetPasswordReq localResetPasswordReq
    {
      get { return _localResetPasswordReq; }
      set { _localResetPasswordReq = value; }
    }
    
  /// <summary>
  /// Nested contract with its own tag numbering that restarts at 1. It has no callback field, and
  /// its tags cannot clash with the outer message's because protobuf scopes tags to the message
  /// that declares them.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"LocalResetPasswordReq")]
    public class LocalResetPasswordReq : global::ProtoBuf.IExtensible
    {
      public LocalResetPasswordReq() {}
      
      /// <summary>
      /// Strings start as the empty string. Because that equals the DefaultValue, an empty email is
      /// not written, and a message lacking field 1 reads back as "". Strings are written as UTF-8
      /// with a length prefix: email "ab" becomes 0A 02 61 62.
      /// </summary>
      private string _email = @"";
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string email
      {
        get { return _email; }
        set { _email = value; }
      }
      private string _oldPassword = @"";
      /// <summary>
      /// Optional, like the other two strings. Nothing in this class requires the three fields to
      /// be present, non-empty or different from one another, so any such rule has to be checked by
      /// whoever builds or receives the message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oldPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string oldPassword
      {
        get { return _oldPassword; }
        set { _oldPassword = value; }
      }
      private string _newPassword = @"";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(@"")]
      public string newPassword
      {
        get { return _newPassword; }
        set { _newPassword = value; }
      }
      /// <summary>
      /// The nested message keeps its own extension store, separate from the outer message's, so
      /// unknown fields are held by the message level they were read at.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Store for unknown fields of the outer message only. Fields inside the nested request go to
    /// that class's own store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Five optional fields, so a message with every field at its default serializes to zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_AnswerFriendReq")]
  public class CF_AnswerFriendReq : global::ProtoBuf.IExtensible
  {
    public CF_AnswerFriendReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _activePlayerId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activePlayerId
    {
      get { return _activePlayerId; }
      set { _activePlayerId = value; }
    }
    /// <summary>
    /// Initialized to "" rather than null, so reading the property never yields null unless a
    /// caller assigns null. Both "" and null are left off the wire.
    /// </summary>
    private string _activePlayerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activePlayerName
    {
      get { return _activePlayerName; }
      set { _activePlayerName = value; }
    }
    private long _passiveEmailId = default(long);
    /// <summary>
    /// A 64-bit plain varint. Example: 300 is written as AC 02 after key 0x20, while a negative
    /// value takes ten bytes. The same id must be read as int64, not as a zigzag value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passiveEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long passiveEmailId
    {
      get { return _passiveEmailId; }
      set { _passiveEmailId = value; }
    }
    private int _isYes = default(int);
    /// <summary>
    /// Typed as int, not bool, so any int value passes through. A value of 0 is omitted and reads
    /// back the same as an absent field; what nonzero values mean is left to the code that reads
    /// the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isYes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isYes
    {
      get { return _isYes; }
      set { _isYes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Required callback plus an optional rank. A message that only sets the callback is the two
  /// bytes 08 followed by the callback's varint.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_ArenaCombatReq")]
  public class CF_ArenaCombatReq : global::ProtoBuf.IExtensible
  {
    public CF_ArenaCombatReq() {}
    
    private int _callback;
    /// <summary>
    /// Required, so field 1 is always written, including a value of 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _rank = default(int);
    /// <summary>
    /// A rank of 0 is dropped on write, so the receiver cannot tell rank 0 from a missing rank.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Pairs a long index with a list of Cost entries. The list is read-only, so callers add to it
  /// rather than replace it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_BuyConsignmentReq")]
  public class CF_BuyConsignmentReq : global::ProtoBuf.IExtensible
  {
    public CF_BuyConsignmentReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private long _consignmentIdx = default(long);
    /// <summary>
    /// Written as a plain int64 varint, which matches consignmentIdx in CF_DownshelfReq, so both
    /// messages encode an index identically.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consignmentIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long consignmentIdx
    {
      get { return _consignmentIdx; }
      set { _consignmentIdx = value; }
    }
    /// <summary>
    /// Read-only and created with the object, so it is never null. protobuf-net has no setter to
    /// call and instead adds each decoded Cost to this list. Deserializing into an instance that
    /// already holds items therefore appends to them. Each element is written as its own tag-3
    /// length-delimited record, in list order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
    [global::ProtoBuf.ProtoMember(3, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Cost> costs
    {
      get { return _costs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Callback plus one string. A message with callback 0 and an empty name serializes to zero
  /// bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_ChangeNameReq")]
  public class CF_ChangeNameReq : global::ProtoBuf.IExtensible
  {
    public CF_ChangeNameReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _name = @"";
    /// <summary>
    /// An empty name equals the DefaultValue and is skipped. Any length or character rules for
    /// names are not enforced here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Wraps a single ChatMessage as a nested message at tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_ChatReq")]
  public class CF_ChatReq : global::ProtoBuf.IExtensible
  {
    public CF_ChatReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private ChatMessage _chatMessage = null;
    /// <summary>
    /// Stays null unless a ChatMessage is assigned. While null, field 2 is not written, and a
    /// reader must handle a null result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chatMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessage chatMessage
    {
      get { return _chatMessage; }
      set { _chatMessage = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Optional callback and player id. Both are omitted when 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_CombatTestReq")]
  public class CF_CombatTestReq : global::ProtoBuf.IExtensible
  {
    public CF_CombatTestReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _fightPlayerId = default(int);
    /// <summary>
    /// Plain varint. An id of 0 is indistinguishable from an absent field when read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightPlayerId
    {
      get { return _fightPlayerId; }
      set { _fightPlayerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Like CF_BuyConsignmentReq but keyed by a string guid instead of a long index, with the same
  /// tag-3 list of Cost entries.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_ConsignmentReq")]
  public class CF_ConsignmentReq : global::ProtoBuf.IExtensible
  {
    public CF_ConsignmentReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _guid = @"";
    /// <summary>
    /// An empty guid is not written and reads back as "", so an empty value and a missing one look
    /// the same to the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
    /// <summary>
    /// Never null, and filled in place during deserialization. Each Cost is a separate tag-3
    /// record, and the order of items is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Cost> costs
    {
      get { return _costs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Carries a list of ids to delete, encoded with ZigZag rather than the plain varint used for ids
  /// elsewhere in this set.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_DeleteEmailReq")]
  public class CF_DeleteEmailReq : global::ProtoBuf.IExtensible
  {
    public CF_DeleteEmailReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private readonly global::System.Collections.Generic.List<long> _deleteEmailIds = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// ZigZag maps signed values to unsigned ones as 0→0, -1→1, 1→2, -2→3, so small negative ids
    /// stay short. No IsPacked option is given, so each id is a separate record: id 3 is written as
    /// 10 06 and id -1 as 10 01. A reader that decodes these as plain int64 would see 6 and 1
    /// instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"deleteEmailIds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<long> deleteEmailIds
    {
      get { return _deleteEmailIds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Required callback plus the same int64 index layout as CF_BuyConsignmentReq's field 2, without
  /// a cost list.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_DownshelfReq")]
  public class CF_DownshelfReq : global::ProtoBuf.IExtensible
  {
    public CF_DownshelfReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private long _consignmentIdx = default(long);
    /// <summary>
    /// A 0 index is not written, and the field reads back as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consignmentIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long consignmentIdx
    {
      get { return _consignmentIdx; }
      set { _consignmentIdx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Only a callback. With callback 0 the serialized message is empty, which is still a valid
  /// message that reads back with callback 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_FetchRandomPlayerNamesReq")]
  public class CF_FetchRandomPlayerNamesReq : global::ProtoBuf.IExtensible
  {
    public CF_FetchRandomPlayerNamesReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// A single long id encoded as ZigZag. A sender must use the same sint64 form for the value to
  /// decode correctly.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GetAttachmentsReq")]
  public class CF_GetAttachmentsReq : global::ProtoBuf.IExtensible
  {
    public CF_GetAttachmentsReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private long _id = default(long);
    /// <summary>
    /// ZigZag for a long: id 5 becomes varint 10, written as 10 0A, and -5 becomes 9, written as 10
    /// 09. An id of 0 is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Required callback with two optional ints, type and id. Both are dropped when 0, so a zero type
  /// cannot be sent as an explicit value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GetStatisticRewardReq")]
  public class CF_GetStatisticRewardReq : global::ProtoBuf.IExtensible
  {
    public CF_GetStatisticRewardReq() {}
    
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _type = default(int);
    /// <summary>
    /// Tag 2 plain varint, key byte 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _id = default(int);
    /// <summary>
    /// Tag 3 plain varint, key byte 0x18, omitted at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Callback and a guild id, both optional. A guildId of 0 is not written.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildApplyReq")]
  public class CF_GuildApplyReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildApplyReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _guildId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Three optional ints. Example: buildingId 4 and upgradeBuildingLevel 2 with callback 0 give 10
  /// 04 18 02.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildBuildingLevelUpReq")]
  public class CF_GuildBuildingLevelUpReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildBuildingLevelUpReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _buildingId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private int _upgradeBuildingLevel = default(int);
    /// <summary>
    /// Omitted when 0. Any check that this level follows the building's current level is not made
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"upgradeBuildingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upgradeBuildingLevel
    {
      get { return _upgradeBuildingLevel; }
      set { _upgradeBuildingLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// A single bool field alongside the callback.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildChooseKickMasterReq")]
  public class CF_GuildChooseKickMasterReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildChooseKickMasterReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private bool _isAgree = default(bool);
    /// <summary>
    /// Bools use the Default format, a varint of 0 or 1. False equals the DefaultValue and is not
    /// written, so false and absent both read back as false; true adds 10 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isAgree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAgree
    {
      get { return _isAgree; }
      set { _isAgree = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Callback plus a guild name string. An empty name is left off the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildCreateReq")]
  public class CF_GuildCreateReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildCreateReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _guildName = @"";
    /// <summary>
    /// UTF-8, length-prefixed. Example: "ab" becomes 12 02 61 62 at tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Carries two separate int lists, with no message type grouping a role with its count.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildDistributeGuildMoneyReq")]
  public class CF_GuildDistributeGuildMoneyReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildDistributeGuildMoneyReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _roles = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Read-only and never null. Each int is its own unpacked tag-2 varint record, and decoded
    /// values are appended in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> roles
    {
      get { return _roles; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _counts = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Encoded independently of roles. Nothing here ties counts[i] to roles[i] or checks that the
    /// lists have equal lengths, so any index pairing has to be kept by the code that fills and
    /// reads them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> counts
    {
      get { return _counts; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Callback plus a task id. A taskId of 0 is omitted.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildDoTaskReq")]
  public class CF_GuildDoTaskReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildDoTaskReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _taskId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskId
    {
      get { return _taskId; }
      set { _taskId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Only an optional callback. At callback 0 the message is empty on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildGetTaskRefreshReq")]
  public class CF_GuildGetTaskRefreshReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildGetTaskRefreshReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Same field layout as CF_GuildKickPlayerReq: callback at tag 1 and playerId at tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildInviteReq")]
  public class CF_GuildInviteReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildInviteReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _playerId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Its bytes are identical to CF_GuildInviteReq's for the same values. The bytes do not name the
  /// message type, so a reader must choose the right class before decoding.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildKickPlayerReq")]
  public class CF_GuildKickPlayerReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildKickPlayerReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _playerId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Four optional ints, with guildId and selfGuildId held as distinct fields. Any of them at 0 is
  /// omitted.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildOccupyDefendPosReq")]
  public class CF_GuildOccupyDefendPosReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildOccupyDefendPosReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _defendPosId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defendPosId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defendPosId
    {
      get { return _defendPosId; }
      set { _defendPosId = value; }
    }
    private int _guildId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private int _selfGuildId = default(int);
    /// <summary>
    /// Tag 4, key byte 0x20. A selfGuildId of 0 reads back the same as an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfGuildId
    {
      get { return _selfGuildId; }
      set { _selfGuildId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Only an optional callback, like the other list queries below.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryApplyListReq")]
  public class CF_GuildQueryApplyListReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildQueryApplyListReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Holds nothing but the callback. Its serialized form for a given callback matches
  /// CF_GuildQueryApplyListReq's, so the message type must be known from outside the bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryAttackDefendPositionInfoReq")]
  public class CF_GuildQueryAttackDefendPositionInfoReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildQueryAttackDefendPositionInfoReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace com.weldanix.corgi.protocol
{
  /// <summary>
  /// Callback plus an int type at tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CF_GuildQueryCombatListReq")]
  public class CF_GuildQueryCombatListReq : global::ProtoBuf.IExtensible
  {
    public CF_GuildQueryCombatListReq() {}
    
    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _type = default(int);
    /// <summary>
    /// Omitted when 0, so a type of 0 reads back the same as a missing type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
