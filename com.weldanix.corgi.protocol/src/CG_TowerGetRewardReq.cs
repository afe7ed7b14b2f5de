/*
 * Reward request with a single declared field, a required callback number, which protobuf-net
 * writes on every serialization. The extension store keeps any other fields that were read.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_TowerGetRewardReq")]
  public class CG_TowerGetRewardReq : IExtensible
  {
    public CG_TowerGetRewardReq() {}
    
    private int _callback;
    [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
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
