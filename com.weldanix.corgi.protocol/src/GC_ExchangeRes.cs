/*
 * Holds a response whose callback and result at tags 1 and 2 are marked required, followed by
 * optional exchangeId, nextOpenTime and cost, reward and sync fields at tags 3 to 5. protobuf-net
 * always writes the required ints, even when they are zero, but skips the optional ones when they
 * hold their defaults. The explicit = default(int) and = default(long) initializers give the same
 * zero the runtime would assign anyway, matching the DefaultValue attributes.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_ExchangeRes")]
  public partial class GC_ExchangeRes : global::ProtoBuf.IExtensible
  {
    private int _callback;
    /// <summary>
    /// IsRequired = true with no DefaultValue means protobuf-net always writes this field, so a
    /// zero callback still appears on the wire as 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _exchangeId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exchangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exchangeId
    {
      get { return _exchangeId; }
      set { _exchangeId = value; }
    }
    private long _nextOpenTime = default(long);
    /// <summary>
    /// A 64-bit value in varint form: zero is skipped, small positives take few bytes, and a
    /// negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nextOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextOpenTime
    {
      get { return _nextOpenTime; }
      set { _nextOpenTime = value; }
    }
    private CostAndRewardAndSync _costAndRewardAndSync;
    /// <summary>
    /// Optional; null when not sent and must be checked before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// Stores unknown tagged fields for a later write; created lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
