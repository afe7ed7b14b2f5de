/*
 * Holds a response with required callback and result ints at tags 1 and 2, then optional
 * firstGetId, remainCount and cost, reward and sync fields at tags 3 to 5. The required pair is
 * always written, even as zero, while the optional ints are skipped at zero and the message is
 * skipped when null. A reader therefore always sees the first two values as sent but cannot tell
 * an absent optional value from zero or null.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_FirstGetRewardRes")]
  public partial class GC_FirstGetRewardRes : global::ProtoBuf.IExtensible
  {
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result;
    /// <summary>
    /// Written unconditionally; a result of 0 still costs the two bytes 0x10 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _firstGetId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"firstGetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int firstGetId
    {
      get { return _firstGetId; }
      set { _firstGetId = value; }
    }
    private int _remainCount;
    /// <summary>
    /// A remainCount of 0 is never sent, so the reader gets 0 both when the sender set it and when
    /// it was left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    private CostAndRewardAndSync _costAndRewardAndSync;
    /// <summary>
    /// Null when omitted; check before reading its contents.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// Keeps unknown tagged fields for a later write; null until requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
