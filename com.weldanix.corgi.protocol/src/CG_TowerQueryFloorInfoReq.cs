/*
 * Floor query with a required callback and an optional layer number.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_TowerQueryFloorInfoReq")]
  public class CG_TowerQueryFloorInfoReq : IExtensible
  {
    public CG_TowerQueryFloorInfoReq() {}
    
    private int _callback;
    [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// Layer 0 is the default and is not written, so a reader gets 0 when no layer was set.
    /// </summary>
    private int _layer = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"layer", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int layer
    {
      get { return _layer; }
      set { _layer = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
