/*
 * Tower combat request that adds a combat count to the start layer and layer count. The callback
 * is required and always written. The other three fields are optional varints that protobuf-net
 * skips while they equal zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_TowerConsequentCombatReq")]
  public class CG_TowerConsequentCombatReq : IExtensible
  {
    public CG_TowerConsequentCombatReq() {}
    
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
    private int _layers = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"layers", DataFormat = DataFormat.TwosComplement)]
    public int layers
    {
      get { return _layers; }
      set { _layers = value; }
    }
    /// <summary>
    /// Field 4. A combatCount of 0 is not sent, so the receiver reads 0 whether the sender left it
    /// unset or set it to 0.
    /// </summary>
    private int _combatCount = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"combatCount", DataFormat = DataFormat.TwosComplement)]
    public int combatCount
    {
      get { return _combatCount; }
      set { _combatCount = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
