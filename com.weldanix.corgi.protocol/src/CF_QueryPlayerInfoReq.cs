/*
 * Serializes a protobuf-net request with required int callback at tag 1 and an optional int
 * playerId at tag 2; unrecognized tags are kept in the extension store.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CF_QueryPlayerInfoReq")]
  public class CF_QueryPlayerInfoReq : global::ProtoBuf.IExtensible
  {
    public CF_QueryPlayerInfoReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _playerId = default(int);
    /// <summary>
    /// DefaultValue 0 means a playerId of 0 is not written and an absent tag 2 reads as 0; for
    /// playerId 7 the body adds the bytes 10 07.
    /// </summary>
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
