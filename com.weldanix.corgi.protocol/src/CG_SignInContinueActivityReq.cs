/*
 * Message class whose only declared field is the required int callback at tag 1.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CG_SignInContinueActivityReq")]
  public class CG_SignInContinueActivityReq : global::ProtoBuf.IExtensible
  {
    public CG_SignInContinueActivityReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null until Extensible.GetExtensionObject creates it. Through this method that happens only
    /// when createIfMissing is true; a false call on an empty store returns nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
