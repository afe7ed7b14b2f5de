/*
 * Serializes a protobuf-net request with required int callback at tag 1 and an optional int type
 * at tag 2; unrecognized tags are kept in the extension store.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CF_QueryAvatarListReq")]
  public class CF_QueryAvatarListReq : global::ProtoBuf.IExtensible
  {
    public CF_QueryAvatarListReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _type = default(int);
    /// <summary>
    /// Optional with DefaultValue 0: a type of 0 is left off the wire, and a message without tag 2
    /// reads back as 0.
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
