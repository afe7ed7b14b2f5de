/*
 * Carries a sign-in request as a protobuf-net message: a required callback number and an optional
 * sign type, plus a store for any fields the class does not declare.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_SignInReq")]
  public class CG_SignInReq : IExtensible
  {
    public CG_SignInReq() {}
    
    private int _callback;
    /// <summary>
    /// Because this field is required, protobuf-net writes it on every serialization, even when it
    /// holds zero.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _signType = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"signType", DataFormat = DataFormat.TwosComplement)]
    public int signType
    {
      get { return _signType; }
      set { _signType = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
