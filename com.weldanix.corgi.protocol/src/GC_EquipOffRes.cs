/*
 * Holds the reply to an equipment removal request: callback and result ints plus two GUID strings
 * naming an avatar and an equipment item, all optional. protobuf-net maps each property to its tag
 * number, so the members can be read in any order, and tags this class does not declare are kept
 * in the extension storage so a re-encode still carries them.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_EquipOffRes")]
  public partial class GC_EquipOffRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional int. Zero is not written.
    /// </summary>
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result;
    /// <summary>
    /// Result 0 is omitted and read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _avatarOffGUID;
    /// <summary>
    /// Both GUIDs default to "". An empty value is not sent, and an absent one decodes as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarOffGUID
    {
      get { return _avatarOffGUID; }
      set { _avatarOffGUID = value; }
    }
    private string _equipOffGUID;
    /// <summary>
    /// Tags 3 and 4 decode on their own, so one GUID can be set while the other is left null; a
    /// reader must check both before using the pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipOffGUID
    {
      get { return _equipOffGUID; }
      set { _equipOffGUID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing true the extension storage is created on first use; otherwise the call
    /// may return null when no unknown field was kept.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
