/*
 * Holds a response with callback and result ints, an equipment identifier string, an optional
 * LevelAttrib message and a repeated list of Cost messages, at tags 1 to 5. Unlike most sibling
 * responses it sends plain costs in a list rather than a single cost, reward and sync message.
 * Scalar and message fields are optional and come back as zero or null when absent.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_EquipEatRes")]
  public partial class GC_EquipEatRes : global::ProtoBuf.IExtensible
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
    private string _equipGUID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipGUID
    {
      get { return _equipGUID; }
      set { _equipGUID = value; }
    }
    private LevelAttrib _levelAttrib;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"levelAttrib", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LevelAttrib levelAttrib
    {
      get { return _levelAttrib; }
      set { _levelAttrib = value; }
    }
    /// <summary>
    /// Readonly and get-only, so protobuf-net fills it by calling Add on this list; each Cost is
    /// written as its own tag-5 entry, an empty list writes nothing, and deserializing into an
    /// already populated instance appends instead of replacing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Cost> _costs = new global::System.Collections.Generic.List<Cost>();
    [global::ProtoBuf.ProtoMember(5, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Cost> costs
    {
      get { return _costs; }
    }

    /// <summary>
    /// Stores unknown tagged fields so they are written back unchanged; null until needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
