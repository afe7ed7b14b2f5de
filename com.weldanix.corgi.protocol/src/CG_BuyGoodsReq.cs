/*
 * Protobuf-net request pairing a required int callback with an optional embedded GoodRecord and
 * two optional ints, statusIndex and countForCheck; undeclared fields are kept in the extension
 * store.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CG_BuyGoodsReq")]
  public class CG_BuyGoodsReq : global::ProtoBuf.IExtensible
  {
    public CG_BuyGoodsReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private GoodRecord _goodRecord = null;
    /// <summary>
    /// Written as a length-prefixed sub-message under key byte 0x12 only when not null; if field 2
    /// is absent on read, goodRecord stays null, so callers must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GoodRecord goodRecord
    {
      get { return _goodRecord; }
      set { _goodRecord = value; }
    }

    private int _statusIndex = default(int);
    /// <summary>
    /// Skipped on write when 0, so an unset value and 0 read back alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"statusIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int statusIndex
    {
      get { return _statusIndex; }
      set { _statusIndex = value; }
    }

    private int _countForCheck = default(int);
    /// <summary>
    /// A countForCheck of 150 goes out as 20 96 01: the key for field 4, then the two-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"countForCheck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int countForCheck
    {
      get { return _countForCheck; }
      set { _countForCheck = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
