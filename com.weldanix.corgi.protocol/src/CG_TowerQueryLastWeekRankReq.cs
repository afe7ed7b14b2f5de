/*
 * Rank query whose only declared field is a required callback number, always written even at zero.
 * The extension store keeps any undeclared fields read from the wire.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_TowerQueryLastWeekRankReq")]
  public class CG_TowerQueryLastWeekRankReq : IExtensible
  {
    public CG_TowerQueryLastWeekRankReq() {}
    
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
