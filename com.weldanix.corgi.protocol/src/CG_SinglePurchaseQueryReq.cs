/*
 * Query message whose only declared field is an optional callback number. A callback of zero is
 * not written, so an empty payload and a zero callback read back the same.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_SinglePurchaseQueryReq")]
  public class CG_SinglePurchaseQueryReq : IExtensible
  {
    public CG_SinglePurchaseQueryReq() {}
    
    private int _callback = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
