/*
 * Holds a response message that protobuf-net reads and writes by the tag numbers 1 to 5 on its
 * members, so renaming a property changes nothing on the wire, while changing or reusing a tag
 * breaks compatibility with the other side. Every field is optional: a zero int or a null nested
 * message is left off the wire, and a missing field reads back as zero or null. A reader therefore
 * cannot tell an absent value from zero, and must null-check the lottery info and the cost, reward
 * and sync data before use.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_DrawLotteryRes")]
  public partial class GC_DrawLotteryRes : global::ProtoBuf.IExtensible
  {
    private int _callback;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint, so small non-negative values take one byte
    /// but any negative value takes ten.
    /// </summary>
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
    private PlayerDrawLotteryActivityInfo _lotteryInfo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lotteryInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDrawLotteryActivityInfo lotteryInfo
    {
      get { return _lotteryInfo; }
      set { _lotteryInfo = value; }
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
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardIndex
    {
      get { return _rewardIndex; }
      set { _rewardIndex = value; }
    }
    /// <summary>
    /// Keeps fields whose tags this class does not declare, so re-serializing a received message
    /// passes them on instead of dropping them; protobuf-net creates it only when it calls with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
