/*
 * Holds a response with callback and result ints, an equipment identifier string, a levelAfter
 * int, the optional cost, reward and sync message and a critCount int, at tags 1 to 6.
 * protobuf-net omits zeros, null or empty strings and a null message when writing, and the reader
 * sees them as zero or null. The cost data sits between the two ints in tag order, but that order
 * only affects numbering, not how fields may arrive.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_EquipStrengthenRes")]
  public partial class GC_EquipStrengthenRes : global::ProtoBuf.IExtensible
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
    /// Null after reading whenever the sender left it out or sent an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipGUID
    {
      get { return _equipGUID; }
      set { _equipGUID = value; }
    }
    private int _levelAfter;
    /// <summary>
    /// A varint at tag 4; a levelAfter of 12 encodes as 0x20 0x0C, while 0 is not sent and reads
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"levelAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelAfter
    {
      get { return _levelAfter; }
      set { _levelAfter = value; }
    }
    private CostAndRewardAndSync _costAndRewardAndSync;
    /// <summary>
    /// Null when omitted; check before reading costs or rewards from it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    private int _critCount;
    /// <summary>
    /// Omitted when zero, so 0 and absence read back the same; a value of 2 costs the two bytes
    /// 0x30 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"critCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int critCount
    {
      get { return _critCount; }
      set { _critCount = value; }
    }
    /// <summary>
    /// Keeps unknown tagged fields so a re-serialized copy still contains them; null until
    /// requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
