/*
 * Purchase request carrying an optional callback and a tavern id as varint fields 1 and 2. Either
 * field is left out while it equals zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_TavernBuyReq")]
  public class CG_TavernBuyReq : IExtensible
  {
    public CG_TavernBuyReq() {}
    
    private int _callback = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// This field has no initializer but starts at zero anyway, which matches its DefaultValue of
    /// default(int).
    /// </summary>
    private int _tavernId;
    [ProtoMember(2, IsRequired = false, Name=@"tavernId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int tavernId
    {
      get { return _tavernId; }
      set { _tavernId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
