/*
 * Message class with a required int callback at tag 1 and an optional byte array apnsToken at tag
 * 2.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CG_SendNotificationTokenReq")]
  public class CG_SendNotificationTokenReq : global::ProtoBuf.IExtensible
  {
    public CG_SendNotificationTokenReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private byte[] _apnsToken = null;
    /// <summary>
    /// Null by default and left out of the output while null. A three-byte array is written
    /// length-delimited as 12 03 followed by the three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"apnsToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] apnsToken
    {
      get { return _apnsToken; }
      set { _apnsToken = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
