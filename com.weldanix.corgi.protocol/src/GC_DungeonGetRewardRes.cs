/*
 * Holds a response with four optional ints and one optional nested message, serialized by
 * protobuf-net under tags 1 to 5. Any int equal to zero and a null cost, reward and sync message
 * are left out when writing and read back as zero or null. The cost, reward and sync data sits at
 * tag 5 here rather than tag 4 as in the draw responses, so code must go by each class's own
 * numbering.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_DungeonGetRewardRes")]
  public partial class GC_DungeonGetRewardRes : global::ProtoBuf.IExtensible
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
    private int _zoneId;
    /// <summary>
    /// Written as a varint keyed by (3 &lt;&lt; 3) | 0 = 24; a zoneId of 3 therefore costs two
    /// bytes, 0x18 0x03, and a zoneId of 0 costs none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private int _dungeonDifficulty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dungeonDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonDifficulty
    {
      get { return _dungeonDifficulty; }
      set { _dungeonDifficulty = value; }
    }
    private CostAndRewardAndSync _costAndRewardAndSync;
    /// <summary>
    /// Null when omitted by the sender; callers must check before reading cost or reward entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }
    /// <summary>
    /// Retains unknown tagged fields for re-serialization; created lazily through the protobuf-net
    /// helper.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
