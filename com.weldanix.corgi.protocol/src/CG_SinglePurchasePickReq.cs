/*
 * Request message holding a callback number and a money amount. Both are optional varint fields
 * that protobuf-net leaves out while they equal zero, so a receiver reads zero for either one when
 * it is absent.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_SinglePurchasePickReq")]
  public class CG_SinglePurchasePickReq : IExtensible
  {
    public CG_SinglePurchasePickReq() {}
    
    private int _callback = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _moneyAmount = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"moneyAmount", DataFormat = DataFormat.TwosComplement)]
    public int moneyAmount
    {
      get { return _moneyAmount; }
      set { _moneyAmount = value; }
    }
    /// <summary>
    /// Holds fields read from the wire that this class has no member for, so they are written back
    /// out when the object is serialized again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
