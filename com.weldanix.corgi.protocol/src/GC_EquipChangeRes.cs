/*
 * Holds a response with callback and result ints at tags 1 and 2 followed by four optional
 * identifier strings at tags 3 to 6, for the cheif avatar, the new equipment, the other avatar and
 * the old equipment. protobuf-net writes a string only when it is neither null nor empty, and each
 * backing field starts null, so any string the sender left out or sent empty reads back as null.
 * Consumers should treat null and empty alike for all four identifiers.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_EquipChangeRes")]
  public partial class GC_EquipChangeRes : global::ProtoBuf.IExtensible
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
    private string _cheifAvatarGUID;
    /// <summary>
    /// The Name argument only labels the field for protobuf-net's schema and diagnostics; the wire
    /// form uses just tag 3, so changing the text does not affect compatibility.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cheifAvatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cheifAvatarGUID
    {
      get { return _cheifAvatarGUID; }
      set { _cheifAvatarGUID = value; }
    }
    private string _newEquipGUID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newEquipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string newEquipGUID
    {
      get { return _newEquipGUID; }
      set { _newEquipGUID = value; }
    }
    private string _otherAvatarGUID;
    /// <summary>
    /// Like the other identifiers here, null after a read when omitted; comparing it with "" alone
    /// will miss that case.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"otherAvatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string otherAvatarGUID
    {
      get { return _otherAvatarGUID; }
      set { _otherAvatarGUID = value; }
    }
    private string _oldEquipGUID;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"oldEquipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string oldEquipGUID
    {
      get { return _oldEquipGUID; }
      set { _oldEquipGUID = value; }
    }
    /// <summary>
    /// Preserves unknown tagged fields across a round trip; created lazily by the protobuf-net
    /// helper.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
