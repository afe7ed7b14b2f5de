/*
 * Carries the same five-field layout as the lottery response, with a different activity-info
 * message type at tag 3: callback and result at tags 1 and 2, the info, the cost, reward and sync
 * data at tag 4, and rewardIndex at tag 5. protobuf-net maps members by these numbers, not by
 * name, and skips any int equal to zero and any null message when writing.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_DrawTaobaoRes")]
  public partial class GC_DrawTaobaoRes : global::ProtoBuf.IExtensible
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
    private PlayerDrawTaobaoActivityInfo _taobaoInfo;
    /// <summary>
    /// Stays null when the sender omits it, because the backing field has no initializer and
    /// DefaultValue(null) means null is never written; dereference only after a check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"taobaoInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDrawTaobaoActivityInfo taobaoInfo
    {
      get { return _taobaoInfo; }
      set { _taobaoInfo = value; }
    }
    private CostAndRewardAndSync _costAndRewardAndSync;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    private int _rewardIndex;
    /// <summary>
    /// Zero is both the declared default and a value that is never sent, so a rewardIndex of 0 and
    /// a missing one read back identically.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardIndex
    {
      get { return _rewardIndex; }
      set { _rewardIndex = value; }
    }
    /// <summary>
    /// Stores unknown tagged fields from newer senders so they survive a read-then-write round
    /// trip; stays null until protobuf-net requests it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
