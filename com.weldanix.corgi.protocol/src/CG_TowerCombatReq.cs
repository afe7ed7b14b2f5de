/*
 * Tower combat request with a required callback, plus a start layer and a layer count that are
 * both optional and omitted at zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_TowerCombatReq")]
  public class CG_TowerCombatReq : IExtensible
  {
    public CG_TowerCombatReq() {}
    
    private int _callback;
    [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _startLayer = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"startLayer", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int startLayer
    {
      get { return _startLayer; }
      set { _startLayer = value; }
    }
    /// <summary>
    /// For example, startLayer 5 with layers 0 writes only fields 1 and 2, and the receiver reads
    /// layers as 0, exactly as if it had never been set.
    /// </summary>
    private int _layers = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"layers", DataFormat = DataFormat.TwosComplement)]
    public int layers
    {
      get { return _layers; }
      set { _layers = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
