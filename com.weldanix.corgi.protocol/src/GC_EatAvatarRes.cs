/*
 * Holds a response carrying callback and result ints, an avatar identifier string, a nested
 * LevelAttrib message, an attributePoint int and the cost, reward and sync data, at tags 1 to 6.
 * All fields are optional to protobuf-net: zeros, nulls and the declared default strings are not
 * written. Because no backing field is initialized, any field the sender leaves out reads back as
 * 0 or null, never as an empty string or an empty object, so string and message members need null
 * checks.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_EatAvatarRes")]
  public partial class GC_EatAvatarRes : global::ProtoBuf.IExtensible
  {
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _avatarGUID;
    /// <summary>
    /// DefaultValue("") makes protobuf-net skip an empty string as well as null when writing; since
    /// the field starts null, both cases read back as null on the other side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGUID
    {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }
    private LevelAttrib _levelAttrib;
    /// <summary>
    /// A nested length-delimited message; null when not sent, so the reader gets no LevelAttrib
    /// object to inspect.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LevelAttrib levelAttrib
    {
      get { return _levelAttrib; }
      set { _levelAttrib = value; }
    }
    private int _attributePoint;
    /// <summary>
    /// Sent only when non-zero; an attributePoint of 0 is indistinguishable from an omitted one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attributePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attributePoint
    {
      get { return _attributePoint; }
      set { _attributePoint = value; }
    }
    private CostAndRewardAndSync _costAndRewardAndSync;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// Holds unknown tagged fields so they are written back out unchanged; created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
