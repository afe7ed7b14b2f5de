/*
 * Request holding a callback and an accumulate id, both optional varint fields. An id of zero is
 * the default and is not sent, so the receiver gets zero both for an explicit zero and for a
 * missing id. The extension store keeps any undeclared fields that were read.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_TaobaoAccumulatePickReq")]
  public class CG_TaobaoAccumulatePickReq : IExtensible
  {
    public CG_TaobaoAccumulatePickReq() {}
    
    private int _callback = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _wantPickAccumulateId = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"wantPickAccumulateId", DataFormat = DataFormat.TwosComplement)]
    public int wantPickAccumulateId
    {
      get { return _wantPickAccumulateId; }
      set { _wantPickAccumulateId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
