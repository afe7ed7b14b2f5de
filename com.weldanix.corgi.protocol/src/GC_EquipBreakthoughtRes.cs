/*
 * Holds a response with eight optional fields at tags 1 to 8: callback and result, an equipment
 * identifier string, a destroyType flag, a breakthroughLevel int, the cost, reward and sync
 * message, and two separate total-cost ints. protobuf-net writes only non-default values, so
 * false, zero, empty or null fields are absent from the bytes and come back as false, zero or
 * null. The two totals at tags 7 and 8 are independent ints sent next to the nested cost data at
 * tag 6; nothing in this class derives one from the other, so each must be set on its own.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_EquipBreakthoughtRes")]
  public partial class GC_EquipBreakthoughtRes : global::ProtoBuf.IExtensible
  {
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _equipGUID;
    /// <summary>
    /// Read back as null if the sender omitted it or sent an empty string, since both are skipped
    /// and the field has no initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipGUID
    {
      get { return _equipGUID; }
      set { _equipGUID = value; }
    }
    private bool _destroyType;
    /// <summary>
    /// A bool in Default format is a varint of 0 or 1; false matches the declared default and is
    /// never written, so only true appears, as the two bytes 0x20 0x01 for tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"destroyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool destroyType
    {
      get { return _destroyType; }
      set { _destroyType = value; }
    }
    private int _breakthroughLevel;
    /// <summary>
    /// Omitted when zero; a reader that sees 0 cannot know whether the sender set it or left it
    /// out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"breakthroughLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int breakthroughLevel
    {
      get { return _breakthroughLevel; }
      set { _breakthroughLevel = value; }
    }
    private CostAndRewardAndSync _costAndRewardAndSync;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    private int _totalCostItem;
    /// <summary>
    /// Tags 7 and 8 follow the nested message at tag 6 in numbering only; protobuf-net accepts
    /// fields in any order on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalCostItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalCostItem
    {
      get { return _totalCostItem; }
      set { _totalCostItem = value; }
    }
    private int _totalCostEquipment;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalCostEquipment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalCostEquipment
    {
      get { return _totalCostEquipment; }
      set { _totalCostEquipment = value; }
    }
    /// <summary>
    /// Carries unknown tagged fields through a read-then-write cycle; null until protobuf-net asks
    /// for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
