/*
 * Message class with a required int callback at tag 1 and an optional string authcode at tag 2.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CG_ResetPlayerInfoReq")]
  public class CG_ResetPlayerInfoReq : global::ProtoBuf.IExtensible
  {
    public CG_ResetPlayerInfoReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private string _authcode = "";
    /// <summary>
    /// An empty authcode equals the declared default and is not written. An authcode of "ab"
    /// encodes after the callback as 12 02 61 62: the tag byte for field 2 with wire type 2, then
    /// the length, then the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"authcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string authcode
    {
      get { return _authcode; }
      set { _authcode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
